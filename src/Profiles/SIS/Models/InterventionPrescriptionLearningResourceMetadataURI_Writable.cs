/*
 * Same as the readable metadata URI type: the URI stays a raw string, never parsed or validated on
 * assignment.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class InterventionPrescriptionLearningResourceMetadataURI_Writable
    {
        private string learningResourceMetadataURIField;
        public string learningResourceMetadataURI
        {
            get { return learningResourceMetadataURIField; }
            set { learningResourceMetadataURIField = value; }
        }
    }
}
