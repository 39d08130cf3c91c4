/*
 * Pairs a staff reference with an optional primary-provider flag; each property only reads or
 * writes its own field, so both start null and accept any value.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    
    
    public class StudentSpecialEducationProgramAssociationServiceProvider_Writable
    {
        private StaffReference staffReferenceField;
        /// <summary>
        /// Null when unset; callers must not read null as false.
        /// </summary>
        private System.Nullable<bool> primaryProviderField;
        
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
        
        public System.Nullable<bool> primaryProvider
        {
            get
            {
                return this.primaryProviderField;
            }
            set
            {
                this.primaryProviderField = value;
            }
        }
    }
}
