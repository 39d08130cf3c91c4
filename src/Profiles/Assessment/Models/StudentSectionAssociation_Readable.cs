using System;
using RestSharp;
using RestSharp.Authenticators;
using RestSharp.Serializers;
using RestSharp.Deserializers;
using Renteno.Ods.Sdk.Client;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    /// <summary>
    /// Readable model linking a student to a section, with the dates and status of that link.
    /// </summary>
    public class StudentSectionAssociation_Readable {
        public string id { get; set; }
        public SectionReference sectionReference { get; set; }
        public StudentReference studentReference { get; set; }
        // 
        // Beginning date for the section.
        // 
        public DateTime? beginDate { get; set; }
        // 
        // Identifies the end date of the section.
        // 
        public DateTime? endDate { get; set; }
        // 
        // Indicates the student association to section is the student's home room.
        // 
        public bool? homeroomIndicator { get; set; }
        // 
        // The hours of clock hours earned by the student for the section.
        // 
        public int? msixClockHours { get; set; }
        // 
        // Descriptor indicating the status of the student's association with a given section.
        // 
        public string statusDescriptor { get; set; }
        /// <summary>
        /// Version tag of this link as received; it is a string kept unchanged for use in If-Match
        /// or If-None-Match headers.
        /// </summary>
        public string _etag { get; set; }
    }
}
