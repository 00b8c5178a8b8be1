/*
 * Wraps one HttpClient bound to a base URL so derived classes can make JSON GET calls.
 */
using System;
using System.Net.Http;
using System.Net.Http.Json;

namespace BxServiceClientLib
{
    public class BxServiceClientBase
    {
        private readonly HttpClient Client;

        public BxServiceClientBase(Uri baseURL)
        {
            Client = new HttpClient { BaseAddress = baseURL };
        }

        protected T Get<T>(string path)
        {
            // Blocks until the response is deserialized; relative paths resolve against the base
            // address.
            return Client.GetFromJsonAsync<T>(path).GetAwaiter().GetResult();
        }
    }
}
