namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    using System;
    
    /// <summary>
    /// Holds the same fields and properties as StudentSectionAssociation_Readable: a student's
    /// enrolment in a section with references, a date range, optional flags, descriptor strings, a
    /// count and an entity tag. Each property getter and setter touches only its own backing field,
    /// with no checks, so nothing in this class limits which values may be set. All fields start
    /// null because no constructor assigns them, and reference or nullable types default to null.
    /// </summary>
    public class StudentSectionAssociation_Writable
    {
        /// <summary>
        /// Accepts any string, null and empty included; no format is enforced here.
        /// </summary>
        private string idField;
        /// <summary>
        /// Stored exactly as assigned; a null section reference is accepted.
        /// </summary>
        private SectionReference sectionReferenceField;
        private StudentReference studentReferenceField;
        /// <summary>
        /// Null means the begin date was not supplied; no range check is made on assignment.
        /// </summary>
        private System.Nullable<System.DateTime> beginDateField;
        /// <summary>
        /// Not compared with beginDate, so an end before the begin is kept unchanged.
        /// </summary>
        private System.Nullable<System.DateTime> endDateField;
        private System.Nullable<bool> homeroomIndicatorField;
        private string repeatIdentifierTypeField;
        /// <summary>
        /// Nullable flag: null when unset, so a missing value stays distinguishable from false.
        /// </summary>
        private System.Nullable<bool> teacherStudentDataLinkExclusionField;
        private string courseAttemptStatusDescriptorField;
        /// <summary>
        /// Null stands for an absent value, distinct from 0; the setter allows any int, negative
        /// ones included.
        /// </summary>
        private System.Nullable<int> msixClockHoursField;
        private string statusDescriptorField;
        /// <summary>
        /// Stored and returned as given through _etag; no logic here generates or checks it.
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
        
        public System.Nullable<System.DateTime> beginDate
        {
            get
            {
                return this.beginDateField;
            }
            set
            {
                this.beginDateField = value;
            }
        }
        
        public System.Nullable<System.DateTime> endDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                this.endDateField = value;
            }
        }
        
        public System.Nullable<bool> homeroomIndicator
        {
            get
            {
                return this.homeroomIndicatorField;
            }
            set
            {
                this.homeroomIndicatorField = value;
            }
        }
        
        public string repeatIdentifierType
        {
            get
            {
                return this.repeatIdentifierTypeField;
            }
            set
            {
                this.repeatIdentifierTypeField = value;
            }
        }
        
        public System.Nullable<bool> teacherStudentDataLinkExclusion
        {
            get
            {
                return this.teacherStudentDataLinkExclusionField;
            }
            set
            {
                this.teacherStudentDataLinkExclusionField = value;
            }
        }
        
        public string courseAttemptStatusDescriptor
        {
            get
            {
                return this.courseAttemptStatusDescriptorField;
            }
            set
            {
                this.courseAttemptStatusDescriptorField = value;
            }
        }
        
        public System.Nullable<int> msixClockHours
        {
            get
            {
                return this.msixClockHoursField;
            }
            set
            {
                this.msixClockHoursField = value;
            }
        }
        
        public string statusDescriptor
        {
            get
            {
                return this.statusDescriptorField;
            }
            set
            {
                this.statusDescriptorField = value;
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
