// Stand-in for the Unity engine's UnityWebRequest: a real GET over HTTP(S), and a file:// address
// read from disk. A file is read when the request is sent, so a coroutine that yields on it resumes
// on the next frame; an HTTP(S) request runs in the background, as on the engine, and the coroutine
// resumes on the first frame after its answer.
using System;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;

namespace UnityEngine.Networking
{
    public class UnityWebRequest : IDisposable
    {
        static readonly HttpClient client = new HttpClient { Timeout = TimeSpan.FromSeconds(10) };

        readonly string url;

        UnityWebRequest(string url)
        {
            this.url = url;
        }

        public DownloadHandler downloadHandler { get; } = new DownloadHandler();
        public bool isDone { get; private set; }
        public bool isNetworkError { get; private set; }
        public bool isHttpError { get; private set; }
        public string error { get; private set; }

        public static UnityWebRequest Get(string uri)
        {
            return new UnityWebRequest(uri);
        }

        public UnityWebRequestAsyncOperation SendWebRequest()
        {
            UnityWebRequestAsyncOperation operation = new UnityWebRequestAsyncOperation();
            Action send = () =>
            {
                Send();
                operation.isDone = true;
            };
            if (url.StartsWith("file:"))
            {
                send();
            }
            else
            {
                Task.Run(send);
            }
            return operation;
        }

        void Send()
        {
            try
            {
                Uri uri = new Uri(url);
                if (uri.IsFile)
                {
                    downloadHandler.text = File.ReadAllText(uri.LocalPath);
                }
                else
                {
                    using (HttpResponseMessage response = client.GetAsync(uri).Result)
                    {
                        if (!response.IsSuccessStatusCode)
                        {
                            isHttpError = true;
                            error = "HTTP/1.1 " + (int)response.StatusCode + " " + response.ReasonPhrase;
                        }
                        downloadHandler.text = response.Content.ReadAsStringAsync().Result;
                    }
                }
            }
            catch (Exception e)
            {
                isNetworkError = true;
                error = e.GetBaseException().Message;
            }
            isDone = true;
        }

        /// <summary>
        /// The request holds nothing of its own to release here.
        /// </summary>
        public void Dispose()
        {
        }
    }

    public class UnityWebRequestAsyncOperation : AsyncOperation
    {
    }

    public class DownloadHandler
    {
        public string text { get; internal set; }
    }
}
