/*
 * Keeps a single uri string in matching Readable and Writable classes; as a plain string it is
 * stored unparsed and unchecked.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class EducationContentDerivativeSourceURI_Readable
    {
        private string _uri;
        public string uri
        {
            set => _uri = value;
            get => _uri;
        }
    }
    public class EducationContentDerivativeSourceURI_Writable
    {
        private string _uri;
        public string uri
        {
            set => _uri = value;
            get => _uri;
        }
    }
}
