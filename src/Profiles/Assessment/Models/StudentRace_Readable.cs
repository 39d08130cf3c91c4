using RestSharp;
using RestSharp.Authenticators;
using RestSharp.Serializers;
using RestSharp.Deserializers;
using Renteno.Ods.Sdk.Client;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    // 
    // Descriptor indicating the race type.
    // 
    public class StudentRace_Readable {
        // 
        // Descriptor indicating the race type.
        // 
        public string raceType { get; set; }
    }
}
