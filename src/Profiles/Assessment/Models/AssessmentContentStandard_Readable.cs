/*
 * Groups a content standard's organization reference, text fields, optional dates and year, and a
 * list of readable author entries into settable properties with no logic.
 */
using System;
using System.Collections.Generic;
namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class AssessmentContentStandard_Readable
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
        /// The list starts null rather than empty, so callers must check it before iterating.
        /// </summary>
        public List<AssessmentContentStandardAuthor_Readable> authors {get;set;}
    }
}
