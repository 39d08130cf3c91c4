/*
 * Holds the same seven members as the readable service model as plain settable properties, where
 * the unset flag and dates remain null and nothing checks that serviceEndDate falls after
 * serviceBeginDate.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class StudentEarlyLearningProgramAssociationEarlyLearningProgramService_Writable 
    {
        public string serviceDescriptor { get; set; }

        public Nullable<bool> primaryIndicator { get; set; }

        public Nullable<System.DateTime> serviceBeginDate { get; set; }

        public Nullable<System.DateTime> serviceEndDate { get; set; }

        public string serviceCoordAgencyDescriptor { get; set; }

        public string settingDescriptor { get; set; }

        public string timelyStartOfServiceDescriptor { get; set; }

    }
}
