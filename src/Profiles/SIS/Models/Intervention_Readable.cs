/*
 * Intervention_Readable is a plain data holder with no behavior. It keeps scalar fields, a
 * reference object, and lists of other _Readable child models. Nullable value types let a missing
 * value stay distinct from false, zero or a real date.
 */
using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	/// <summary>
	/// This is just the "readable" model
	/// </summary>
	public class Intervention_Readable
	{
		public string id { get; set; }
		public EducationOrganizationReference educationOrganizationReference { get; set; }
		public string identificationCode { get; set; }
		public string classType { get; set; }
		/// <summary>
		/// No check here keeps endDate on or after beginDate, and either may be null.
		/// </summary>
		public DateTime? beginDate { get; set; }
		public DateTime? endDate { get; set; }
		public string contactName { get; set; }
		public string contactElectronicMailAddress { get; set; }
		public string contactTelephoneNumber { get; set; }
		/// <summary>
		/// hasCost has three states: true, false and null. Nothing here ties costStatement to it.
		/// </summary>
		public bool? hasCost { get; set; }
		public string costStatement { get; set; }
		public bool? deleted { get; set; }
		public string description { get; set; }
		/// <summary>
		/// hasDuration, durationLength and durationPeriod are set independently. A length can exist
		/// while hasDuration is false or null.
		/// </summary>
		public bool? hasDuration { get; set; }
		public int? durationLength { get; set; }
		public string durationPeriod { get; set; }
		public bool? hasEligibility { get; set; }
		public string eligibilityStatement { get; set; }
		public bool? locationReferral { get; set; }
		public bool? parentPermissionRequired { get; set; }
		public string periodType { get; set; }
		public string name { get; set; }
		public string originatingSourceDescriptor { get; set; }
		public string academicSubsetDescriptor { get; set; }
		public string effectivenessMeasurementMethodDescriptor { get; set; }
		/// <summary>
		/// None of the list properties has an initializer, so each starts as null rather than
		/// empty. Callers must check for null before iterating.
		/// </summary>
		public List<InterventionAcademicSubset_Readable> academicSubsets { get; set; }
		public List<InterventionAppropriateGradeLevel_Readable> appropriateGradeLevels { get; set; }
		public List<InterventionAppropriateSex_Readable> appropriateSexes { get; set; }
		public List<InterventionAvailabilityEducationOrganization_Readable> availabilityEducationOrganizations { get; set; }
		public List<InterventionDeliveryMethod_Readable> deliveryMethods { get; set; }
		public List<InterventionDiagnosis_Readable> diagnoses { get; set; }
		public List<InterventionEducationContent_Readable> educationContents { get; set; }
		public List<InterventionInterventionPrescription_Readable> interventionPrescriptions { get; set; }
		public List<InterventionLearningResourceMetadataURI_Readable> learningResourceMetadataURIs { get; set; }
		public List<InterventionMeetingTime_Readable> meetingTimes { get; set; }
		public List<InterventionPopulationServed_Readable> populationServeds { get; set; }
		public List<InterventionStaff_Readable> staffs { get; set; }
		public List<InterventionURI_Readable> uris { get; set; }
		/// <summary>
		/// _etag is kept as an opaque string, and no logic here reads it.
		/// </summary>
		public string _etag { get; set; }
	}
}
