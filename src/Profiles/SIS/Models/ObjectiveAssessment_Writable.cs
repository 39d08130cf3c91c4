using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	/// <summary>
	/// Write shape of an objective assessment, with the same fields as the readable class. The
	/// property names stay lower case because they are matched to the service's field names, so
	/// renaming one breaks that mapping.
	/// </summary>
	public class ObjectiveAssessment_Writable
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
		/// These collections start null, so assign a list before adding items. The element types
		/// are the writable ones, so a readable list cannot be assigned here directly.
		/// </summary>
		public List<ObjectiveAssessmentAssessmentItem_Writable> assessmentItems { get; set; }
		
		public List<ObjectiveAssessmentLearningObjective_Writable> learningObjectives { get; set; }
		
		public List<ObjectiveAssessmentLearningStandard_Writable> learningStandards { get; set; }
		
		public List<ObjectiveAssessmentPerformanceLevel_Writable> performanceLevels { get; set; }
		
		public List<ObjectiveAssessmentScore_Writable> scores { get; set; }
		
		public string _etag { get; set; }
	}
}
