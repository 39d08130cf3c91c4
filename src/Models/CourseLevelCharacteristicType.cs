/*
 * Carries one code-descriptor record as a plain data holder. Each property wraps one private
 * field, with no checks, no derived values and no calls between members.
 */
using System;
using System.Web;
using RestSharp;
namespace Renteno.Ods.Sdk.Models
{
    //
    // PURPOSE:
    // - Provides code descriptors for the levels of course identified.
    //
    public class CourseLevelCharacteristicType
    {
        private string m_id;
        /// <summary>
        /// Null means the numeric key was never assigned, while 0 is a real stored value that stays
        /// distinct from null.
        /// </summary>
        private Nullable <Int32> m_courseLevelCharacteristicTypeId;
        private string m_codeValue;
        private string m_description;
        private string m_shortDescription;
        private string m_etag;
        //
        // Available for backwards compatibility, but analogous to Id.
        //
        public string id {
            get {
                return this.m_id;
            }

            set {
                this.m_id = value;
            }
        }

        /// <summary>
        /// Nothing keeps this number consistent with the string id. Setting one leaves the other
        /// unchanged, so callers that want both must assign both.
        /// </summary>
        public Nullable<Int32> courseLevelCharacteristicTypeId {
            get {
                return this.m_courseLevelCharacteristicTypeId;
            }

            set {
                this.m_courseLevelCharacteristicTypeId = value;
            }
        }

        /// <summary>
        /// Null or an empty string is accepted and stored unchanged.
        /// </summary>
        public string codeValue {
            get {
                return this.m_codeValue;
            }

            set {
                this.m_codeValue = value;
            }
        }

        public string description {
            get {
                return this.m_description;
            }

            set {
                this.m_description = value;
            }
        }

        public string shortDescription {
            get {
                return this.m_shortDescription;
            }

            set {
                this.m_shortDescription = value;
            }
        }

        public string _etag {
            get {
                return this.m_etag;
            }

            set {
                this.m_etag = value;
            }
        }
    }
}
