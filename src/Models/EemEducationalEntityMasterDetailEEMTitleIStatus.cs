using System;

namespace Renteno.Ods.Sdk.Models
{
    public class EemEducationalEntityMasterDetailEEMTitleIStatus
    {
        public EemSchoolYearReference eemSchoolYearReference { get; set; }
        public int? eemEntityTitleIStatusId { get; set; }
        public DateTime? createdDate { get; set; }
        public DateTime? closeDate { get; set; }
        public DateTime? openDate { get; set; }
        public string eemTitleIStatusDescriptor { get; set; }
        /// <summary>
        /// These three values are nullable doubles, so they can hold fractions. Nothing here limits
        /// their range.
        /// </summary>
        public double? eemLowIncomePercent { get; set; }
        public double? eemLowIncomeDistrict { get; set; }
        public double? eemLowIncomeGradeSpan { get; set; }
        public string eemTitleIStatusEligibility { get; set; }
    }
}
