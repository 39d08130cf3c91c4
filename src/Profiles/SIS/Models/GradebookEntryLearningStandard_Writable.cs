/*
 * Holds the same single learningStandardReference property as the _Readable form, stored and
 * returned with no validation.
 */
#pragma warning disable CS1591
namespace Renteno.Ods.Sdk.Profiles.SIS.Models{

	public class GradebookEntryLearningStandard_Writable{
		
		private LearningStandardReference _learningStandardReference;
		public LearningStandardReference learningStandardReference{ 
			get{ return _learningStandardReference; }
			set{ _learningStandardReference = value; }
		}
	}
}
#pragma warning restore CS1591
