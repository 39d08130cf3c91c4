/*
 * Holds one learningResourceMetadataURI value in twin Readable and Writable classes. It is typed
 * as a plain string, not System.Uri, so no parsing or format check happens and any text, null
 * included, is kept as given.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class EducationContentDerivativeSourceLearningResourceMetadataURI_Readable
    {
        private string _learningResourceMetadataURI;
        public string learningResourceMetadataURI
        {
            set => _learningResourceMetadataURI = value;
            get => _learningResourceMetadataURI;
        }
    }
    public class EducationContentDerivativeSourceLearningResourceMetadataURI_Writable
    {
        private string _learningResourceMetadataURI;
        public string learningResourceMetadataURI
        {
            set => _learningResourceMetadataURI = value;
            get => _learningResourceMetadataURI;
        }
    }
}
