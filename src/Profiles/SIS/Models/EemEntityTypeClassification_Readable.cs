namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// EntityTypeClassification represents a unit that is part of an organization that participates in, or supports delivery of, educational services. These units may be organized hierarchically.
    public class EemEntityTypeClassification_Readable
    {
        private string _id;
        private int? _eemEntityTypeClassificationId;
        private string _eemEntityTypeCode;
        private string _eemEntityTypeName;
        private string _eemEntityTypeDescription;
        private string _eemFormName;
        private string _eemEntityTypeCategoryDescriptor;
        private string _eemEntityTypeGroupDescriptor;
        private string _eemEntityTypeStatusDescriptor;
        private string __eTag;

        /// <summary>
        /// Identifier kept as a string. No format is enforced here.
        /// </summary>
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>

        /// The unique identifier assigned to the entity type.
        /// </summary>

        public int? eemEntityTypeClassificationId
        {
            get { return _eemEntityTypeClassificationId; }
            set { _eemEntityTypeClassificationId = value; }
        }

        /// <summary>

        /// The local code assigned to identify the EEM entity type classification. 
        /// </summary>

        public string eemEntityTypeCode
        {
            get { return _eemEntityTypeCode; }
            set { _eemEntityTypeCode = value; }
        }

        /// <summary>

        /// The name of the entity type.
        /// </summary>

        public string eemEntityTypeName
        {
            get { return _eemEntityTypeName; }
            set { _eemEntityTypeName = value; }
        }

        /// <summary>

        /// A brief description of the EEM classification.
        /// </summary>

        public string eemEntityTypeDescription
        {
            get { return _eemEntityTypeDescription; }
            set { _eemEntityTypeDescription = value; }
        }

        /// <summary>

        /// The type of data collected about the entity type.
        /// </summary>

        public string eemFormName
        {
            get { return _eemFormName; }
            set { _eemFormName = value; }
        }

        /// <summary>

        /// This element indicates the high level category of organizational unit. For example, a State would be of category "Other," and a School would be of category "Institution".
        /// </summary>

        public string eemEntityTypeCategoryDescriptor
        {
            get { return _eemEntityTypeCategoryDescriptor; }
            set { _eemEntityTypeCategoryDescriptor = value; }
        }

        /// <summary>

        /// The EEmEntityTypeGroupDescriptor associated with the EEM classification.
        /// </summary>

        public string eemEntityTypeGroupDescriptor
        {
            get { return _eemEntityTypeGroupDescriptor; }
            set { _eemEntityTypeGroupDescriptor = value; }
        }

        /// <summary>

        /// The EEMEntityTypeStatusDescriptor associated with the EEM classification.
        /// </summary>

        public string eemEntityTypeStatusDescriptor
        {
            get { return _eemEntityTypeStatusDescriptor; }
            set { _eemEntityTypeStatusDescriptor = value; }
        }

        /// <summary>
        /// The leading underscore is part of the public name. The backing field carries a double
        /// underscore so the two names stay distinct.
        /// </summary>
        public string _etag
        {
            get { return __eTag; }
            set { __eTag = value; }
        }


    }
}
