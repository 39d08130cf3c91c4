/*
 * This is generated client code.
 * Future changes to this file may cause incorrect behavior and will be lost if
 * the code is regenerated. 
 */
using System.Dynamic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
    /// <summary>
    /// Writable author entry held in LearningObjectiveContentStandard_Writable.authors. The string
    /// is stored as given.
    /// </summary>
    public class LearningObjectiveContentStandardAuthor_Writable
    {
        private string _author;
        public string author
        {
            get { return _author; }
            set { _author = value; }
        }
	
    }
}
