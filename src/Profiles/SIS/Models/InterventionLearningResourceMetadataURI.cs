/*
 * Readable and writable classes each hold one learningResourceMetadataURI as a plain string, and
 * no URI format is checked.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class InterventionLearningResourceMetadataURI_Readable
    {
        private string _learningResourceMetadataURI;
        public string learningResourceMetadataURI { get { return _learningResourceMetadataURI; } set { _learningResourceMetadataURI = value; } }
    }

    public class InterventionLearningResourceMetadataURI_Writable
    {
        private string _learningResourceMetadataURI;
        public string learningResourceMetadataURI { get { return _learningResourceMetadataURI; } set { _learningResourceMetadataURI = value; } }
    }
}
