/*
 * Records one attendance event for a student in a section as a plain data object: two references,
 * an event date, a category descriptor, a reason, an environment string and an entity tag. Each
 * property passes values straight to and from its own private field with no validation, so an
 * instance can hold any combination, including all nulls, which is its state right after
 * construction.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    using System;
    
    public class StudentSectionAttendanceEvent_Readable
    {
        /// <summary>
        /// Any string is accepted, null or empty included.
        /// </summary>
        private string idField;
        private SectionReference sectionReferenceField;
        private StudentReference studentReferenceField;
        /// <summary>
        /// Nullable, so an event with no date set reads as null instead of DateTime.MinValue; no
        /// range is enforced.
        /// </summary>
        private System.Nullable<System.DateTime> eventDateField;
        /// <summary>
        /// Free string; nothing here checks it against a list of allowed values.
        /// </summary>
        private string attendanceEventCategoryDescriptorField;
        private string attendanceEventReasonField;
        /// <summary>
        /// Stored as given; null and empty strings are both accepted.
        /// </summary>
        private string educationalEnvironmentTypeField;
        /// <summary>
        /// Backs _etag; the class neither creates nor compares this value.
        /// </summary>
        private string etagField;
        
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        public SectionReference sectionReference
        {
            get
            {
                return this.sectionReferenceField;
            }
            set
            {
                this.sectionReferenceField = value;
            }
        }
        
        public StudentReference studentReference
        {
            get
            {
                return this.studentReferenceField;
            }
            set
            {
                this.studentReferenceField = value;
            }
        }
        
        public System.Nullable<System.DateTime> eventDate
        {
            get
            {
                return this.eventDateField;
            }
            set
            {
                this.eventDateField = value;
            }
        }
        
        public string attendanceEventCategoryDescriptor
        {
            get
            {
                return this.attendanceEventCategoryDescriptorField;
            }
            set
            {
                this.attendanceEventCategoryDescriptorField = value;
            }
        }
        
        public string attendanceEventReason
        {
            get
            {
                return this.attendanceEventReasonField;
            }
            set
            {
                this.attendanceEventReasonField = value;
            }
        }
        
        public string educationalEnvironmentType
        {
            get
            {
                return this.educationalEnvironmentTypeField;
            }
            set
            {
                this.educationalEnvironmentTypeField = value;
            }
        }
        
        public string _etag
        {
            get
            {
                return this.etagField;
            }
            set
            {
                this.etagField = value;
            }
        }
    }
}
