/*
 * Readable and writable wrappers each hold one sexType string, passed straight through a private
 * backing field.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class InterventionAppropriateSex_Readable
    {
        private string _sexType;
        public string sexType { get { return _sexType; } set { _sexType = value; } }
    }

    public class InterventionAppropriateSex_Writable
    {
        private string _sexType;
        public string sexType { get { return _sexType; } set { _sexType = value; } }
    }
}
