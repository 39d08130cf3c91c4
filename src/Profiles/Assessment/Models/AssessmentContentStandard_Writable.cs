/*
 * Mirrors the readable content standard property for property and adds no logic of its own.
 */
using System;
using System.Collections.Generic;
namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class AssessmentContentStandard_Writable
    {
        public EducationOrganizationReference mandatingEducationOrganizationReference {get;set;}
        public string title {get;set;}
        public string version {get;set;}
        public string uri {get;set;}
        public Nullable<System.DateTime> publicationDate {get;set;}
        public Nullable<int> publicationYear {get;set;}
        public string publicationStatusType {get;set;}
        public Nullable<System.DateTime> beginDate {get;set;}
        public Nullable<System.DateTime> endDate {get;set;}
        /// <summary>
        /// Holds writable author entries rather than readable ones, so a readable author list can't
        /// be assigned here directly; like every field here it starts null.
        /// </summary>
        public List<AssessmentContentStandardAuthor_Writable> authors {get;set;}
    }
}
