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
    /// Read-side shape of a content standard attached to a learning objective. It has ten
    /// independent properties backed by private fields. Its only links to other types are the
    /// mandating organization reference and the list of author entries, each of which holds a
    /// single author string.
    /// </summary>
    public class LearningObjectiveContentStandard_Readable
    {
        private EducationOrganizationReference _mandatingEducationOrganizationReference;
        private string _title;
        private string _version;
        private string _uri;
        /// <summary>
        /// publicationDate and publicationYear are stored separately and never derived from each
        /// other. A date and a year that disagree, or one set with the other null, are both kept as
        /// given.
        /// </summary>
        private DateTime? _publicationDate;
        private int? _publicationYear;
        private string _publicationStatusType;
        /// <summary>
        /// No order is enforced between beginDate and endDate, so an endDate earlier than beginDate
        /// is stored as is.
        /// </summary>
        private DateTime? _beginDate;
        private DateTime? _endDate;
        private List<LearningObjectiveContentStandardAuthor_Readable> _authors;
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
        /// Returns the stored list instance itself, so items added or removed through it change
        /// this object. It is null until assigned, not an empty list.
        /// </summary>
        public List<LearningObjectiveContentStandardAuthor_Readable> authors
        {
            get { return _authors; }
            set { _authors = value; }
        }
	
    }
}
