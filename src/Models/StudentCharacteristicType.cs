namespace Renteno.Ods.Sdk.Models
{
    public class StudentCharacteristicType
    {
        /// <summary>
        /// Resource id assigned by the data store, separate from the numeric type id below.
        /// </summary>
        public string id { get; set; }

        /// <summary>
        /// Nullable so an unsaved instance can carry no id.
        /// </summary>
        public int? studentCharacteristicTypeId { get; set; }

        /// <summary>
        /// Text representing the value, such as an abbreviation, used to represent the specific Descriptor.
        /// </summary>
        public string codeValue { get; set; }

        /// <summary>
        /// A full description of the Descriptor.
        /// </summary>
        public string description { get; set; }

        /// <summary>
        /// A shortened description of the Descriptor.
        /// </summary>
        public string shortDescription { get; set; }

        /// <summary>
        /// A unique alphanumeric code assigned to an entity by a service provider upon creation of the resource, representing the version of the resource.
		/// Standard industry (OData) name is '@odata.etag'.
        /// </summary>
        public string _etag { get; set; }


    }
}
