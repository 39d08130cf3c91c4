/*
 * Holds a student's demographic, location and program-flag values as they stood when an assessment
 * was taken, as plain auto-properties with no logic, validation or defaults. Every member starts
 * as null, so an unset value can be told apart from an explicit false or zero.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    #region Using Directpives
    using System;
    #endregion
    
    public class StudentAssessmentTimeOfTestingSnapshot_Writable
    {
        /// <summary>
        /// Descriptor fields are free strings, and nothing here checks their format or whether they
        /// name a known descriptor.
        /// </summary>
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
        /// <summary>
        /// A nullable flag lets null mean "not supplied", which is kept distinct from an explicit
        /// false.
        /// </summary>
        public bool? privateIndicator { get; set; }
        public string lastSurname { get; set; }
        public string firstName { get; set; }
        public string middleName { get; set; }
        public DateTime? dateOfBirth { get; set; }
        public string gender { get; set; }
        public string ethnicityDescriptor { get; set; }
        public bool? economicallyDisadvantaged { get; set; }
        public bool? specialEducation { get; set; }
        public bool? englishLearner { get; set; }
        public bool? migrant { get; set; }
        public bool? formerlyEnglishLearner { get; set; }
        public bool? homeless { get; set; }
        public bool? homeSchool { get; set; }
        public string englishAcademicYears { get; set; }
        public bool? knowledgeOfIEP { get; set; }
        public string feederBuildingCode { get; set; }
        public bool? ltfay { get; set; }
        /// <summary>
        /// No range check is made, so zero, negative or very large counts are stored as given,
        /// while englishAcademicYears above stays a string and is never parsed.
        /// </summary>
        public int? yearsSchoolingUS { get; set; }
        public string liepOptionalData { get; set; }
        public bool? liepParentRefusal { get; set; }
    }
}
