/*
 * Contract record with a nullable id and nullable dates, plus amendments nested as readable
 * amendment objects.
 */
using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemEducationalEntityMasterEEMEntityContract_Readable
    {
        public int? eemEntityContractId { get; set; }
        public System.DateTime? eemContractStartDate { get; set; }
        public System.DateTime? eemContractEndDate { get; set; }
        /// <summary>
        /// Starts null, not empty, until assigned, so check it before iterating.
        /// </summary>
        public List<EemEducationalEntityMasterEEMEntityContractAmendment_Readable> amendments { get; set; }
    }
}
