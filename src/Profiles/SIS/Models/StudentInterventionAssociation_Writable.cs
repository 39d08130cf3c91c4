namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// A record of a student association with an intervention.
    /// </summary>
    public class StudentInterventionAssociation_Writable
    {
        /// <summary>
        /// Unique id of the student intervention association.
        /// </summary>
        public string id { get; set; }
        /// <summary>
        /// A reference to the cohort the StudentInterventionAssociation is associated with.
        /// </summary>
        public CohortReference cohortReference { get; set; }
        /// <summary>
        /// A reference to the intervention the student is associated with.
        /// </summary>
        public InterventionReference interventionReference { get; set; }
        /// <summary>
        /// A reference to the student that the intervention applies to.
        /// </summary>
        public StudentReference studentReference { get; set; }
        /// <summary>
        /// A reference to the staff member that the intervention should be applied by.
        /// </summary>
        public StaffReference staffReference { get; set; }
        /// <summary>
        /// The diagnostic statement.
        /// </summary>
        public string diagnosticStatement { get; set; }
        /// <summary>
        /// The goals of the intervention
        /// </summary>
        public string goal { get; set; }
        /// <summary>
        /// Prospective End Date
        /// </summary>
        public System.Nullable<System.DateTime> prospectiveEndDate { get; set; }
        /// <summary>
        /// A boolean value indicating if the student association has been deleted.
        /// </summary>
        public System.Nullable<bool> deleted { get; set; }
        /// <summary>
        /// A boolean value indicating if the expiration email notification has been sent.
        /// </summary>
        public System.Nullable<bool> expirationEmailSent { get; set; }
        /// <summary>
        /// A boolean value indicating if the 2 week expiration email notification has been sent.
        /// </summary>
        public System.Nullable<bool> twoWeekEmailSent { get; set; }
        /// <summary>
        /// When true, the association is restricted.
        /// </summary>
        public System.Nullable<bool> restrictedSecurity { get; set; }
        /// <summary>
        /// The star rating value.
        /// </summary>
        public System.Nullable<int> starRating { get; set; }
        /// <summary>
        /// The review text for this student association.
        /// </summary>
        public string textReview { get; set; }
        /// <summary>
        /// The date that the association was created.
        /// </summary>
        public System.Nullable<System.DateTime> creationDate { get; set; }
        /// <summary>
        /// Intervention Effectiveness
        /// </summary>
        public System.Collections.Generic.List<StudentInterventionAssociationInterventionEffectiveness_Writable> interventionEffectivenesses { get; set; }
        /// <summary>
        /// Student Intervention Note
        /// </summary>
        public System.Collections.Generic.List<StudentInterventionAssociationStudentInterventionNote_Writable> studentInterventionNotes { get; set; }
        /// <summary>
        /// Student Intervention Security
        /// </summary>
        public System.Collections.Generic.List<StudentInterventionAssociationStudentInterventionSecurity_Writable> studentInterventionSecurities { get; set; }
        /// <summary>
        /// The leading underscore sets this apart from the record's own fields. Every nullable
        /// member here uses null for "no value given", so null stays distinct from false, 0 or a
        /// real date. Each list can likewise be null or empty, and the two are distinct.
        /// </summary>
        public string _etag { get; set; }
    }
}
