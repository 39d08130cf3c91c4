/*
 * Wraps a single learningStandardReference value in one get/set property, with no validation; the
 * getter returns whatever was last set.
 */
#pragma warning disable CS1591
namespace Renteno.Ods.Sdk.Profiles.SIS.Models{

	public class GradebookEntryLearningStandard_Readable{
		
		private LearningStandardReference _learningStandardReference;
		public LearningStandardReference learningStandardReference{ 
			get{ return _learningStandardReference; }
			set{ _learningStandardReference = value; }
		}
	}
}
#pragma warning restore CS1591
