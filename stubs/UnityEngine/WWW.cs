// Stand-in for the Unity engine's WWW, written for this project (not Unity's code): a real HTTP GET
// run in the background; a coroutine that yields it waits until isDone.
using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace UnityEngine
{
    public class WWW
    {
        static readonly HttpClient client = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };
        readonly Task task;
        byte[] data = new byte[0];
        string err;

        public WWW(string url)
        {
            this.url = url;
            task = Fetch(url);
        }

        async Task Fetch(string address)
        {
            try
            {
                using (var resp = await client.GetAsync(address).ConfigureAwait(false))
                {
                    data = await resp.Content.ReadAsByteArrayAsync().ConfigureAwait(false);
                    if (!resp.IsSuccessStatusCode) err = (int)resp.StatusCode + " " + resp.ReasonPhrase;
                }
            }
            catch (Exception e) { err = e.InnerException?.Message ?? e.Message; }
        }

        public string url { get; }
        public bool isDone { get { return task.IsCompleted; } }
        public string error { get { return isDone ? err : null; } }
        public byte[] bytes { get { return isDone ? data : new byte[0]; } }
        public string text { get { return isDone ? Encoding.UTF8.GetString(data) : ""; } }
        public float progress { get { return isDone ? 1f : 0f; } }
    }
}
