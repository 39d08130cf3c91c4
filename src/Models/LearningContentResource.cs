/*
 * Describes one learning content resource by its title, descriptors, vendor and application
 * identifiers, and two audience flags. Every property only passes values to and from its private
 * field, with no validation and no link between members, so the object holds exactly what a caller
 * or deserializer sets.
 */
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Models
{
    public class LearningContentResource
    {
        private string _id;
        private string _title;
        private string _statusDescriptor;
        private string _importanceDescriptor;
        private string _vendorResourceId;
        private string _vendorId;
        private string _applicationId;
        /// <summary>
        /// These flags are nullable booleans, so each has three states: true, false, or null when
        /// never set; reading one never yields false by default.
        /// </summary>
        private bool? _teacherResource;
        private bool? _studentResource;
        private string __etag;
        public string id { get => _id; set => _id = value; }
        public string title { get => _title; set => _title = value; }
        public string statusDescriptor { get => _statusDescriptor; set => _statusDescriptor = value; }
        public string importanceDescriptor { get => _importanceDescriptor; set => _importanceDescriptor = value; }
        public string vendorResourceId { get => _vendorResourceId; set => _vendorResourceId = value; }
        public string vendorId { get => _vendorId; set => _vendorId = value; }
        public string applicationId { get => _applicationId; set => _applicationId = value; }
        public bool? teacherResource { get => _teacherResource; set => _teacherResource = value; }
        public bool? studentResource { get => _studentResource; set => _studentResource = value; }
        public string _etag { get => __etag; set => __etag = value; }
    }
}
