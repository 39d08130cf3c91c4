/*
 * Holds one student-to-section association record as plain mutable state. Each public property
 * reads and writes its own private backing field, with no validation, conversion or side effect,
 * so a value that is set is exactly the value read back. There is no constructor or initializer,
 * so a new instance has every member null. The section and student references are stored by
 * reference, so changes made through a shared SectionReference or StudentReference object also
 * show up here.
 */
namespace Renteno.Ods.Sdk.Profiles.Alert.Models
{
    public class StudentSectionAssociation_Readable
    {
        private string idField;
        private Renteno.Ods.Sdk.Profiles.Alert.Models.SectionReference sectionReferenceField;
        private Renteno.Ods.Sdk.Profiles.Alert.Models.StudentReference studentReferenceField;
        /// <summary>
        /// beginDate and endDate are stored independently, and nothing here checks that the begin
        /// date comes before the end date. Both null, only one set, or reversed dates are all kept
        /// as given.
        /// </summary>
        private System.Nullable<System.DateTime> beginDateField;
        private System.Nullable<System.DateTime> endDateField;
        private System.Nullable<bool> homeroomIndicatorField;
        /// <summary>
        /// This is Nullable so that "no value" stays distinct from zero. For example, an untouched
        /// instance reads null, while one set to 0 reads 0.
        /// </summary>
        private System.Nullable<int> msixClockHoursField;
        private string statusDescriptorField;
        private string _etagField;
        public string id
        {
            get
            {
                return idField;
            }
            set
            {
                idField = value;
            }
        }
        public Renteno.Ods.Sdk.Profiles.Alert.Models.SectionReference sectionReference
        {
            get
            {
                return sectionReferenceField;
            }
            set
            {
                sectionReferenceField = value;
            }
        }
        public Renteno.Ods.Sdk.Profiles.Alert.Models.StudentReference studentReference
        {
            get
            {
                return studentReferenceField;
            }
            set
            {
                studentReferenceField = value;
            }
        }
        public System.Nullable<System.DateTime> beginDate
        {
            get
            {
                return beginDateField;
            }
            set
            {
                beginDateField = value;
            }
        }
        public System.Nullable<System.DateTime> endDate
        {
            get
            {
                return endDateField;
            }
            set
            {
                endDateField = value;
            }
        }
        public System.Nullable<bool> homeroomIndicator
        {
            get
            {
                return homeroomIndicatorField;
            }
            set
            {
                homeroomIndicatorField = value;
            }
        }
        public System.Nullable<int> msixClockHours
        {
            get
            {
                return msixClockHoursField;
            }
            set
            {
                msixClockHoursField = value;
            }
        }
        public string statusDescriptor
        {
            get
            {
                return statusDescriptorField;
            }
            set
            {
                statusDescriptorField = value;
            }
        }
        public string _etag
        {
            get
            {
                return _etagField;
            }
            set
            {
                _etagField = value;
            }
        }
    }
}
