/*
 * Carries grade level descriptor values as a plain data object: public auto-properties with no
 * checks or logic, so values can be read and set in any order.
 */
using System;
namespace Renteno.Ods.Sdk.Profiles.Alert.Models
{
    public class GradeLevelDescriptor_Readable
    {
        public string id
        {
            get;
            set;
        }
        public Nullable<int> gradeLevelDescriptorId
        {
            get;
            set;
        }
        /// <summary>
        /// The @ lets the C# keyword namespace serve as the property name.
        /// </summary>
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
        public Nullable<int> priorDescriptorId
        {
            get;
            set;
        }
        /// <summary>
        /// Nullable, so an unset date reads as null, not DateTime.MinValue.
        /// </summary>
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
        public string gradeLevelType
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
