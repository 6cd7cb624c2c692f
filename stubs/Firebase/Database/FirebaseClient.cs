// Stand-in for FirebaseDatabase.net (Firebase.Database): a REST client for a realtime database at a base URL; PostAsync posts JSON to "<url>/<path>.json".
using System;
using System.Net.Http;

namespace Firebase.Database
{
    public class FirebaseClient : IDisposable
    {
        internal readonly HttpClient HttpClient = new HttpClient();

        public FirebaseClient(string baseUrl)
        {
            BaseUrl = baseUrl.EndsWith("/") ? baseUrl : baseUrl + "/";
        }

        public string BaseUrl { get; }

        public Query.ChildQuery Child(string resourceName)
        {
            return new Query.ChildQuery(this, BaseUrl + resourceName);
        }

        public void Dispose()
        {
            HttpClient.Dispose();
        }
    }

    /// <summary>The object stored and the key the database gave it.</summary>
    public class FirebaseObject<T>
    {
        public FirebaseObject(string key, T obj)
        {
            Key = key;
            Object = obj;
        }

        public string Key { get; }
        public T Object { get; }
    }
}
