/*
 * Stores six values, one of which is an EemCharacteristicReference object rather than a bare id.
 * Every property is a plain pass-through to its private field, with no validation, and each reads
 * null until assigned.
 */
using RestSharp.Deserializers;

namespace Renteno.Ods.Sdk.Models
{
    public class EemCharacteristicEnum
    {
        private string idField;
        /// <summary>
        /// Holds the whole reference object, so code reading
        /// eemCharacteristicReference.eemCharacteristicId must first check that the reference
        /// itself is not null.
        /// </summary>
        private EemCharacteristicReference eemCharacteristicReferenceField;
        /// <summary>
        /// Nullable, so an unassigned id stays null rather than 0.
        /// </summary>
        private int? eemCharacteristicEnumIdField;
        private string descriptionField;
        private string valueField;
        private string etagField;
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        public EemCharacteristicReference eemCharacteristicReference
        {
            get
            {
                return this.eemCharacteristicReferenceField;
            }
            set
            {
                this.eemCharacteristicReferenceField = value;
            }
        }
        public int? eemCharacteristicEnumId
        {
            get
            {
                return this.eemCharacteristicEnumIdField;
            }
            set
            {
                this.eemCharacteristicEnumIdField = value;
            }
        }
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
        /// <summary>
        /// Inside this property's setter the name value means the incoming argument, not the
        /// property. That is why the setter writes this.valueField = value and does not recurse.
        /// </summary>
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
        /// <summary>
        /// The leading underscore belongs to the public name, backed by etagField.
        /// </summary>
        public string _etag
        {
            get
            {
                return this.etagField;
            }
            set
            {
                this.etagField = value;
            }
        }
    }
}
