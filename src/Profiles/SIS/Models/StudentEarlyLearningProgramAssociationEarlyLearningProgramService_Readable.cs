/*
 * Carries one early-learning service entry as plain settable properties with no logic, where the
 * nullable flag and dates stay null when unset, so a missing value is distinct from false or a
 * real date.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class StudentEarlyLearningProgramAssociationEarlyLearningProgramService_Readable 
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
