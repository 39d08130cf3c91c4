// Stand-in: RestSharp 106 no longer holds RestSharp.Serializers.JsonSerializer, which the API
// classes create to measure the JSON size of their bodies for the usage statistics. This is the
// thinnest class under that name; it hands on to RestSharp 106's own JSON serializer.
namespace RestSharp.Serializers
{
    public class JsonSerializer
    {
        private readonly RestSharp.Serialization.Json.JsonSerializer inner = new RestSharp.Serialization.Json.JsonSerializer();

        public string Serialize(object obj) => inner.Serialize(obj);
    }
}
