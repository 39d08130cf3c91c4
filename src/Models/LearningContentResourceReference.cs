/*
 * Points at a learning content resource by its title and a link object, with no other data.
 */
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Models
{
    public class LearningContentResourceReference
    {
        private string _title;
        private Link _link;
        public string title { get => _title; set => _title = value; }
        public Link link { get => _link; set => _link = value; }
    }
}
