/*
 * Groups an individualized family service plan's dates and descriptor strings into one plain
 * object with no logic, which the parent association holds as a single nested value.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class StudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlan_Readable 
    {
        /// <summary>
        /// Each date is nullable, so a date that was never recorded stays null rather than taking
        /// DateTime's default value.
        /// </summary>
        public Nullable<System.DateTime> initialIFSPDate { get; set; }

        public Nullable<System.DateTime> currentIFSPDate { get; set; }

        public Nullable<System.DateTime> initialIEPCompletionDate { get; set; }

        public Nullable<System.DateTime> referralDate { get; set; }

        public string referralAgencyDescriptor { get; set; }

        public string resultOfInitialIFSPDescriptor { get; set; }

        public string timelinessDescriptor { get; set; }

        public string transitionConferenceTimelinessDescriptor { get; set; }

        public string ifspTimelinessDescriptor { get; set; }

    }
}
