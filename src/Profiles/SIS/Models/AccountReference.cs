/*
 * Plain data holder naming one account by organization id, number and fiscal year, plus a link.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class AccountReference
    {
        
        public Nullable<int> educationOrganizationId {get; set;}
        
        public string number {get; set;}
        
        public Nullable<int> fiscalYear {get; set;}
        
        public Link link {get; set;}
    }

}
