/*
 * Models one descriptor record as a plain object: a string id, a nullable numeric key, a
 * namespace, a code value, two descriptions, a prior-descriptor number, an effective begin and end
 * date, and an _etag, each in its own private field. The properties only read and write those
 * fields. Call order does not matter, and no value is checked against another.
 */
using System;
using System.Web;
using RestSharp;
namespace Renteno.Ods.Sdk.Models
{
    //
    // PURPOSE:
    // - Provides code descriptors for credit modifications.
    //
    public class CreditModificationDescriptor
    {
        private string m_id;
        /// <summary>
        /// Left null until set. A value of 0 is stored as 0 and stays distinct from null.
        /// </summary>
        private Nullable <Int32> m_creditModificationDescriptorId;
        private string m_namespace;
        private string m_codeValue;
        private string m_shortDescription;
        private string m_description;
        private Nullable <Int32> m_priorDescriptorId;
        private Nullable <DateTime> m_effectiveBeginDate;
        private Nullable <DateTime> m_effectiveEndDate;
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

        public Nullable<Int32> creditModificationDescriptorId {
            get {
                return this.m_creditModificationDescriptorId;
            }

            set {
                this.m_creditModificationDescriptorId = value;
            }
        }

        /// <summary>
        /// Written with @ because namespace is a reserved word in C#.
        /// </summary>
        public string @namespace {
            get {
                return this.m_namespace;
            }

            set {
                this.m_namespace = value;
            }
        }

        public string codeValue {
            get {
                return this.m_codeValue;
            }

            set {
                this.m_codeValue = value;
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

        public string description {
            get {
                return this.m_description;
            }

            set {
                this.m_description = value;
            }
        }

        /// <summary>
        /// Holds a bare integer. Nothing here checks that it differs from
        /// creditModificationDescriptorId, so a record may point at itself.
        /// </summary>
        public Nullable<Int32> priorDescriptorId {
            get {
                return this.m_priorDescriptorId;
            }

            set {
                this.m_priorDescriptorId = value;
            }
        }

        public Nullable<DateTime> effectiveBeginDate {
            get {
                return this.m_effectiveBeginDate;
            }

            set {
                this.m_effectiveBeginDate = value;
            }
        }

        /// <summary>
        /// No ordering is enforced between the two dates, and either may be null to leave that end
        /// of the range open.
        /// </summary>
        public Nullable<DateTime> effectiveEndDate {
            get {
                return this.m_effectiveEndDate;
            }

            set {
                this.m_effectiveEndDate = value;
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
