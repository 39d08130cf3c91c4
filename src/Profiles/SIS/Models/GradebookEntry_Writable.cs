
/*
 * Describes one gradebook entry as settable properties over private fields, linking it to a
 * grading period and a section through two reference objects and carrying its learning objectives
 * and learning standards as lists of writable child types. No property does any work beyond
 * storing and returning its field, so references, dates, score bounds and lists are all taken
 * exactly as assigned.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
    /// <summary>
    /// A work product or activity, such as a quiz, essay, or lab, for which students receive points the teacher then uses to calculate and enter student grades in a gradebook.
    /// </summary>
    public class GradebookEntry_Writable {
		private string _id;
		public string id { get => _id; set => _id = value; }
	
		private GradingPeriodReference _gradingPeriodReference;
		public GradingPeriodReference gradingPeriodReference { get => _gradingPeriodReference; set => _gradingPeriodReference = value; }
	
		private SectionReference _sectionReference;
		public SectionReference sectionReference { get => _sectionReference; set => _sectionReference = value; }
	
		private string _title;
		public string title { get => _title; set => _title = value; }
	
		private System.DateTime? _dateAssigned;
		public System.DateTime? dateAssigned { get => _dateAssigned; set => _dateAssigned = value; }
	
		/// <summary>
		/// A free string, stored unchanged with no set of allowed values checked here.
		/// </summary>
		private string _type;
		public string type { get => _type; set => _type = value; }
	
		private string _description;
		public string description { get => _description; set => _description = value; }
	
		private double? _resultValueMax;
		/// <summary>
		/// No check keeps resultValueMin at or below resultValueMax, and both start null until set.
		/// </summary>
		public double? resultValueMax { get => _resultValueMax; set => _resultValueMax = value; }
	
		private double? _resultValueMin;
		public double? resultValueMin { get => _resultValueMin; set => _resultValueMin = value; }
	
		private string _statusDescriptor;
		public string statusDescriptor { get => _statusDescriptor; set => _statusDescriptor = value; }
	
		private System.DateTime? _dueDate;
		/// <summary>
		/// Not compared with dateAssigned, so a due date before the assigned date is accepted.
		/// </summary>
		public System.DateTime? dueDate { get => _dueDate; set => _dueDate = value; }
	
		private System.Collections.Generic.List<GradebookEntryLearningObjective_Writable> _learningObjectives;
		/// <summary>
		/// Starts null rather than as an empty list, so a caller must assign a list before adding
		/// objectives.
		/// </summary>
		public System.Collections.Generic.List<GradebookEntryLearningObjective_Writable> learningObjectives { get => _learningObjectives; set => _learningObjectives = value; }
	
		private System.Collections.Generic.List<GradebookEntryLearningStandard_Writable> _learningStandards;
		/// <summary>
		/// Like learningObjectives, this list starts null and must be assigned before use.
		/// </summary>
		public System.Collections.Generic.List<GradebookEntryLearningStandard_Writable> learningStandards { get => _learningStandards; set => _learningStandards = value; }
	
		private string _etagValue;
		public string _etag { get => _etagValue; set => _etagValue = value; }
	}
}
