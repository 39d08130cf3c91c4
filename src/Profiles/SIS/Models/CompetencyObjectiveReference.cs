/*
 * Holds a competency objective reference: objective, grade level descriptor, a nullable
 * organization id and a Link.
 */
using System;
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class CompetencyObjectiveReference
    {
        public string objective { get; set; }

        public string objectiveGradeLevelDescriptor { get; set; }

        public Nullable<int> educationOrganizationId { get; set; }

        public Link link { get; set; }
    }
}
