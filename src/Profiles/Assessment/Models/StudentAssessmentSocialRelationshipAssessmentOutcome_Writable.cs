/*
 * Writable outcome record with the same two members. A null flag means no value was supplied,
 * which is different from false.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class StudentAssessmentSocialRelationshipAssessmentOutcome_Writable
    {
        public string socialRelationshipAssessmentOutcomeLevelDescriptor { get; set; }

        public Nullable<bool> newSocialRelationshipAssessmentOutcome { get; set; }

    }
}
