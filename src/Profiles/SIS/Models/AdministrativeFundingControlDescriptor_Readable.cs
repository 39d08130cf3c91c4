using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// The type of control on the use of money received from an entity other than the school district or the amount of restriction on the discretion of the school board to spend that money.
    /// </summary>
    public class AdministrativeFundingControlDescriptor_Readable
    {
        
        /// <summary>
        /// Rest Identifier
        /// </summary>
        public string id {get; set;}
        
        /// <summary>
        /// Nullable, so an id that was never set reads as null, not as 0.
        /// </summary>
        public Nullable<int> administrativeFundingControlDescriptorId {get; set;}
        
        /// <summary>
        /// The @ only escapes the C# keyword; reflection reports the property name as "namespace".
        /// </summary>
        public string @namespace {get; set;}
        
        /// <summary>
        /// The textual value assigned to the descriptor for data entry and display purposes. This is the actual descriptor of the enumeration or code set.
        /// </summary>
        public string codeValue {get; set;}
        
        public string shortDescription {get; set;}
        
        /// <summary>
        /// Describes the type of control. For example 'Restricted' or 'Unrestricted'.
        /// </summary>
        public string description {get; set;}
        
        /// <summary>
        /// Nullable; null when no prior descriptor id is present, never a default 0.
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
        /// The type of control.
        /// </summary>
        public string administrativeFundingControlType {get; set;}
        
        /// <summary>
        /// Version tag for the record, carried as an opaque string and not parsed in this class.
        /// </summary>
        public string _etag {get; set;}
    }

}
