/*
 * Bundles a staff reference, a creation date and a note text for one note entry. The three
 * properties are independent pass-through accessors over private fields, and each stays null until
 * it is assigned.
 */
namespace Renteno.Ods.Sdk.Models
{
    using System;



    public class StudentInterventionAssociationStudentInterventionNote
    {
        private StaffReference staffReferenceField;
        /// <summary>
        /// Nullable so a missing date stays null instead of defaulting to DateTime.MinValue.
        /// </summary>
        private DateTime? creationDateField;
        private string noteField;
        public StaffReference staffReference
        {
            get
            {
                return this.staffReferenceField;
            }
            set
            {
                this.staffReferenceField = value;
            }
        }
        public DateTime? creationDate
        {
            get
            {
                return this.creationDateField;
            }
            set
            {
                this.creationDateField = value;
            }
        }
        public string note
        {
            get
            {
                return this.noteField;
            }
            set
            {
                this.noteField = value;
            }
        }
    }
}
