/*
 * Points to a student by unique id and a Link, both settable without checks.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class StudentReference
    {
        public string studentUniqueId { get; set; }
        public Link link { get; set; }
    }
}
