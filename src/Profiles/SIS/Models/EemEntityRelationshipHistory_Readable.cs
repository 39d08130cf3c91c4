using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Readable Transfer Object created from the RangeValue Object for EemEntityRelationshipHistory
    /// </summary>
	public class EemEntityRelationshipHistory_Readable
	{
        /// <summary>
        /// A unique alphanumeric code assigned to a resource.
        /// </summary>
        public string id { get; set; }
        /// <summary>
        /// Child Educational Entity Master
        /// </summary>
        public EemEducationalEntityMasterReference eemEducationalEntityMasterReference { get; set; }
        /// <summary>
        /// Parent Educational Entity Master
        /// </summary>
        public EemEducationalEntityMasterReference parentEEMEducationalEntityMasterReference { get; set; }
        /// <summary>
        /// Unique identification of entity relationship.
        /// </summary>
        public int? eemEntityRelationshipHistoryId { get; set; }
        /// <summary>
        /// Types of entity relationships.
        /// </summary>
        public string eemRelationshipTypeDescriptor { get; set; }
        /// <summary>
        /// Date relationship becomes effective.
        /// </summary>
        public DateTime? effectiveDate { get; set; }
        /// <summary>
        /// Date relationship ends.
        /// </summary>
        public DateTime? expirationDate { get; set; }
        /// <summary>
        /// A string value used to represent the unique version of the resource.
        /// </summary>
        public string _etag { get; set; }
    }
}
