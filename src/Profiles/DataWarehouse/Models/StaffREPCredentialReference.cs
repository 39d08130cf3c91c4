/*
 * Identifies one staff credential by its key values (the staff id, the descriptors, the credential
 * type and the nullable issuance date) without embedding the credential itself, and carries a link
 * object alongside them.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.DataWarehouse.Models
{
    public class StaffREPCredentialReference
    {
        public string staffUniqueId { get; set; }
        public string credentialFieldDescriptor { get; set; }
        public string credentialType { get; set; }
        public string levelDescriptor { get; set; }
        public string teachingCredentialDescriptor { get; set; }
        public Nullable<DateTime> credentialIssuanceDate { get; set; }
        public string repTypeOfCredentialDescriptor { get; set; }
        public Link link { get; set; }
    }
}
