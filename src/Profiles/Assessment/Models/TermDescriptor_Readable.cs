using System;
using RestSharp;
using RestSharp.Authenticators;
using RestSharp.Serializers;
using RestSharp.Deserializers;
using Renteno.Ods.Sdk.Client;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    /// <summary>
    /// Readable model of a term descriptor, a coded value with its namespace and the dates it
    /// applies.
    /// </summary>
    public class TermDescriptor_Readable {
        /// <summary>
        /// Resource identifier, a string used in the path, unlike the integer termDescriptorId.
        /// </summary>
        public string id { get; set; }
        // 
        // Surrogate identifier for the term descriptor
        // 
        public int? termDescriptorId { get; set; }
        // 
        // Namespace for the term descriptor
        // 
        public string @namespace { get; set; }
        // 
        // A unique alphanumeric code assigned to a term.
        // 
        public string codeValue { get; set; }
        // 
        // The shortened name of a term.
        // 
        public string shortDescription { get; set; }
        // 
        // The full text description of the term.
        // 
        public string description { get; set; }
        // 
        // Returns the surrogate identifier of the TermDescriptor that replaces this instance
        // 
        public int? priorDescriptorId { get; set; }
        // 
        // The date upon which the descriptor becomes valid or applicable.
        // 
        public DateTime? effectiveBeginDate { get; set; }
        // 
        // The date after which the descriptor is no longer valid or applicable.
        // 
        public DateTime? effectiveEndDate { get; set; }
        // 
        // Descriptor indicating the type of term
        // 
        public string termType { get; set; }
        /// <summary>
        /// Version tag of this descriptor as received, kept for conditional requests.
        /// </summary>
        public string _etag { get; set; }
    }
}
