using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Newtonsoft.Json;

using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
	/// <summary>
	/// Writable form of an intervention prescription. Every member is a reference type or nullable,
	/// so a new instance holds only nulls. An unset hasCost or durationLength stays null rather
	/// than false or 0.
	/// </summary>
	public class InterventionPrescription_Writable {
		/// <summary>
		/// Nothing in this class assigns or checks this value. It stays null until a caller sets
		/// it.
		/// </summary>
		public string id { get; set; }
		/// <summary>This intervention has its source within this education organization.</summary>
		public EducationOrganizationReference educationOrganizationReference { get; set; }
		/// <summary>A unique alphanumeric code assigned to an intervention.</summary>
		public string identificationCode { get; set; }
		/// <summary>This intervention classification designation reflects the classification of the intervention into three categories: Assessment (ASSMT), Learning Resource (LR), and Instructional Strategy (IS) (e.g., formative classroom assessment, Direct Instruction (DI); Less commonly used: Learning Opportunity (LO) and Other (OT)).</summary>
		public string interventionClassType { get; set; }
		/// <summary>Name of the contact for the intervention.</summary>
		public string contactName { get; set; }
		/// <summary>The contact telephone for the intervention.</summary>
		public string contactTelephoneNumber { get; set; }
		/// <summary>The contact electronic mail address for the intervention.</summary>
		public string contactElectronicMailAddress { get; set; }
		/// <summary>Indicates whether there is a cost for the intervention.</summary>
		public bool? hasCost { get; set; }
		/// <summary>An explanation of the cost when the cost does not follow the general pattern</summary>
		public string costStatement { get; set; }
		/// <summary>Indicates this Intervention is deleted.</summary>
		public bool? deleted { get; set; }
		/// <summary>Description of the intervention.</summary>
		public string description { get; set; }
		/// <summary>Indicates that this intervention was implemented for a specific duration of time.</summary>
		public bool? hasDuration { get; set; }
		/// <summary>The length of time the intervention was to be implemented.</summary>
		public int? durationLength { get; set; }
		/// <summary>The period of time for which the intervention was to be applied (i.e. hours, days, months, years etc.)</summary>
		public string durationPeriod { get; set; }
		/// <summary>Indicates there is eligibility criteria for the intervention.</summary>
		public bool? hasEligibility { get; set; }
		/// <summary>A statement of the eligibility requirements.</summary>
		public string eligibilityStatement { get; set; }
		/// <summary>Requires referral from administrator or other personnel.</summary>
		public bool? locationReferral { get; set; }
		/// <summary>Indicates whether parental permission is required.</summary>
		public bool? parentPermissionRequired { get; set; }
		/// <summary>The period of time between reporting times (i.e. hours, days, months, years etc.) that the intervention use is not included.</summary>
		public string periodType { get; set; }
		/// <summary>A common intervention name.</summary>
		public string name { get; set; }
		/// <summary>Indicates the source the intervention was developed from.</summary>
		public string originatingSourceDescriptor { get; set; }
		/// <summary>PET is an innovative web-based tool designed to assist state and local educational agencies, institutions of higher education and other education stakeholders in making informed procedural decisions about education interventions. To learn more visit https://dev.learningregistry.org/PET, http://dev.learningregistry.org/pet/1.4.2-basic/main.html.</summary>
		public bool? vettedByPET { get; set; }
		/// <summary>A descriptor indicating the student population targeted for the intervention.</summary>
		public string tierDescriptor { get; set; }
		/// <summary>
		/// This descriptor is held as a plain string, like tierDescriptor and
		/// originatingSourceDescriptor. Nothing in this class checks it against a set of allowed
		/// values.
		/// </summary>
		public string organizationalSupportDescriptor { get; set; }
		/// <summary>
		/// None of these lists is initialised, so each one is null on a new instance. Assign a list
		/// before calling Add, or the call throws NullReferenceException. A null list and an empty
		/// list stay distinct values.
		/// </summary>
		public List<InterventionPrescriptionAcademicSubset_Writable> academicSubsets { get; set; }
		public List<InterventionPrescriptionAppropriateGradeLevel_Writable> appropriateGradeLevels { get; set; }
		public List<InterventionPrescriptionAppropriateSex_Writable> appropriateSexes { get; set; }
		public List<InterventionPrescriptionAvailabilityEducationOrganization_Writable> availabilityEducationOrganizations { get; set; }
		public List<InterventionPrescriptionDeliveryMethod_Writable> deliveryMethods { get; set; }
		public List<InterventionPrescriptionDiagnosis_Writable> diagnoses { get; set; }
		public List<InterventionPrescriptionEducationContent_Writable> educationContents { get; set; }
		public List<InterventionPrescriptionInterventionAlias_Writable> interventionAliases { get; set; }
		public List<InterventionPrescriptionInterventionKeyword_Writable> interventionKeywords { get; set; }
		public List<InterventionPrescriptionLearningResourceMetadataURI_Writable> learningResourceMetadataURIs { get; set; }
		public List<InterventionPrescriptionLevelOfEvidence_Writable> levelOfEvidences { get; set; }
		public List<InterventionPrescriptionPopulationServed_Writable> populationServeds { get; set; }
		public List<InterventionPrescriptionSchool_Writable> schools { get; set; }
		public List<InterventionPrescriptionURI_Writable> uris { get; set; }
		/// <summary>A string that uniquely represents the version of a resource.</summary>
		public string _etag { get; set; }
    }
}
