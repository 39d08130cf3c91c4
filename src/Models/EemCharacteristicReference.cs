/*
 * Pairs a nullable characteristic id with a Link object through two pass-through properties;
 * EemCharacteristicEnum carries one of these in its eemCharacteristicReference property.
 */
using RestSharp.Deserializers;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Models
{
    public class EemCharacteristicReference
    {
        private int? eemCharacteristicIdField;
        private Link linkField;
        public int? eemCharacteristicId
        {
            get
            {
                return this.eemCharacteristicIdField;
            }
            set
            {
                this.eemCharacteristicIdField = value;
            }
        }
        /// <summary>
        /// Stores whatever Link instance is assigned, null included, and copies nothing.
        /// </summary>
        public Link link
        {
            get
            {
                return this.linkField;
            }
            set
            {
                this.linkField = value;
            }
        }
    }
}
