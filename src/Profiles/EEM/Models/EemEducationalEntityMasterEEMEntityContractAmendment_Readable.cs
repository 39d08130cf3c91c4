/*
 * Plain amendment record; each value-type property is nullable, so an unset id, date or flag stays
 * null rather than 0 or false.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemEducationalEntityMasterEEMEntityContractAmendment_Readable
    {
        public int? eemEntityContractAmendmentId { get; set; }
        public string eemEntityAmendmentTopic { get; set; }
        public System.DateTime? entityAmendmentDate { get; set; }
        public bool? isDeleted { get; set; }
    }
}
