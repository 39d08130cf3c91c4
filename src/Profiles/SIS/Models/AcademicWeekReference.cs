/*
 * Identifies one academic week by weekIdentifier and schoolId, with a Link held alongside.
 * schoolId reads null until it is set.
 */
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class AcademicWeekReference
    {
        private string _weekIdentifier;

        private int? _schoolId;

        private Link _link;

        public string weekIdentifier { get => _weekIdentifier; set => _weekIdentifier = value; }
        public int? schoolId { get => _schoolId; set => _schoolId = value; }
        public Link link { get => _link; set => _link = value; }
    }
}
