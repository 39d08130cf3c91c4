/*
 * Pairs a staff reference with a nullable creation date for one security entry. Both properties
 * store and return exactly what is assigned, and a new instance starts with both null.
 */
namespace Renteno.Ods.Sdk.Models
{
    using System;



    public class StudentInterventionAssociationStudentInterventionSecurity
    {
        private StaffReference staffReferenceField;
        private DateTime? creationDateField;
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
    }
}
