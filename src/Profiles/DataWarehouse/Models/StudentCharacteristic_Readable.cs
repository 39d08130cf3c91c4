/*
 * Holds one student characteristic as a descriptor string, with an optional begin date and end
 * date and a designatedBy string.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.DataWarehouse.Models
{
    public class StudentCharacteristic_Readable
    {
        public string descriptor { get; set; }
        public Nullable<DateTime> beginDate { get; set; }
        public Nullable<DateTime> endDate { get; set; }
        public string designatedBy { get; set; }
    }
}
