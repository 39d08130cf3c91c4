/*
 * Wraps a single descriptor string in a plain data object whose property stores and returns
 * whatever it is given, null included.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    
    
    public class StudentSpecialEducationProgramAssociationProgramSupport_Readable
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
