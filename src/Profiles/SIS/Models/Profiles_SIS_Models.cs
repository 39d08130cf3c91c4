#region
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using RestSharp;
using Renteno.Ods.Sdk.Api;
#endregion

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// StudentCTEProgramAssociationCTEProgram
    /// </summary>
    public class StudentCTEProgramAssociationCTEProgram_Writable
    {
        /// <summary>
        /// StudentCTEProgramAssociationCTEProgram careerPathwayType
        /// </summary>
        public string careerPathwayType { get; set; } = null;
        /// <summary>
        /// StudentCTEProgramAssociationCTEProgram cipCode
        /// </summary>
        public string cipCode { get; set; } = null;
        /// <summary>
        /// StudentCTEProgramAssociationCTEProgram primaryCTEProgramIndicator
        /// </summary>
        public bool? primaryCTEProgramIndicator { get; set; } = null;
        /// <summary>
        /// StudentCTEProgramAssociationCTEProgram cteProgramCompletionIndicator
        /// </summary>
        public bool? cteProgramCompletionIndicator { get; set; } = null;

    }

    /// <summary>
    /// StudentCTEProgramAssociation model for get.
    /// </summary>
    public class StudentCTEProgramAssociation_Readable
    {
        /// <summary>
        /// The "client-facing" API identifier for instances of this type.
        /// </summary>
        public string id { get; set; } = null;
        /// <summary>
        /// StudentCTEProgramAssociation educationOrganizationReference
        /// </summary>
        public EducationOrganizationReference educationOrganizationReference { get; set; } = null;
        /// <summary>
        /// StudentCTEProgramAssociation programReference
        /// </summary>
        public ProgramReference programReference { get; set; } = null;
        /// <summary>
        /// StudentCTEProgramAssociation studentReference
        /// </summary>
        public StudentReference studentReference { get; set; } = null;
        /// <summary>
        /// StudentCTEProgramAssociation beginDate
        /// </summary>
        public DateTime? beginDate { get; set; } = null;
        /// <summary>
        /// StudentCTEProgramAssociation endDate
        /// </summary>
        public DateTime? endDate { get; set; } = null;
        /// <summary>
        /// StudentCTEProgramAssociation reasonExitedDescriptor
        /// </summary>
        public string reasonExitedDescriptor { get; set; } = null;
        /// <summary>
        /// StudentCTEProgramAssociation servedOutsideOfRegularSession
        /// </summary>
        public bool? servedOutsideOfRegularSession { get; set; } = null;
        /// <summary>
        /// StudentCTEProgramAssociation enrollmentStatus
        /// </summary>
        public string enrollmentStatus { get; set; } = null;
        /// <summary>
        /// StudentCTEProgramAssociation services
        /// </summary>
        public List<StudentProgramAssociationService_StudentCTEProgramAssociation_Readable> services { get; set; } = null;
        /// <summary>
        /// StudentCTEProgramAssociation ctePrograms
        /// </summary>
        public List<StudentCTEProgramAssociationCTEProgram_Readable> ctePrograms { get; set; } = null;

        /// <summary>
        /// The current ETag for the resource.
        /// </summary>
        public string _etag { get; set; } = null;

    }

    /// <summary>
    /// StudentCTEProgramAssociation model for create/update.
    /// </summary>
    public class StudentCTEProgramAssociation_Writable
    {
        /// <summary>
        /// The "client-facing" API identifier for instances of this type.
        /// </summary>
        public string id { get; set; } = null;
        /// <summary>
        /// StudentCTEProgramAssociation educationOrganizationReference
        /// </summary>
        public EducationOrganizationReference educationOrganizationReference { get; set; } = null;
        /// <summary>
        /// StudentCTEProgramAssociation programReference
        /// </summary>
        public ProgramReference programReference { get; set; } = null;
        /// <summary>
        /// StudentCTEProgramAssociation studentReference
        /// </summary>
        public StudentReference studentReference { get; set; } = null;
        /// <summary>
        /// StudentCTEProgramAssociation beginDate
        /// </summary>
        public DateTime? beginDate { get; set; } = null;
        /// <summary>
        /// StudentCTEProgramAssociation endDate
        /// </summary>
        public DateTime? endDate { get; set; } = null;
        /// <summary>
        /// StudentCTEProgramAssociation reasonExitedDescriptor
        /// </summary>
        public string reasonExitedDescriptor { get; set; } = null;
        /// <summary>
        /// StudentCTEProgramAssociation servedOutsideOfRegularSession
        /// </summary>
        public bool? servedOutsideOfRegularSession { get; set; } = null;
        /// <summary>
        /// StudentCTEProgramAssociation enrollmentStatus
        /// </summary>
        public string enrollmentStatus { get; set; } = null;
        /// <summary>
        /// StudentCTEProgramAssociation services
        /// </summary>
        public List<StudentProgramAssociationService_StudentCTEProgramAssociation_Writable> services { get; set; } = null;
        /// <summary>
        /// StudentCTEProgramAssociation ctePrograms
        /// </summary>
        public List<StudentCTEProgramAssociationCTEProgram_Writable> ctePrograms { get; set; } = null;

        /// <summary>
        /// The current ETag for the resource.
        /// </summary>
        public string _etag { get; set; } = null;

    }

    /// <summary>
    /// StudentDisability
    /// </summary>
    public class StudentDisability_Readable
    {
        /// <summary>
        /// StudentDisability disabilityDescriptor
        /// </summary>
        public string disabilityDescriptor { get; set; } = null;
        /// <summary>
        /// StudentDisability disabilityDiagnosis
        /// </summary>
        public string disabilityDiagnosis { get; set; } = null;
        /// <summary>
        /// StudentDisability orderOfDisability
        /// </summary>
        public int? orderOfDisability { get; set; } = null;
        /// <summary>
        /// StudentDisability disabilityDeterminationSourceType
        /// </summary>
        public string disabilityDeterminationSourceType { get; set; } = null;

    }

    /// <summary>
    /// StudentDisability
    /// </summary>
    public class StudentDisability_Writable
    {
        /// <summary>
        /// StudentDisability disabilityDescriptor
        /// </summary>
        public string disabilityDescriptor { get; set; } = null;
        /// <summary>
        /// StudentDisability disabilityDiagnosis
        /// </summary>
        public string disabilityDiagnosis { get; set; } = null;
        /// <summary>
        /// StudentDisability orderOfDisability
        /// </summary>
        public int? orderOfDisability { get; set; } = null;
        /// <summary>
        /// StudentDisability disabilityDeterminationSourceType
        /// </summary>
        public string disabilityDeterminationSourceType { get; set; } = null;

    }

    /// <summary>
    /// StudentDisciplineIncidentAssociationBehavior
    /// </summary>
    public class StudentDisciplineIncidentAssociationBehavior_Readable
    {
        /// <summary>
        /// StudentDisciplineIncidentAssociationBehavior behaviorDescriptor
        /// </summary>
        public string behaviorDescriptor { get; set; } = null;
        /// <summary>
        /// StudentDisciplineIncidentAssociationBehavior behaviorDetailedDescription
        /// </summary>
        public string behaviorDetailedDescription { get; set; } = null;

    }

    /// <summary>
    /// StudentDisciplineIncidentAssociationBehavior
    /// </summary>
    public class StudentDisciplineIncidentAssociationBehavior_Writable
    {
        /// <summary>
        /// StudentDisciplineIncidentAssociationBehavior behaviorDescriptor
        /// </summary>
        public string behaviorDescriptor { get; set; } = null;
        /// <summary>
        /// StudentDisciplineIncidentAssociationBehavior behaviorDetailedDescription
        /// </summary>
        public string behaviorDetailedDescription { get; set; } = null;

    }

    /// <summary>
    /// StudentDisciplineIncidentAssociationFollowUp
    /// </summary>
    public class StudentDisciplineIncidentAssociationFollowUp_Readable
    {
        /// <summary>
        /// StudentDisciplineIncidentAssociationFollowUp followUpDescriptor
        /// </summary>
        public string followUpDescriptor { get; set; } = null;

    }

    /// <summary>
    /// StudentDisciplineIncidentAssociationFollowUp
    /// </summary>
    public class StudentDisciplineIncidentAssociationFollowUp_Writable
    {
        /// <summary>
        /// StudentDisciplineIncidentAssociationFollowUp followUpDescriptor
        /// </summary>
        public string followUpDescriptor { get; set; } = null;

    }

    /// <summary>
    /// StudentDisciplineIncidentAssociation model for get.
    /// </summary>
    public class StudentDisciplineIncidentAssociation_Readable
    {
        /// <summary>
        /// The "client-facing" API identifier for instances of this type.
        /// </summary>
        public string id { get; set; } = null;
        /// <summary>
        /// StudentDisciplineIncidentAssociation disciplineIncidentReference
        /// </summary>
        public DisciplineIncidentReference disciplineIncidentReference { get; set; } = null;
        /// <summary>
        /// StudentDisciplineIncidentAssociation studentReference
        /// </summary>
        public StudentReference studentReference { get; set; } = null;
        /// <summary>
        /// StudentDisciplineIncidentAssociation studentParticipationCodeType
        /// </summary>
        public string studentParticipationCodeType { get; set; } = null;
        /// <summary>
        /// StudentDisciplineIncidentAssociation behaviors
        /// </summary>
        public List<StudentDisciplineIncidentAssociationBehavior_Readable> behaviors { get; set; } = null;
        /// <summary>
        /// StudentDisciplineIncidentAssociation followUps
        /// </summary>
        public List<StudentDisciplineIncidentAssociationFollowUp_Readable> followUps { get; set; } = null;

        /// <summary>
        /// The current ETag for the resource.
        /// </summary>
        public string _etag { get; set; } = null;

    }

    /// <summary>
    /// StudentDropoutRecoveryProgramAssociationFundingMonthClaimed
    /// </summary>
    public class StudentDropoutRecoveryProgramAssociationFundingMonthClaimed_Readable
    {
        /// <summary>
        /// StudentDropoutRecoveryProgramAssociationFundingMonthClaimed monthClaimed
        /// </summary>
        public string monthClaimed { get; set; } = null;

    }

    /// <summary>
    /// StudentDropoutRecoveryProgramAssociationFundingMonthClaimed
    /// </summary>
    public class StudentDropoutRecoveryProgramAssociationFundingMonthClaimed_Writable
    {
        /// <summary>
        /// StudentDropoutRecoveryProgramAssociationFundingMonthClaimed monthClaimed
        /// </summary>
        public string monthClaimed { get; set; } = null;

    }

    /// <summary>
    /// StudentDropoutRecoveryProgramAssociation model for get.
    /// </summary>
    public class StudentDropoutRecoveryProgramAssociation_Readable
    {
        /// <summary>
        /// The "client-facing" API identifier for instances of this type.
        /// </summary>
        public string id { get; set; } = null;
        /// <summary>
        /// StudentDropoutRecoveryProgramAssociation educationOrganizationReference
        /// </summary>
        public EducationOrganizationReference educationOrganizationReference { get; set; } = null;
        /// <summary>
        /// StudentDropoutRecoveryProgramAssociation programReference
        /// </summary>
        public ProgramReference programReference { get; set; } = null;
        /// <summary>
        /// StudentDropoutRecoveryProgramAssociation studentReference
        /// </summary>
        public StudentReference studentReference { get; set; } = null;
        /// <summary>
        /// StudentDropoutRecoveryProgramAssociation beginDate
        /// </summary>
        public DateTime? beginDate { get; set; } = null;
        /// <summary>
        /// StudentDropoutRecoveryProgramAssociation endDate
        /// </summary>
        public DateTime? endDate { get; set; } = null;
        /// <summary>
        /// StudentDropoutRecoveryProgramAssociation reasonExitedDescriptor
        /// </summary>
        public string reasonExitedDescriptor { get; set; } = null;
        /// <summary>
        /// StudentDropoutRecoveryProgramAssociation servedOutsideOfRegularSession
        /// </summary>
        public bool? servedOutsideOfRegularSession { get; set; } = null;
        /// <summary>
        /// StudentDropoutRecoveryProgramAssociation enrollmentStatus
        /// </summary>
        public string enrollmentStatus { get; set; } = null;
        /// <summary>
        /// StudentDropoutRecoveryProgramAssociation services
        /// </summary>
        public List<StudentProgramAssociationService_StudentDropoutRecoveryProgramAssociation_Readable> services { get; set; } = null;
        /// <summary>
        /// StudentDropoutRecoveryProgramAssociation fundingMonthClaimeds
        /// </summary>
        public List<StudentDropoutRecoveryProgramAssociationFundingMonthClaimed_Readable> fundingMonthClaimeds { get; set; } = null;

        /// <summary>
        /// The current ETag for the resource.
        /// </summary>
        public string _etag { get; set; } = null;

    }
}
