/*
 * Groups one set of status fields for a detail record under a school year reference. Every field
 * is nullable and set freely.
 */
using System;

namespace Renteno.Ods.Sdk.Models
{
    public class EemEducationalEntityMasterDetailEEMAYP
    {
        public EemSchoolYearReference eemSchoolYearReference { get; set; }
        public bool? isAYPAccountable { get; set; }
        public string eemaypStatusDescriptor { get; set; }
        public string eemaypPhaseDescriptor { get; set; }
        public DateTime? aypDate { get; set; }
    }
}
