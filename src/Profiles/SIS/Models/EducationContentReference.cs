/*
 * Pairs a contentIdentifier string with a link value in one mutable class; both accessors store
 * and return the value as given, with no checks between them.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class EducationContentReference
    {
        private string _contentIdentifier;
        private Link _link;
        public string contentIdentifier
        {
            set => _contentIdentifier = value;
            get => _contentIdentifier;
        }
        public Link link
        {
            set => _link = value;
            get => _link;
        }
    }
}
