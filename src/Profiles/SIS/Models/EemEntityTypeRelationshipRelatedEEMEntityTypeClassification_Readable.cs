/*
 * Holds one entity type classification reference, so each item in a relationship's
 * related-classifications list points to one related classification.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class EemEntityTypeRelationshipRelatedEEMEntityTypeClassification_Readable
    {
        private EemEntityTypeClassificationReference _relatedEEMEntityTypeClassificationReference;
        /// <summary>
        /// Stays null until assigned; nothing here creates a default.
        /// </summary>
        public EemEntityTypeClassificationReference relatedEEMEntityTypeClassificationReference
        {
            get { return _relatedEEMEntityTypeClassificationReference; }
            set { _relatedEEMEntityTypeClassificationReference = value; }
        }


    }
}
