using System;
using System.Web;
using RestSharp;
namespace Renteno.Ods.Sdk.Models
{
    //
    // PURPOSE:
    // - Provides code descriptors for credentials and their endorsements.  A credential is broadly defined as a credential, certificate, license, endorsement, or authorization provided by the state, community college, health district, intermediate school district, or local education agency that confers to an individual the right to teach and/or an area for which the person is assigned teaching responsibilities.
    //
    public class CredentialType
    {
        /// <summary>
        /// Holds the resource id as sent by the web service; nothing in this class checks or
        /// generates it, so it stays null until set.
        /// </summary>
        private string m_id;
        private Nullable <Int32> m_credentialTypeId;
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
        /// Nullable so an entry built locally or read from a reply without this key has no value
        /// instead of zero; callers must check HasValue before use.
        /// </summary>
        public Nullable<Int32> credentialTypeId {
            get {
                return this.m_credentialTypeId;
            }

            set {
                this.m_credentialTypeId = value;
            }
        }

        /// <summary>
        /// Stored as given, with no trimming, case change or length check, so two entries may
        /// differ only by spacing or case.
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

        /// <summary>
        /// Version tag kept exactly as received; this class never compares or updates it, so a
        /// stale copy is only replaced by setting it again.
        /// </summary>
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
