/*
 * Carries one student telephone entry as three settable properties with no logic of its own.
 */
using Renteno.Ods.Sdk.Models.Composites.Library;
using RestSharp;
using RestSharp.Deserializers;

namespace Renteno.Ods.Sdk.Models.Composites.Library
{
    public class LibraryStudent_studentTelephone
    {
        public string telephoneNumberType { get; set; }
        /// <summary>
        /// Nullable, so an unset priority stays null rather than zero.
        /// </summary>
        public int? orderOfPriority { get; set; }
        public string telephoneNumber { get; set; }
    }
}
