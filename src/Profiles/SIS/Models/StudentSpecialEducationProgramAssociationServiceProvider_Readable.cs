/*
 * Pairs a staff reference with an optional primary-provider flag in a plain data object whose two
 * properties read and write their own fields without any check.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    
    
    public class StudentSpecialEducationProgramAssociationServiceProvider_Readable
    {
        private StaffReference staffReferenceField;
        /// <summary>
        /// Null means the flag was never set, which is not the same as false.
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
