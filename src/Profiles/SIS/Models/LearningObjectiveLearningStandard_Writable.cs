/*
 * This is generated client code.
 * Future changes to this file may cause incorrect behavior and will be lost if
 * the code is regenerated. 
 */
using System.Dynamic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
    /// <summary>
    /// Writable entry of LearningObjective_Writable.learningStandards. It holds one
    /// LearningStandardReference and nothing else.
    /// </summary>
    public class LearningObjectiveLearningStandard_Writable
    {
        private LearningStandardReference _learningStandardReference;
        public LearningStandardReference learningStandardReference
        {
            get { return _learningStandardReference; }
            set { _learningStandardReference = value; }
        }
	
    }
}
