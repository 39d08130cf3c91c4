/*
 * Pairs a nullable county id with a Link object through two pass-through properties that carry no
 * checks.
 */
using RestSharp.Deserializers;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Models
{
    public class EemCountyReference
    {
        private int? eemCountyIdField;
        private Link linkField;
        public int? eemCountyId
        {
            get
            {
                return this.eemCountyIdField;
            }
            set
            {
                this.eemCountyIdField = value;
            }
        }
        /// <summary>
        /// Stores whatever Link instance is assigned, null included.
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
