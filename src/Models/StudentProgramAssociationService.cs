/*
 * Holds one service entry with a descriptor string, a nullable primary flag and two nullable dates
 * that are not checked against each other.
 */
using System;

namespace Renteno.Ods.Sdk.Models
{
    public class StudentProgramAssociationService
    {
        public string serviceDescriptor { get; set; }
        public bool? primaryIndicator { get; set; }
        public DateTime? serviceBeginDate { get; set; }
        public DateTime? serviceEndDate { get; set; }
    }
}
