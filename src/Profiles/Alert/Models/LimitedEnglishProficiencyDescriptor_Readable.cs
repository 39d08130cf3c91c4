/*
 * Carries limited English proficiency descriptor values as a plain data object; each property is
 * an auto-property with no validation, so nothing ties one value to another.
 */
using System;
namespace Renteno.Ods.Sdk.Profiles.Alert.Models
{
    public class LimitedEnglishProficiencyDescriptor_Readable
    {
        public string id
        {
            get;
            set;
        }
        /// <summary>
        /// Nullable, so an unset id reads as null rather than 0.
        /// </summary>
        public Nullable<int> limitedEnglishProficiencyDescriptorId
        {
            get;
            set;
        }
        public string @namespace
        {
            get;
            set;
        }
        public string codeValue
        {
            get;
            set;
        }
        public string shortDescription
        {
            get;
            set;
        }
        public string description
        {
            get;
            set;
        }
        /// <summary>
        /// As with the id above, this reads as null rather than 0 when no prior descriptor id has
        /// been set.
        /// </summary>
        public Nullable<int> priorDescriptorId
        {
            get;
            set;
        }
        public Nullable<DateTime> effectiveBeginDate
        {
            get;
            set;
        }
        public Nullable<DateTime> effectiveEndDate
        {
            get;
            set;
        }
        public string limitedEnglishProficiencyType
        {
            get;
            set;
        }
        public string _etag
        {
            get;
            set;
        }
    }
}
