/*
 * This is generated client code.
 * Future changes to this file may cause incorrect behavior and will be lost if
 * the code is regenerated. 
 */
using System.Dynamic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
    /// <summary>
    /// Mutable counterpart of LearningContentResource_Readable, with the same ten properties of the
    /// same types. Values can therefore be moved between the two one property at a time without
    /// conversion. The class itself does no copying or validation.
    /// </summary>
    public class LearningContentResource_Writable
    {
        private string _id;
        private string _title;
        private string _statusDescriptor;
        private string _importanceDescriptor;
        private string _vendorResourceId;
        private string _vendorId;
        private string _applicationId;
        private bool? _teacherResource;
        private bool? _studentResource;
        private string __etag;
        /// <summary>
        /// Accepts any string, including null or empty. Nothing here requires it to be set before
        /// the other properties are used.
        /// </summary>
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
	
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
	
        public string statusDescriptor
        {
            get { return _statusDescriptor; }
            set { _statusDescriptor = value; }
        }
	
        public string importanceDescriptor
        {
            get { return _importanceDescriptor; }
            set { _importanceDescriptor = value; }
        }
	
        public string vendorResourceId
        {
            get { return _vendorResourceId; }
            set { _vendorResourceId = value; }
        }
	
        public string vendorId
        {
            get { return _vendorId; }
            set { _vendorId = value; }
        }
	
        public string applicationId
        {
            get { return _applicationId; }
            set { _applicationId = value; }
        }
	
        /// <summary>
        /// Null means unset rather than false. Reading .Value on a null here throws
        /// InvalidOperationException, so test HasValue or use GetValueOrDefault, which yields
        /// false.
        /// </summary>
        public bool? teacherResource
        {
            get { return _teacherResource; }
            set { _teacherResource = value; }
        }
	
        public bool? studentResource
        {
            get { return _studentResource; }
            set { _studentResource = value; }
        }
	
        /// <summary>
        /// Backed by __etag. Assigning it has no effect on any other property.
        /// </summary>
        public string _etag
        {
            get { return __etag; }
            set { __etag = value; }
        }
	
    }
}
