/*
 * Plain data holders for the parts of an objective assessment: links to assessment items, learning
 * objectives and learning standards, plus performance-level and score ranges. Each class keeps a
 * private field behind a public property. The getter returns that field, and the setter stores the
 * given value unchanged with no checks, so null and any string are accepted. The Readable and
 * Writable versions of a part have the same members, and ObjectiveAssessment_Readable holds lists
 * of the Readable ones. No state is shared between instances and no call order is needed.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	/// <summary>
	/// Wraps a single assessment item reference, which stays null on a new instance until the
	/// property is set.
	/// </summary>
	public class ObjectiveAssessmentAssessmentItem_Writable
	{
		private AssessmentItemReference assessmentItemReferenceField;
		public AssessmentItemReference assessmentItemReference
		{
			get { return assessmentItemReferenceField; }
			set { assessmentItemReferenceField = value; }
		}
	}
	/// <summary>
	/// Has the same single member as the Writable learning-objective class, so converting one to
	/// the other takes one property assignment.
	/// </summary>
	public class ObjectiveAssessmentLearningObjective_Readable
	{
		private LearningObjectiveReference learningObjectiveReferenceField;
		public LearningObjectiveReference learningObjectiveReference
		{
			get { return learningObjectiveReferenceField; }
			set { learningObjectiveReferenceField = value; }
		}
	}
	public class ObjectiveAssessmentLearningObjective_Writable
	{
		private LearningObjectiveReference learningObjectiveReferenceField;
		public LearningObjectiveReference learningObjectiveReference
		{
			get { return learningObjectiveReferenceField; }
			set { learningObjectiveReferenceField = value; }
		}
	}
	/// <summary>
	/// The learning-standard pair follows the same one-reference pattern as the objective pair
	/// above.
	/// </summary>
	public class ObjectiveAssessmentLearningStandard_Readable
	{
		private LearningStandardReference learningStandardReferenceField;
		public LearningStandardReference learningStandardReference
		{
			get { return learningStandardReferenceField; }
			set { learningStandardReferenceField = value; }
		}
	}
	public class ObjectiveAssessmentLearningStandard_Writable
	{
		private LearningStandardReference learningStandardReferenceField;
		public LearningStandardReference learningStandardReference
		{
			get { return learningStandardReferenceField; }
			set { learningStandardReferenceField = value; }
		}
	}
	/// <summary>
	/// Carries a score range with its reporting method and result type, plus the descriptor for the
	/// performance level that range maps to; the other four members match those of the score
	/// classes.
	/// </summary>
	public class ObjectiveAssessmentPerformanceLevel_Readable
	{
		private string performanceLevelDescriptorField;
		private string assessmentReportingMethodTypeField;
		/// <summary>
		/// Scores are kept as text, so no numeric check or ordering happens here. A minimum of "10"
		/// with a maximum of "5" is stored exactly as given, and any parsing or comparison is left
		/// to whoever reads these values.
		/// </summary>
		private string minimumScoreField;
		private string maximumScoreField;
		private string resultDatatypeTypeField;
		public string performanceLevelDescriptor
		{
			get { return performanceLevelDescriptorField; }
			set { performanceLevelDescriptorField = value; }
		}
		public string assessmentReportingMethodType
		{
			get { return assessmentReportingMethodTypeField; }
			set { assessmentReportingMethodTypeField = value; }
		}
		public string minimumScore
		{
			get { return minimumScoreField; }
			set { minimumScoreField = value; }
		}
		public string maximumScore
		{
			get { return maximumScoreField; }
			set { maximumScoreField = value; }
		}
		public string resultDatatypeType
		{
			get { return resultDatatypeTypeField; }
			set { resultDatatypeTypeField = value; }
		}
	}
	/// <summary>
	/// Matches the Readable performance level member for member, including the string-typed score
	/// bounds.
	/// </summary>
	public class ObjectiveAssessmentPerformanceLevel_Writable
	{
		private string performanceLevelDescriptorField;
		private string assessmentReportingMethodTypeField;
		private string minimumScoreField;
		private string maximumScoreField;
		private string resultDatatypeTypeField;
		public string performanceLevelDescriptor
		{
			get { return performanceLevelDescriptorField; }
			set { performanceLevelDescriptorField = value; }
		}
		public string assessmentReportingMethodType
		{
			get { return assessmentReportingMethodTypeField; }
			set { assessmentReportingMethodTypeField = value; }
		}
		public string minimumScore
		{
			get { return minimumScoreField; }
			set { minimumScoreField = value; }
		}
		public string maximumScore
		{
			get { return maximumScoreField; }
			set { maximumScoreField = value; }
		}
		public string resultDatatypeType
		{
			get { return resultDatatypeTypeField; }
			set { resultDatatypeTypeField = value; }
		}
	}
	/// <summary>
	/// A score range with no performance-level descriptor, with its values kept as strings just as
	/// in the performance-level classes.
	/// </summary>
	public class ObjectiveAssessmentScore_Readable
	{
		private string assessmentReportingMethodTypeField;
		private string minimumScoreField;
		private string maximumScoreField;
		private string resultDatatypeTypeField;
		public string assessmentReportingMethodType
		{
			get { return assessmentReportingMethodTypeField; }
			set { assessmentReportingMethodTypeField = value; }
		}
		public string minimumScore
		{
			get { return minimumScoreField; }
			set { minimumScoreField = value; }
		}
		public string maximumScore
		{
			get { return maximumScoreField; }
			set { maximumScoreField = value; }
		}
		public string resultDatatypeType
		{
			get { return resultDatatypeTypeField; }
			set { resultDatatypeTypeField = value; }
		}
	}
	/// <summary>
	/// Has the same four string members as the Readable score, so a value can be copied across
	/// field by field.
	/// </summary>
	public class ObjectiveAssessmentScore_Writable
	{
		private string assessmentReportingMethodTypeField;
		private string minimumScoreField;
		private string maximumScoreField;
		private string resultDatatypeTypeField;
		public string assessmentReportingMethodType
		{
			get { return assessmentReportingMethodTypeField; }
			set { assessmentReportingMethodTypeField = value; }
		}
		public string minimumScore
		{
			get { return minimumScoreField; }
			set { minimumScoreField = value; }
		}
		public string maximumScore
		{
			get { return maximumScoreField; }
			set { maximumScoreField = value; }
		}
		public string resultDatatypeType
		{
			get { return resultDatatypeTypeField; }
			set { resultDatatypeTypeField = value; }
		}
	}
}
