using System;
using System.Linq;
using RestSharp;
using RestSharp.Authenticators;
using RestSharp.Serializers;
using RestSharp.Deserializers;
using Renteno.Ods.Sdk.Client;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    /// <summary>
    /// Readable model of a student's enrolment in a school, filled from the JSON of a readable
    /// response; the three references together name the enrolment.
    /// </summary>
    public class StudentSchoolAssociation_Readable {
        public string id { get; set; }
        public SchoolReference schoolReference { get; set; }
        public SchoolYearTypeReference schoolYearTypeReference { get; set; }
        /// <summary>
        /// Nullable value types let a field absent from the response stay null instead of reading
        /// as a default date or false.
        /// </summary>
        public StudentReference studentReference { get; set; }
        // 
        // The calendar date on which a student enrolled and/or was officially reported as a student within a school.
        // 
        public DateTime? entryDate { get; set; }
        // 
        // Indicates if the school is considered the primary school for the student.
        // 
        public bool? primarySchool { get; set; }
        // 
        // Identifies the grade level that the student is entering.
        // 
        public string entryGradeLevelDescriptor { get; set; }
        // 
        // The specific reason that a student moved into a given grade level.
        // 
        public string entryGradeLevelReasonType { get; set; }
        // 
        // The date of official student withdrawal from the school.
        // 
        public DateTime? exitWithdrawDate { get; set; }
        /// <summary>
        /// Version tag of this record as the server sent it; send it back as If-Match on a delete
        /// so it only applies if the record has not changed since.
        /// </summary>
        public string _etag { get; set; }
    }
}
