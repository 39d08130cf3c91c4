// Stand-in: this small ASP.NET Core app stands in for the education data server, which can't be
// had here. It keeps the resources in memory, one collection per path, and does the work that the
// SDK's calls need: create, list with paging and filters, read by natural key and by id, replace,
// delete, the list of deletes, and ETags.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Logging;

namespace Renteno.Ods.Sdk.StandIn
{
    public static class StandInServer
    {
        public static void Main(string[] args)
        {
            Create(args).Run();
        }

        /// <summary>Builds the app; it listens where "--urls" says.</summary>
        public static WebApplication Create(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            var app = builder.Build();
            var store = new Store();
            app.Use(async (context, next) =>
            {
                await next();
                var request = context.Request;
                Console.WriteLine($"{request.Method} {request.Path}{request.QueryString} Content-Type: {request.ContentType ?? "-"} -> {context.Response.StatusCode}");
            });
            app.Run(context => store.Handle(context));
            return app;
        }
    }

    /// <summary>The resources, kept in memory per path.</summary>
    public class Store
    {
        private const int DefaultLimit = 25;
        /// <summary>
        /// minChangeVersion and maxChangeVersion are skipped as filters and applied nowhere, so
        /// lists and deletes come back whole. The education data server narrows them to that
        /// change-version range.
        /// </summary>
        private static readonly string[] NotFilters = { "offset", "limit", "totalCount", "minChangeVersion", "maxChangeVersion" };

        private class Collection
        {
            public readonly List<JsonObject> Records = new List<JsonObject>();
            public readonly List<JsonObject> Deleted = new List<JsonObject>();
        }

        private readonly Dictionary<string, Collection> collections = new Dictionary<string, Collection>(StringComparer.OrdinalIgnoreCase);
        private readonly object gate = new object();

        /// <summary>
        /// No Authorization header is checked here, unlike the education data server, which refuses
        /// a request without a valid bearer token with 401.
        /// </summary>
        public async Task Handle(HttpContext context)
        {
            var request = context.Request;
            string body = null;
            if (HttpMethods.IsPost(request.Method) || HttpMethods.IsPut(request.Method))
            {
                if (!IsJson(request.ContentType)) { context.Response.StatusCode = StatusCodes.Status415UnsupportedMediaType; return; }
                body = await new StreamReader(request.Body).ReadToEndAsync();
            }
            int status; JsonNode answer; string etag; string location = null; int? total = null;
            lock (gate) status = Dispatch(request, body, out answer, out etag, ref location, ref total);
            var response = context.Response;
            response.StatusCode = status;
            if (etag != null) response.Headers["ETag"] = etag;
            if (location != null) response.Headers["Location"] = location;
            if (total != null) response.Headers["Total-Count"] = total.Value.ToString(CultureInfo.InvariantCulture);
            if (answer != null && status != StatusCodes.Status304NotModified)
            {
                response.ContentType = "application/json";
                await response.WriteAsync(answer.ToJsonString());
            }
        }

        private static bool IsJson(string contentType)
        {
            if (string.IsNullOrEmpty(contentType)) return false;
            var mediaType = contentType.Split(';')[0].Trim();
            return mediaType.Equals("application/json", StringComparison.OrdinalIgnoreCase) || mediaType.EndsWith("+json", StringComparison.OrdinalIgnoreCase);
        }

        private int Dispatch(HttpRequest request, string body, out JsonNode answer, out string etag, ref string location, ref int? total)
        {
            answer = null; etag = null;
            var path = request.Path.Value.TrimEnd('/');
            var cut = path.LastIndexOf('/');
            var parent = cut > 0 ? path.Substring(0, cut) : null;
            var last = path.Substring(cut + 1);
            var ifMatch = request.Headers["If-Match"].ToString();
            var ifNoneMatch = request.Headers["If-None-Match"].ToString();

            if (HttpMethods.IsPost(request.Method))
            {
                // Every POST adds a new record with a fresh id, even when one with the same
                // natural key exists. The education data server updates that record instead and
                // answers 200.
                var record = JsonNode.Parse(body) as JsonObject;
                if (record == null) return StatusCodes.Status400BadRequest;
                var id = Guid.NewGuid().ToString("N");
                record["id"] = id;
                etag = Stamp(record);
                Get(path).Records.Add(record);
                location = $"{request.Scheme}://{request.Host}{request.PathBase}{path}/{id}";
                return StatusCodes.Status201Created;
            }

            // A last segment that is an id, or that names no collection under a known parent, is an
            // item of the parent collection.
            var isItem = parent != null && (Guid.TryParse(last, out _) || (!collections.ContainsKey(path) && collections.ContainsKey(parent)));
            if (HttpMethods.IsPut(request.Method) || HttpMethods.IsDelete(request.Method))
            {
                if (parent == null) return StatusCodes.Status405MethodNotAllowed;
                var collection = Get(parent);
                var index = collection.Records.FindIndex(r => (string)r["id"] == last);
                if (index < 0) return StatusCodes.Status404NotFound;
                var stored = collection.Records[index];
                if (ifMatch.Length > 0 && ifMatch != (string)stored["_etag"]) return StatusCodes.Status412PreconditionFailed;
                if (HttpMethods.IsDelete(request.Method))
                {
                    collection.Records.RemoveAt(index);
                    collection.Deleted.Add(stored);
                    return StatusCodes.Status204NoContent;
                }
                var record = JsonNode.Parse(body) as JsonObject;
                if (record == null) return StatusCodes.Status400BadRequest;
                record["id"] = last;
                etag = Stamp(record);
                collection.Records[index] = record;
                return StatusCodes.Status204NoContent;
            }

            if (!HttpMethods.IsGet(request.Method)) return StatusCodes.Status405MethodNotAllowed;
            if (parent != null && last.Equals("deletes", StringComparison.OrdinalIgnoreCase))
            {
                answer = Page(request, Get(parent).Deleted, ref total);
                return StatusCodes.Status200OK;
            }
            if (isItem)
            {
                var record = Get(parent).Records.FirstOrDefault(r => (string)r["id"] == last);
                return Single(record, ifNoneMatch, out answer, out etag);
            }
            var matches = Get(path).Records.Where(r => Matches(r, request.Query)).ToList();
            // A read by natural key carries If-None-Match (empty when no tag is given) and wants
            // the one matching record.
            if (request.Headers.ContainsKey("If-None-Match")) return Single(matches.FirstOrDefault(), ifNoneMatch, out answer, out etag);
            answer = Page(request, matches, ref total);
            return StatusCodes.Status200OK;
        }

        private static int Single(JsonObject record, string ifNoneMatch, out JsonNode answer, out string etag)
        {
            answer = null; etag = null;
            if (record == null) return StatusCodes.Status404NotFound;
            etag = (string)record["_etag"];
            if (ifNoneMatch == etag) return StatusCodes.Status304NotModified;
            answer = record.DeepClone();
            return StatusCodes.Status200OK;
        }

        private static JsonArray Page(HttpRequest request, List<JsonObject> records, ref int? total)
        {
            int offset = int.TryParse(request.Query["offset"], out var o) ? o : 0;
            int limit = int.TryParse(request.Query["limit"], out var l) ? l : DefaultLimit;
            if (string.Equals(request.Query["totalCount"], "true", StringComparison.OrdinalIgnoreCase)) total = records.Count;
            return new JsonArray(records.Skip(offset).Take(limit).Select(r => r.DeepClone()).ToArray());
        }

        private static bool Matches(JsonObject record, IQueryCollection query)
        {
            foreach (var pair in query)
            {
                if (NotFilters.Contains(pair.Key, StringComparer.OrdinalIgnoreCase)) continue;
                var value = pair.Value.ToString();
                var found = Find(record, pair.Key).Any(v => SameValue(v, value));
                if (!found) return false;
            }
            return true;
        }

        /// <summary>
        /// The values of a property of that name, at the top level or inside a top-level object; a
        /// field of a "…Reference" object also answers to the reference's name without "Reference"
        /// joined with the field's name (classGroupReference.name is classGroupName).
        /// </summary>
        private static IEnumerable<JsonNode> Find(JsonObject record, string name)
        {
            foreach (var property in record)
            {
                if (string.Equals(property.Key, name, StringComparison.OrdinalIgnoreCase)) yield return property.Value;
                else if (property.Value is JsonObject inner)
                    foreach (var nested in inner)
                        if (string.Equals(nested.Key, name, StringComparison.OrdinalIgnoreCase)
                            || string.Equals(JoinedName(property.Key, nested.Key), name, StringComparison.OrdinalIgnoreCase)) yield return nested.Value;
            }
        }

        private static string JoinedName(string reference, string field)
        {
            if (!reference.EndsWith("Reference", StringComparison.Ordinal)) return null;
            return reference.Substring(0, reference.Length - "Reference".Length) + field;
        }

        private static bool SameValue(JsonNode node, string value)
        {
            if (node == null || node is JsonObject || node is JsonArray) return false;
            var isText = node.GetValueKind() == System.Text.Json.JsonValueKind.String;
            var text = isText ? node.GetValue<string>() : node.ToJsonString();
            if (string.Equals(text, value, StringComparison.OrdinalIgnoreCase)) return true;
            return isText && TryDate(text, out var stored) && TryDate(value, out var wanted) && stored == wanted;
        }

        private static bool TryDate(string text, out DateTime date)
        {
            return DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
        }

        private Collection Get(string path)
        {
            if (!collections.TryGetValue(path, out var collection)) collections[path] = collection = new Collection();
            return collection;
        }

        private static string Stamp(JsonObject record)
        {
            var etag = "\"" + Guid.NewGuid().ToString("N").Substring(0, 16) + "\"";
            record["_etag"] = etag;
            return etag;
        }
    }
}
