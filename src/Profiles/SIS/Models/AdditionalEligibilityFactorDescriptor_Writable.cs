using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// The type of race, sex, age, or other data factors used to determine eligibility for potential programs of benefit to the student.
    /// </summary>
    public class AdditionalEligibilityFactorDescriptor_Writable
    {
        
        /// <summary>
        /// Rest Identifier
        /// </summary>
        public string id {get; set;}
        
        /// <summary>
        /// Same members as the readable form; null here means unset, where an int would give 0.
        /// </summary>
        public Nullable<int> additionalEligibilityFactorDescriptorId {get; set;}
        
        /// <summary>
        /// The @ prefix only escapes the keyword; the property is named "namespace".
        /// </summary>
        public string @namespace {get; set;}
        
        /// <summary>
        /// The textual value assigned to the descriptor for data entry and display purposes. This is the actual descriptor of the enumeration or code set.
        /// </summary>
        public string codeValue {get; set;}
        
        public string shortDescription {get; set;}
        
        /// <summary>
        /// Describes the type of race, sex, age or other data factors used to determine eligibility for potential programs of benefit to the student.
        /// </summary>
        public string description {get; set;}
        
        /// <summary>
        /// Nullable, so a missing prior descriptor id is null rather than 0.
        /// </summary>
        public Nullable<int> priorDescriptorId {get; set;}
        
        /// <summary>
        /// The first date that this descriptor can be used.
        /// </summary>
        public Nullable<System.DateTime> effectiveBeginDate {get; set;}
        
        /// <summary>
        /// The last date that this descriptor value can be used.
        /// </summary>
        public Nullable<System.DateTime> effectiveEndDate {get; set;}
        
        /// <summary>
        /// Opaque version tag string, passed through without being read here.
        /// </summary>
        public string _etag {get; set;}
    }

}
