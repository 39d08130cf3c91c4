/*
 * This is generated client code.
 * Future changes to this file may cause incorrect behavior and will be lost if
 * the code is regenerated. 
 */
using System.Dynamic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
    /// <summary>
    /// One author entry of a learning standard's content standard. It holds any string, null
    /// included.
    /// </summary>
    public class LearningStandardContentStandardAuthor_Readable
    {
        private string _author;
        public string author
        {
            get { return _author; }
            set { _author = value; }
        }
	
    }
}
