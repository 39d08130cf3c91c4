/*
 * Links a parent to a student through two references, with contact flags, a priority and notes.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class StudentParentAssociation
    {
        public string id { get; set; }
        public ParentReference parentReference { get; set; }
        public StudentReference studentReference { get; set; }
        public bool? primaryContactStatus { get; set; }
        public bool? emergencyContactStatus { get; set; }
        /// <summary>
        /// Nullable with no range check, so ties, zero or negatives pass through.
        /// </summary>
        public int? contactPriority { get; set; }
        public string contactRestrictions { get; set; }
        public string householdId { get; set; }
        public string _etag { get; set; }
    }
}
