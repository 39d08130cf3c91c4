/*
 * Holds one intervention record as a plain set of public get/set auto-properties with no
 * constructor, logic or validation, so every member stays null until it is assigned. Yes/no, count
 * and date values are nullable (bool?, int?, DateTime?), which keeps an unset value apart from
 * false, zero or the default date. The education organization is held as a separate reference
 * object, and each group of child items is a List of its own _Writable type.
 */
using System.Collections.Generic;
using System;
using System.Runtime.Serialization.Json;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	public class Intervention_Writable {

		public string id { get; set; }

		public EducationOrganizationReference educationOrganizationReference { get; set; }

		public string identificationCode { get; set; }

		public string classType { get; set; }

		/// <summary>
		/// beginDate and endDate are independent nullable values, and nothing here ties one to the
		/// other or orders them.
		/// </summary>
		public DateTime? beginDate { get; set; }

		public DateTime? endDate { get; set; }

		public string contactName { get; set; }

		public string contactElectronicMailAddress { get; set; }

		public string contactTelephoneNumber { get; set; }

		public bool? hasCost { get; set; }

		public string costStatement { get; set; }

		public bool? deleted { get; set; }

		public string description { get; set; }

		/// <summary>
		/// hasDuration, durationLength and durationPeriod are stored separately, so setting one
		/// never sets or clears the others.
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
		/// Each list is null until assigned, so callers must treat a null list and an empty list as
		/// two different values.
		/// </summary>
		public List<InterventionAcademicSubset_Writable> academicSubsets { get; set; }

		public List<InterventionAppropriateGradeLevel_Writable> appropriateGradeLevels { get; set; }

		public List<InterventionAppropriateSex_Writable> appropriateSexes { get; set; }

		public List<InterventionAvailabilityEducationOrganization_Writable> availabilityEducationOrganizations { get; set; }

		public List<InterventionDeliveryMethod_Writable> deliveryMethods { get; set; }

		public List<InterventionDiagnosis_Writable> diagnoses { get; set; }

		public List<InterventionEducationContent_Writable> educationContents { get; set; }

		public List<InterventionInterventionPrescription_Writable> interventionPrescriptions { get; set; }

		public List<InterventionLearningResourceMetadataURI_Writable> learningResourceMetadataURIs { get; set; }

		public List<InterventionMeetingTime_Writable> meetingTimes { get; set; }

		public List<InterventionPopulationServed_Writable> populationServeds { get; set; }

		public List<InterventionStaff_Writable> staffs { get; set; }

		public List<InterventionURI_Writable> uris { get; set; }

		public string _etag { get; set; }
	}
}
