/*
 * Holds one rating organization record as auto-properties; nothing checks that
 * numberOfRatingLevels is positive or that ids are present.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class QrisRatingOrganization
    {
        public string id { get; set; }
        public int? qrisRatingOrganizationId { get; set; }
        public string naming { get; set; }
        public int? numberOfRatingLevels { get; set; }
        public int? stateEducationAgencyId { get; set; }
        public string _etag { get; set; }
    }
}
