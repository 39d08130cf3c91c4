/*
 * Holds one student's enrolment in a section as a plain data object: a section reference, a
 * student reference, a date range, optional flags, descriptor strings, a count and an entity tag.
 * Each public property reads and writes only its own private field, with no validation, conversion
 * or shared state, so a value read back is the value last set. A new instance starts with every
 * field null, because the class declares no constructor and every field is a reference or nullable
 * type.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    using System;
    
    public class StudentSectionAssociation_Readable
    {
        /// <summary>
        /// Backs id; any string is accepted, including null or empty, and nothing here checks its
        /// format or uniqueness.
        /// </summary>
        private string idField;
        /// <summary>
        /// Null is allowed here; the setter stores whatever reference it is given without checking
        /// it.
        /// </summary>
        private SectionReference sectionReferenceField;
        private StudentReference studentReferenceField;
        /// <summary>
        /// Nullable, so a begin date that was never set reads as null rather than as
        /// DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> beginDateField;
        /// <summary>
        /// Nothing ties this to beginDate: an end date earlier than the begin date is stored as
        /// given.
        /// </summary>
        private System.Nullable<System.DateTime> endDateField;
        /// <summary>
        /// Three states: null when never set, otherwise true or false; code reading it must handle
        /// null instead of treating it as false.
        /// </summary>
        private System.Nullable<bool> homeroomIndicatorField;
        private string repeatIdentifierTypeField;
        private System.Nullable<bool> teacherStudentDataLinkExclusionField;
        private string courseAttemptStatusDescriptorField;
        /// <summary>
        /// Null means no value was given, which is not the same as 0; negative numbers are not
        /// rejected.
        /// </summary>
        private System.Nullable<int> msixClockHoursField;
        private string statusDescriptorField;
        /// <summary>
        /// Plain string behind the _etag property; nothing in this class creates, compares or
        /// updates it.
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
