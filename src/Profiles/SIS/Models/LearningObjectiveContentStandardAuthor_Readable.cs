/*
 * This is generated client code.
 * Future changes to this file may cause incorrect behavior and will be lost if
 * the code is regenerated. 
 */
using System.Dynamic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
    /// <summary>
    /// One entry of a content standard's authors list. The author may be any string, null included.
    /// </summary>
    public class LearningObjectiveContentStandardAuthor_Readable
    {
        private string _author;
        public string author
        {
            get { return _author; }
            set { _author = value; }
        }
	
    }
}
