/*
 * Gathers one student's early-learning program association for reading: reference objects, dates,
 * descriptor strings, a nested family service plan and four child lists. Every member is a plain
 * auto-property, so the object does no validation or derivation and keeps no shared state.
 */
using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class StudentEarlyLearningProgramAssociation_Readable 
    {
        public string id { get; set; }

        public EducationOrganizationReference educationOrganizationReference { get; set; }

        public ProgramReference programReference { get; set; }

        public StudentReference studentReference { get; set; }

        /// <summary>
        /// The begin and end dates are nullable and are not checked against each other, and a
        /// missing endDate stays null.
        /// </summary>
        public Nullable<System.DateTime> beginDate { get; set; }

        public Nullable<System.DateTime> endDate { get; set; }

        public string reasonExitedDescriptor { get; set; }

        /// <summary>
        /// Null here means unset, which is separate from false, and workingParents below behaves
        /// the same way.
        /// </summary>
        public Nullable<bool> servedOutsideOfRegularSession { get; set; }

        public string enrollmentStatus { get; set; }

        public string deliveryMethodDescriptor { get; set; }

        public string deliveryScheduleDescriptor { get; set; }

        public string federalPovertyLevelDescriptor { get; set; }

        public string providerLicenseNumber { get; set; }

        public string ecComment { get; set; }

        public Nullable<bool> workingParents { get; set; }

        /// <summary>
        /// This is a single nested object rather than a list, and it stays null unless it is
        /// assigned.
        /// </summary>
        public StudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlan_Readable individualizedFamilyServicePlan { get; set; }

        /// <summary>
        /// A collection of all services provided for a Student to an Education Organization.
        /// </summary>
        public List<StudentProgramAssociationService_StudentEarlyLearningProgramAssociation_Readable> services { get; set; }

        /// <summary>
        /// None of the lists is initialized, so each one is null rather than empty until it is set,
        /// and readers should null-check before iterating.
        /// </summary>
        public List<StudentEarlyLearningProgramAssociationAdditionalEligibilityFactor_Readable> additionalEligibilityFactors { get; set; }

        public List<StudentEarlyLearningProgramAssociationEarlyLearningProgramService_Readable> earlyLearningProgramServices { get; set; }

        public List<StudentEarlyLearningProgramAssociationQualifyingFactor_Readable> qualifyingFactors { get; set; }

        public string _etag { get; set; }
    }
}
