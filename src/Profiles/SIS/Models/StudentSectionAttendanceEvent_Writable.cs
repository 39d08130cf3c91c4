namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    using System;
    
    /// <summary>
    /// Carries the same fields and properties as StudentSectionAttendanceEvent_Readable: a
    /// student's attendance event in a section, with references, an event date, descriptive strings
    /// and an entity tag. Each setter writes straight into its backing field without checks, so
    /// nothing in this class restricts what may be set, and every field is null until assigned.
    /// </summary>
    public class StudentSectionAttendanceEvent_Writable
    {
        /// <summary>
        /// No format or uniqueness check; null and empty are accepted.
        /// </summary>
        private string idField;
        private SectionReference sectionReferenceField;
        private StudentReference studentReferenceField;
        /// <summary>
        /// Null when unset; any DateTime value, with any Kind, is stored unchanged.
        /// </summary>
        private System.Nullable<System.DateTime> eventDateField;
        /// <summary>
        /// Not checked against any list; the string is kept as given.
        /// </summary>
        private string attendanceEventCategoryDescriptorField;
        private string attendanceEventReasonField;
        /// <summary>
        /// Accepts null or empty strings as well as any other text.
        /// </summary>
        private string educationalEnvironmentTypeField;
        /// <summary>
        /// Read and written only through _etag, with no logic attached.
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
