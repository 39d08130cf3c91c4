using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// The type of race, sex, age, or other data factors used to determine eligibility for potential programs of benefit to the student.
    /// </summary>
    public class AdditionalEligibilityFactorDescriptor_Readable
    {
        
        /// <summary>
        /// Rest Identifier
        /// </summary>
        public string id {get; set;}
        
        /// <summary>
        /// Null means no id was set; a plain int would report 0 instead.
        /// </summary>
        public Nullable<int> additionalEligibilityFactorDescriptorId {get; set;}
        
        /// <summary>
        /// @ escapes the keyword; the member's name at run time is "namespace".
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
        /// Nullable so a missing prior descriptor id stays null.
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
        /// Version tag, kept as an opaque string; nothing here reads or compares it.
        /// </summary>
        public string _etag {get; set;}
    }

}
