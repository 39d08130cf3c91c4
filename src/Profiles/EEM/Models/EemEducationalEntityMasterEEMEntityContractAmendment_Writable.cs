/*
 * Has the same four properties as the readable amendment; nullable types keep unset values null
 * rather than 0, false or a default date.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemEducationalEntityMasterEEMEntityContractAmendment_Writable
    {
        public int? eemEntityContractAmendmentId { get; set; }
        public string eemEntityAmendmentTopic { get; set; }
        public System.DateTime? entityAmendmentDate { get; set; }
        public bool? isDeleted { get; set; }
    }
}
