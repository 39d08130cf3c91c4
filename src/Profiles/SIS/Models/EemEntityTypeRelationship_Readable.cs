using System;
using System.Collections.Generic;
using System.Linq;
using Renteno.Ods.Sdk.Profiles.SIS.Models;


namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// The entity type relationships represent the relationships between one entity type and another.
    public class EemEntityTypeRelationship_Readable
    {
        private string _id;
        private int? _eemEntityTypeRelationshipId;
        private bool? _canBeMultiple;
        private bool? _isMandatory;
        private string _eemRelationshipTypeDescriptor;
        private string _eemEntityTypeDescriptor;
        private List<EemEntityTypeRelationshipRelatedEEMEntityTypeClassification_Readable> _relatedEEMEntityTypeClassifications;
        private string __eTag;

        /// <summary>
        /// String identifier, stored as given.
        /// </summary>
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>

        /// The unique identifier assinged to the entity type.
        /// </summary>

        public int? eemEntityTypeRelationshipId
        {
            get { return _eemEntityTypeRelationshipId; }
            set { _eemEntityTypeRelationshipId = value; }
        }

        /// <summary>

        /// The relationship can be a one-to-one (false) or one-to-many (true).
        /// </summary>

        public bool? canBeMultiple
        {
            get { return _canBeMultiple; }
            set { _canBeMultiple = value; }
        }

        /// <summary>

        /// An indication of if a relationship is mandatory (true) or optional (false).
        /// </summary>

        public bool? isMandatory
        {
            get { return _isMandatory; }
            set { _isMandatory = value; }
        }

        /// <summary>

        /// An indication of the purpose of the relationship between the two entities, such as part-of and reports-to.
        /// </summary>

        public string eemRelationshipTypeDescriptor
        {
            get { return _eemRelationshipTypeDescriptor; }
            set { _eemRelationshipTypeDescriptor = value; }
        }

        /// <summary>

        /// An indication for which EEM Entity Type the relationship was defined. The related entity types will be based from this entity type.
        /// </summary>

        public string eemEntityTypeDescriptor
        {
            get { return _eemEntityTypeDescriptor; }
            set { _eemEntityTypeDescriptor = value; }
        }

        /// <summary>

        /// The entity types that relate to the entity type.
        /// </summary>

        public List<EemEntityTypeRelationshipRelatedEEMEntityTypeClassification_Readable> relatedEEMEntityTypeClassifications
        {
            get { return _relatedEEMEntityTypeClassifications; }
            set { _relatedEEMEntityTypeClassifications = value; }
        }

        /// <summary>
        /// Underscore-prefixed public name, backed by the double-underscore field.
        /// </summary>
        public string _etag
        {
            get { return __eTag; }
            set { __eTag = value; }
        }


    }
}
