/*
 * Writable counterpart with the same nine members as the readable plan model, as plain
 * auto-properties that do no checking.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class StudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlan_Writable 
    {
        public Nullable<System.DateTime> initialIFSPDate { get; set; }

        public Nullable<System.DateTime> currentIFSPDate { get; set; }

        public Nullable<System.DateTime> initialIEPCompletionDate { get; set; }

        /// <summary>
        /// Dates stay null when unset, and nothing here orders referralDate against initialIFSPDate
        /// or currentIFSPDate, so that consistency is left to callers.
        /// </summary>
        public Nullable<System.DateTime> referralDate { get; set; }

        public string referralAgencyDescriptor { get; set; }

        public string resultOfInitialIFSPDescriptor { get; set; }

        public string timelinessDescriptor { get; set; }

        public string transitionConferenceTimelinessDescriptor { get; set; }

        public string ifspTimelinessDescriptor { get; set; }

    }
}
