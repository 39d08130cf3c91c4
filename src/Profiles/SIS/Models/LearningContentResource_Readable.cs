/*
 * This is generated client code.
 * Future changes to this file may cause incorrect behavior and will be lost if
 * the code is regenerated. 
 */
using System.Dynamic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
    /// <summary>
    /// Plain property bag for a learning content resource as read. Each property returns and stores
    /// its own private field with no validation or cross-checks, and a new instance starts with
    /// every value null.
    /// </summary>
    public class LearningContentResource_Readable
    {
        private string _id;
        private string _title;
        private string _statusDescriptor;
        private string _importanceDescriptor;
        private string _vendorResourceId;
        private string _vendorId;
        private string _applicationId;
        /// <summary>
        /// Nullable, so a missing value (null) stays distinct from an explicit false.
        /// teacherResource and studentResource are independent: both may be true, false or null at
        /// the same time.
        /// </summary>
        private bool? _teacherResource;
        private bool? _studentResource;
        private string __etag;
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
        /// The property name has one leading underscore and its field has two, so the names do not
        /// clash. The string is stored as given, and nothing in this class sets or checks it.
        /// </summary>
        public string _etag
        {
            get { return __etag; }
            set { __etag = value; }
        }
	
    }
}
