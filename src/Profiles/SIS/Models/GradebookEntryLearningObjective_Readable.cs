/*
 * Wraps a single learningObjectiveReference value in one get/set property, with no validation; the
 * getter returns whatever was last set.
 */
#pragma warning disable CS1591
namespace Renteno.Ods.Sdk.Profiles.SIS.Models{

	public class GradebookEntryLearningObjective_Readable{
		
		private LearningObjectiveReference _learningObjectiveReference;
		public LearningObjectiveReference learningObjectiveReference{ 
			get{ return _learningObjectiveReference; }
			set{ _learningObjectiveReference = value; }
		}
	}
}
#pragma warning restore CS1591
