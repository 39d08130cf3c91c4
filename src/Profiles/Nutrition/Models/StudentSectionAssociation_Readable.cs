using System;
using System.Runtime.CompilerServices;

namespace Renteno.Ods.Sdk.Profiles.Nutrition.Models
{
    /// <summary>
    /// This is a student's link to a section, with dates, a homeroom flag, clock hours and a
    /// status.
    /// </summary>
    public class StudentSectionAssociation_Readable
    {
        /// <summary>Gets or sets the id.</summary>
        private string _id;

        public string id
        {
            get => _id;
            set => _id = value;
        }

        /// <summary>Gets or sets the Section reference.</summary>
        private SectionReference _sectionReference;

        public SectionReference sectionReference
        {
            get => _sectionReference;
            set => _sectionReference = value;
        }

        /// <summary>Gets or sets the Student reference.</summary>
        private StudentReference _studentReference;

        public StudentReference studentReference
        {
            get => _studentReference;
            set => _studentReference = value;
        }

        /// <summary>Gets or sets the begin date.</summary>
        private DateTime? _beginDate;

        /// <summary>
        /// beginDate and endDate are independent, and nothing here keeps them ordered or requires
        /// either one.
        /// </summary>
        public DateTime? beginDate
        {
            get => _beginDate;
            set => _beginDate = value;
        }

        /// <summary>Gets or sets the end date.</summary>
        private DateTime? _endDate;

        public DateTime? endDate
        {
            get => _endDate;
            set => _endDate = value;
        }

        /// <summary>Gets or sets the homeroom indicator.</summary>
        private bool? _homeroomIndicator;

        /// <summary>
        /// For the homeroom flag, null stays distinct from false.
        /// </summary>
        public bool? homeroomIndicator
        {
            get => _homeroomIndicator;
            set => _homeroomIndicator = value;
        }

        /// <summary>Gets or sets the MSIXClockHours</summary>
        private int? _msixClockHours;

        /// <summary>
        /// This is a nullable whole number with no range check, so zero, negative values and null
        /// are all stored.
        /// </summary>
        public int? msixClockHours
        {
            get => _msixClockHours;
            set => _msixClockHours = value;
        }

        /// <summary>Gets or sets the status descriptor.</summary>
        private string _statusDescriptor;

        public string statusDescriptor
        {
            get => _statusDescriptor;
            set => _statusDescriptor = value;
        }

        /// <summary>Gets or sets the optimistic lock.</summary>
        private string _etagValue;

        /// <summary>
        /// The backing field is _etagValue because _etag is the property name.
        /// </summary>
        public string _etag
        {
            get => _etagValue;
            set => _etagValue = value;
        }
    }
}
