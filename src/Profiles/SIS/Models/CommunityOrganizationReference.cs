using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Reference to a community organization by its key.
    /// </summary>
    public class CommunityOrganizationReference
    {
        public Nullable<int> communityOrganizationId { get; set; }
        public Link link { get; set; }
    }
}
