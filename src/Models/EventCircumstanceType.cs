/*
 * Holds one event circumstance type record: a string id, a nullable integer key, a code, two
 * descriptions and an etag. Each is kept in a field behind an accessor pair that performs no
 * checks.
 */
using System;

namespace Renteno.Ods.Sdk.Models
{
    public class EventCircumstanceType
    {
        private String _id;

        public String id { get => _id; set => _id = value; }

        private int? _eventCircumstanceTypeId;

        public int? eventCircumstanceTypeId { get => _eventCircumstanceTypeId; set => _eventCircumstanceTypeId = value; }

        private String _codeValue;

        public String codeValue { get => _codeValue; set => _codeValue = value; }

        private String _description;

        public String description { get => _description; set => _description = value; }

        private String _shortDescription;

        public String shortDescription { get => _shortDescription; set => _shortDescription = value; }

        /// <summary>
        /// The field is named _etagValue to avoid clashing with the _etag property.
        /// </summary>
        private String _etagValue;

        public String _etag { get => _etagValue; set => _etagValue = value; }
    }
}
