/*
 * Points at a learning standard by its id string plus a Link object, both plain properties with no
 * checks.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class LearningStandardReference
    {
        private string learningStandardId_;
        private Link link_;

        public string learningStandardId { get => learningStandardId_; set => learningStandardId_ = value; }
        public Link link { get => link_; set => link_ = value; }
    }
}
