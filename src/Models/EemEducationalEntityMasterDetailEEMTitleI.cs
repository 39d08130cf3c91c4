using System;

namespace Renteno.Ods.Sdk.Models
{
    public class EemEducationalEntityMasterDetailEEMTitleI
    {
        public bool? isTitleI { get; set; }
        public DateTime? eemTitleIDate { get; set; }
        public string eemTitleIFiscalYear { get; set; }
        public string eemTitleIScopeDescriptor { get; set; }
    }
}
