/*
 * Holds the same single learningObjectiveReference property as the _Readable form, stored and
 * returned with no validation.
 */
#pragma warning disable CS1591
namespace Renteno.Ods.Sdk.Profiles.SIS.Models{

	public class GradebookEntryLearningObjective_Writable{
		
		private LearningObjectiveReference _learningObjectiveReference;
		public LearningObjectiveReference learningObjectiveReference{ 
			get{ return _learningObjectiveReference; }
			set{ _learningObjectiveReference = value; }
		}
	}
}
#pragma warning restore CS1591
