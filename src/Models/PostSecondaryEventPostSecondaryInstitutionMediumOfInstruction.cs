/*
 * Wraps one string, the medium of instruction type, in a private field whose property reads and
 * writes it unchanged and returns null until set.
 */
using RestSharp;
using RestSharp.Deserializers;

namespace Renteno.Ods.Sdk.Models
{ 
    public class PostSecondaryEventPostSecondaryInstitutionMediumOfInstruction
    {
        private string mediumOfInstructionTypeField;
        /// <summary>
        /// Gets or Sets mediumOfInstructionType
        /// </summary>
        public string mediumOfInstructionType 
        {
            get { return mediumOfInstructionTypeField; }
            set { mediumOfInstructionTypeField = value; }
        }
    }
}
