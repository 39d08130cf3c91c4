using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	/// <summary>
	/// Read shape of an objective assessment. The property names stay lower case because they are
	/// matched to the service's field names, so renaming one breaks that mapping. The writable
	/// class carries the same fields.
	/// </summary>
	public class ObjectiveAssessment_Readable
	{
		public string id { get; set; }
		
		/// <summary>
		/// The reference information for the assessment that is related to the objective assessment.
		/// </summary>
		public AssessmentReference assessmentReference { get; set; }
		
		/// <summary>
		/// The reference to the parent objective assessment.
		/// </summary>
		public ObjectiveAssessmentReference parentObjectiveAssessmentReference { get; set; }
		
		/// <summary>
		/// The code that identifies the objective assessment.
		/// </summary>
		public string identificationCode { get; set; }
		
		/// <summary>
		/// The maximum possible raw score that can be assigned for the performance on the objective assessment.
		/// </summary>
		public Nullable<int> maxRawScore { get; set; }
		
		/// <summary>
		/// The percentage that the objective assessment is worth relative to the whole assessment.
		/// </summary>
		public Nullable<double> percentOfAssessment { get; set; }
		
		/// <summary>
		/// A human-readable name for the objective assessment.
		/// </summary>
		public string nomenclature { get; set; }
		
		/// <summary>
		/// A human-readable description of the sub-test.
		/// </summary>
		public string description { get; set; }
		
		/// <summary>
		/// Statements (descriptors, names) that describe specific performance outcomes, a performance-level, or a proficiency level on the assessment.
		/// </summary>
		public string reportingLevelDescriptor { get; set; }
		
		/// <summary>
		/// A shortened description for the reporting-level descriptor.
		/// </summary>
		public string reportingLevelShortDescription { get; set; }
		
		/// <summary>
		/// An abbreviated title for a reporting-level descriptor.
		/// </summary>
		public string reportingLevelLabel { get; set; }
		
		/// <summary>
		/// None of these collections has an initializer, so each starts null. Create the list
		/// before adding items.
		/// </summary>
		public List<ObjectiveAssessmentAssessmentItem_Readable> assessmentItems { get; set; }
		
		public List<ObjectiveAssessmentLearningObjective_Readable> learningObjectives { get; set; }
		
		public List<ObjectiveAssessmentLearningStandard_Readable> learningStandards { get; set; }
		
		public List<ObjectiveAssessmentPerformanceLevel_Readable> performanceLevels { get; set; }
		
		public List<ObjectiveAssessmentScore_Readable> scores { get; set; }
		
		public string _etag { get; set; }
	}
}
