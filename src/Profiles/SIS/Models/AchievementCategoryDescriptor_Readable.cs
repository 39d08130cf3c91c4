using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// The recognition of achievement awarded by institutions based on documented fulfillment of a combination of educational requirements over a period of time.
    /// </summary>
    public class AchievementCategoryDescriptor_Readable
    {
        
        /// <summary>
        /// Rest Identifier
        /// </summary>
        public string id {get; set;}
        
        /// <summary>
        /// Nullable, so an absent id is null rather than 0, which a plain int could not tell apart.
        /// </summary>
        public Nullable<int> achievementCategoryDescriptorId {get; set;}
        
        /// <summary>
        /// The @ only escapes the C# keyword; reflection and serializers see the member name as
        /// "namespace".
        /// </summary>
        public string @namespace {get; set;}
        
        /// <summary>
        /// The textual value assigned to the descriptor for data entry and display purposes. This is the actual descriptor of the enumeration or code set.
        /// </summary>
        public string codeValue {get; set;}
        
        public string shortDescription {get; set;}
        
        /// <summary>
        /// Describes the nature of the achievement of a set of requirements that must be satisfied to progress toward a degree, diploma, or certification.
        /// </summary>
        public string description {get; set;}
        
        /// <summary>
        /// Nullable; stays null when no prior descriptor id is set.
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
        /// The type of achievement based on the degree, diploma, or certification being earned.
        /// </summary>
        public string achievementCategoryType {get; set;}
        
        /// <summary>
        /// Version tag for this record, carried as an opaque string and never parsed in this class.
        /// </summary>
        public string _etag {get; set;}
    }

}
