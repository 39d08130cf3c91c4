using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Reference to a QRIS rating organization by its key.
    /// </summary>
    public class QrisRatingOrganizationReference
    {
        public Nullable<int> qrisRatingOrganizationId { get; set; }
        public Link link { get; set; }
    }
}
