/*
 * Points to one state education agency by its nullable numeric id, plus a link object.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.DataWarehouse.Models
{
    public class StateEducationAgencyReference
    {
        public Nullable<int> stateEducationAgencyId { get; set; }
        public Link link { get; set; }
    }
}
