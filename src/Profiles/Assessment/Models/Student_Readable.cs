using System;
using System.Collections.Generic;
using RestSharp;
using RestSharp.Authenticators;
using RestSharp.Serializers;
using RestSharp.Deserializers;
using Renteno.Ods.Sdk.Client;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    // 
    // A person enrolled in an educational institution to receive instruction, supervision, and/or other services.
    // 
    public class Student_Readable {
        /// <summary>
        /// Resource identifier used in the path of calls by identifier, kept apart from
        /// studentUniqueId.
        /// </summary>
        public string id { get; set; }
        // 
        // A unique alphanumeric code assigned to a student.
        // 
        public string studentUniqueId { get; set; }
        // 
        // The prefix for a student's name.
        // 
        public string personalTitlePrefix { get; set; }
        // 
        // First name of the student.
        // 
        public string firstName { get; set; }
        // 
        // Middle name or initial of the student.
        // 
        public string middleName { get; set; }
        // 
        // Last name of the student.
        // 
        public string lastSurname { get; set; }
        // 
        // Name suffix of the student.
        // 
        public string generationCodeSuffix { get; set; }
        // 
        // Gender of the student.
        // 
        public string sexType { get; set; }
        // 
        // The month, day, and year on which a student was born.
        // 
        public DateTime? birthDate { get; set; }
        // 
        // An indication that an individual traces his or her origin or descent to Mexico, Puerto Rico, Cuba, Central or South America, or other Spanish cultures, regardless of race.
        // 
        public bool? hispanicLatinoEthnicity { get; set; }
        // 
        // Obsolete. Ethnicity is no longer reported as defined by Ethnicity.xml in CEDS.
        // 
        public string oldEthnicityType { get; set; }
        // 
        // Descriptor indicating the citizenship status.
        // 
        public string citizenshipStatusType { get; set; }
        // 
        // Indicator of whether the student is considered economically disadvantaged.
        // 
        public bool? economicDisadvantaged { get; set; }
        /// <summary>
        /// Descriptor values arrive as strings, not as numbers or objects.
        /// </summary>
        public string schoolFoodServicesEligibilityDescriptor { get; set; }
        // 
        // An indicator for whether the student is an English learner.
        // 
        public string limitedEnglishProficiencyDescriptor { get; set; }
        // 
        // An unordered collection of studentCharacteristics. A student may have one, some or none (if no reliable characteristic indicators are available) of the listed characteristics. These characteristics may inform student grouping activities or program services.
        // 
        public List<StudentCharacteristic_Readable> characteristics { get; set; }
        // 
        // An unordered collection of studentDisabilities. The disabilities of an individual student.
        // 
        public List<StudentDisability_Readable> disabilities { get; set; }
        // 
        // An unordered collection of studentElectronicMails. The student's electronic mail addresses.
        // 
        public List<StudentElectronicMail_Readable> electronicMails { get; set; }
        // 
        // An unordered collection of studentIdentificationCodes. A numerical or alphanumerical code assigned to a student.
        // 
        public List<StudentIdentificationCode_Readable> identificationCodes { get; set; }
        // 
        // An unordered collection of studentIndicators. An extension for a student that is not present in the standard student entity.
        // 
        public List<StudentIndicator_Readable> indicators { get; set; }
        // 
        // An unordered collection of studentProgramParticipations. The programs in which the student is participating or for which the student receives services.
        // 
        public List<StudentProgramParticipation_Readable> programParticipations { get; set; }
        // 
        // An unordered collection of studentRaces. The races of a person; a person can have more than one race.
        // 
        public List<StudentRace_Readable> races { get; set; }
        /// <summary>
        /// Version tag of the whole student record, nested collections included; reuse it for
        /// conditional requests rather than building one from the fields.
        /// </summary>
        public string _etag { get; set; }
    }
}
