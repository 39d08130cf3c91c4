/*
 * Wraps one descriptor string in a plain data object; the property sets and returns its field
 * without any check, and the field starts null.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    
    
    public class StudentSpecialEducationProgramAssociationProgramSupport_Writable
    {
        private string programSupportDescriptorField;
        
        public string programSupportDescriptor
        {
            get
            {
                return this.programSupportDescriptorField;
            }
            set
            {
                this.programSupportDescriptorField = value;
            }
        }
    }
}
