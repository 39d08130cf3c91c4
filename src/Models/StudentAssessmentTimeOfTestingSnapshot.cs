/*
 * Carries a flat set of demographic, program and school placement values captured alongside an
 * assessment, with only settable properties and no behavior. The nullable booleans, date and
 * integer let a value be absent, which is distinct from false or zero, while codes, names and
 * descriptors are plain strings that may be null.
 */
using System;

namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// A point in time snapshot of the student's demographic information used within assessment content.
    /// </summary>
    public class StudentAssessmentTimeOfTestingSnapshot
    {
        public string primaryDisabilityDescriptor { get; set; }

        public string secondaryDisabilityDescriptor { get; set; }

        public string primaryLanguageDescriptor { get; set; }

        public string lepInstructionalProgramDescriptor { get; set; }

        public string studentIDNumber { get; set; }

        public string isdCode { get; set; }

        public string isdName { get; set; }

        public string districtCode { get; set; }

        public string districtName { get; set; }

        public string buildingCode { get; set; }

        public string buildingName { get; set; }

        public bool? privateIndicator { get; set; }

        public string lastSurname { get; set; }

        public string firstName { get; set; }

        public string middleName { get; set; }

        /// <summary>
        /// Nullable, so a missing birth date stays null instead of becoming DateTime.MinValue.
        /// </summary>
        public DateTime? dateOfBirth { get; set; }

        public string gender { get; set; }

        public string ethnicityDescriptor { get; set; }

        /// <summary>
        /// Null means no value was supplied, not that the indicator is false; the same holds for
        /// the other bool? flags.
        /// </summary>
        public bool? economicallyDisadvantaged { get; set; }

        public bool? specialEducation { get; set; }

        public bool? englishLearner { get; set; }

        public bool? migrant { get; set; }

        public bool? formerlyEnglishLearner { get; set; }

        public bool? homeless { get; set; }

        public bool? homeSchool { get; set; }

        /// <summary>
        /// Held as a string, unlike yearsSchoolingUS, so no numeric range or format is enforced
        /// here.
        /// </summary>
        public string englishAcademicYears { get; set; }

        public bool? knowledgeOfIEP { get; set; }

        public string feederBuildingCode { get; set; }

        public bool? ltfay { get; set; }

        public int? yearsSchoolingUS { get; set; }

        public string liepOptionalData { get; set; }

        public bool? liepParentRefusal { get; set; }


    }
}
