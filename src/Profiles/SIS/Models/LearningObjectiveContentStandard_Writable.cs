/*
 * This is generated client code.
 * Future changes to this file may cause incorrect behavior and will be lost if
 * the code is regenerated. 
 */
using System;
using System.Dynamic;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
    /// <summary>
    /// Write-side twin of LearningObjectiveContentStandard_Readable, with the same properties and
    /// types except that authors holds LearningObjectiveContentStandardAuthor_Writable items.
    /// Because of that, an authors list cannot be assigned across directly and has to be rebuilt
    /// item by item, copying each author string.
    /// </summary>
    public class LearningObjectiveContentStandard_Writable
    {
        private EducationOrganizationReference _mandatingEducationOrganizationReference;
        private string _title;
        private string _version;
        private string _uri;
        private DateTime? _publicationDate;
        private int? _publicationYear;
        private string _publicationStatusType;
        private DateTime? _beginDate;
        private DateTime? _endDate;
        private List<LearningObjectiveContentStandardAuthor_Writable> _authors;
        /// <summary>
        /// Null is accepted, and the class never creates a reference on its own.
        /// </summary>
        public EducationOrganizationReference mandatingEducationOrganizationReference
        {
            get { return _mandatingEducationOrganizationReference; }
            set { _mandatingEducationOrganizationReference = value; }
        }
	
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
	
        public string version
        {
            get { return _version; }
            set { _version = value; }
        }
	
        public string uri
        {
            get { return _uri; }
            set { _uri = value; }
        }
	
        public DateTime? publicationDate
        {
            get { return _publicationDate; }
            set { _publicationDate = value; }
        }
	
        /// <summary>
        /// Nullable int, so an unknown year stays null instead of 0. Any int value, including a
        /// negative one, is accepted.
        /// </summary>
        public int? publicationYear
        {
            get { return _publicationYear; }
            set { _publicationYear = value; }
        }
	
        public string publicationStatusType
        {
            get { return _publicationStatusType; }
            set { _publicationStatusType = value; }
        }
	
        /// <summary>
        /// Dates are stored with whatever Kind and time part the caller supplies. Nothing truncates
        /// them to midnight.
        /// </summary>
        public DateTime? beginDate
        {
            get { return _beginDate; }
            set { _beginDate = value; }
        }
	
        public DateTime? endDate
        {
            get { return _endDate; }
            set { _endDate = value; }
        }
	
        /// <summary>
        /// The setter replaces the whole list reference, and setting null discards the previous
        /// list. Duplicate or null entries inside the list are kept as given.
        /// </summary>
        public List<LearningObjectiveContentStandardAuthor_Writable> authors
        {
            get { return _authors; }
            set { _authors = value; }
        }
	
    }
}
