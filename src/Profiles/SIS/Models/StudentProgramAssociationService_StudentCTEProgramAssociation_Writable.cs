using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// One service given under the program association; every member stays null until assigned.
    /// </summary>
    public class StudentProgramAssociationService_StudentCTEProgramAssociation_Writable
    {
        public string serviceDescriptor { get; set; }
        public bool? primaryIndicator { get; set; }
        public DateTime? serviceBeginDate { get; set; }
        public DateTime? serviceEndDate { get; set; }
    }
}
