/*
 * This is generated client code.
 * Future changes to this file may cause incorrect behavior and will be lost if
 * the code is regenerated. 
 */
using System.Dynamic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
    /// <summary>
    /// One entry of a learning objective's standards list. It wraps a single
    /// LearningStandardReference, which may be null.
    /// </summary>
    public class LearningObjectiveLearningStandard_Readable
    {
        private LearningStandardReference _learningStandardReference;
        public LearningStandardReference learningStandardReference
        {
            get { return _learningStandardReference; }
            set { _learningStandardReference = value; }
        }
	
    }
}
