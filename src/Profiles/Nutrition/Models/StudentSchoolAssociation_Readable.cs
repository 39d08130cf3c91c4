using System;
using System.Runtime.CompilerServices;

namespace Renteno.Ods.Sdk.Profiles.Nutrition.Models
{
    /// <summary>
    /// A student association with a school.
    /// </summary>
    public class StudentSchoolAssociation_Readable
    {
        /// <summary>Gets or sets the id</summary>
        private string _id;

        /// <summary>
        /// No setter here generates or checks an id, and it stays null until assigned.
        /// </summary>
        public string id
        {
            get => _id;
            set => _id = value;
        }

        /// <summary>Gets or sets the School reference.</summary>
        private SchoolReference _schoolReference;

        /// <summary>
        /// The three references stay null until set, and nothing here checks that they point at
        /// existing records.
        /// </summary>
        public SchoolReference schoolReference
        {
            get => _schoolReference;
            set => _schoolReference = value;
        }

        /// <summary>Gets or sets the SchoolYearType reference.</summary>
        private SchoolYearTypeReference _schoolYearTypeReference;

        public SchoolYearTypeReference schoolYearTypeReference
        {
            get => _schoolYearTypeReference;
            set => _schoolYearTypeReference = value;
        }

        /// <summary>Gets or sets the Student reference.</summary>
        private StudentReference _studentReference;

        public StudentReference studentReference
        {
            get => _studentReference;
            set => _studentReference = value;
        }

        /// <summary>Gets or sets the entry date.</summary>
        private DateTime? _entryDate;

        /// <summary>
        /// No order is kept between entryDate and exitWithdrawDate. A null exitWithdrawDate is
        /// simply an unset value.
        /// </summary>
        public DateTime? entryDate
        {
            get => _entryDate;
            set => _entryDate = value;
        }

        /// <summary>Gets or sets the primary school.</summary>
        private bool? _primarySchool;

        /// <summary>
        /// This is nullable, so an unset primarySchool reads as null rather than false.
        /// </summary>
        public bool? primarySchool
        {
            get => _primarySchool;
            set => _primarySchool = value;
        }

        /// <summary>Gets or sets the entry grade level descriptor.</summary>
        private string _entryGradeLevelDescriptor;

        public string entryGradeLevelDescriptor
        {
            get => _entryGradeLevelDescriptor;
            set => _entryGradeLevelDescriptor = value;
        }

        /// <summary>Gets or sets the exit withdraw date.</summary>
        private DateTime? _exitWithdrawDate;

        public DateTime? exitWithdrawDate
        {
            get => _exitWithdrawDate;
            set => _exitWithdrawDate = value;
        }

        /// <summary>Gets or sets the optimistic lock.</summary>
        private string _etagValue;

        /// <summary>
        /// The backing field is _etagValue because the property itself is named _etag.
        /// </summary>
        public string _etag
        {
            get => _etagValue;
            set => _etagValue = value;
        }
    }
}
