// Stand-in for FirebaseDatabase.net (Firebase.Database.Query): child paths and PostAsync.
using System;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;

namespace Firebase.Database.Query
{
    public class ChildQuery
    {
        internal ChildQuery(FirebaseClient client, string url)
        {
            Client = client;
            Url = url;
        }

        public FirebaseClient Client { get; }

        /// <summary>Full URL of this node, without the ".json" suffix.</summary>
        public string Url { get; }

        public ChildQuery Child(string path)
        {
            return new ChildQuery(Client, Url.TrimEnd('/') + "/" + path);
        }
    }

    public static class QueryExtensions
    {
        /// <summary>Posts <paramref name="obj"/> as JSON under the node; the database answers {"name": key}.</summary>
        public static async Task<FirebaseObject<T>> PostAsync<T>(this ChildQuery query, T obj)
        {
            var json = JsonSerializer.Serialize(obj);
            using (var content = new StringContent(json, Encoding.UTF8, "application/json"))
            using (var response = await query.Client.HttpClient.PostAsync(query.Url + ".json", content).ConfigureAwait(false))
            {
                var body = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                response.EnsureSuccessStatusCode();
                using (var doc = JsonDocument.Parse(body))
                {
                    return new FirebaseObject<T>(doc.RootElement.GetProperty("name").GetString(), obj);
                }
            }
        }
    }
}
