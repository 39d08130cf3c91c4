namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Readable Transfer Object created from the RangeValue Object for EemEntityTitleIII
    /// </summary>
	public class EemEntityTitleIII_Readable
	{
        /// <summary>
        /// A unique alphanumeric code assigned to a resource.
        /// </summary>
        public string id { get; set; }
        /// <summary>
        /// The fiscal agent and the consortium member use the same entity master reference type,
        /// and only the property name tells them apart. Keep the names matched to the JSON keys.
        /// </summary>
        public EemEducationalEntityMasterReference fiscalAgentEEMEducationalEntityMasterReference { get; set; }
        public EemEducationalEntityMasterReference consortiumMemberEEMEducationalEntityMasterReference { get; set; }
        /// <summary>
        /// Ties the participation record to one school year. This is null when the payload omits
        /// it.
        /// </summary>
        public EemSchoolYearReference eemSchoolYearReference { get; set; }
        /// <summary>
        /// Educational Entity Identifier for the Title III Consortium Fiscal Agent and Member IDs.
        /// </summary>
        public int? eemEntityTitleIIIId { get; set; }
        /// <summary>
        /// Participated as part of a Title III Consortium Fiscal Agent?
        /// </summary>
        public bool? immigrantTitleIII { get; set; }
        /// <summary>
        /// Participated as part of a Title III Consortium Members?
        /// </summary>
        public bool? lepTitleIII { get; set; }
        /// <summary>
        /// A string value used to represent the unique version of the resource.
        /// </summary>
        public string _etag { get; set; }
    }
}
