// Stand-in for the Unity engine: WWW, a download over real HTTP (System.Net.Http) or from a local file (file:// or a path),
// finished in the background; `yield return www` waits until it is done.
using System;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace UnityEngine
{
    public class WWW : CustomYieldInstruction, IDisposable
    {
        /// <summary>
        /// HTTP requests here fail after 60 seconds. Unity's WWW sets no timeout of its own.
        /// </summary>
        static readonly HttpClient s_Http = new HttpClient { Timeout = TimeSpan.FromSeconds(60) };
        volatile bool m_Done;
        byte[] m_Bytes = new byte[0];
        string m_Error;
        Texture2D m_Texture;

        public string url { get; }
        public bool isDone => m_Done;
        public string error => m_Done ? m_Error : null;
        public byte[] bytes => m_Done ? m_Bytes : new byte[0];
        public string text
        {
            get
            {
                var b = bytes;
                int start = b.Length >= 3 && b[0] == 0xEF && b[1] == 0xBB && b[2] == 0xBF ? 3 : 0;
                return Encoding.UTF8.GetString(b, start, b.Length - start);
            }
        }
        public Texture2D texture
        {
            get
            {
                if (m_Texture != null) return m_Texture;
                m_Texture = new Texture2D(2, 2);
                m_Texture.LoadImage(bytes);
                return m_Texture;
            }
        }
        public override bool keepWaiting => !m_Done;

        public WWW(string url) : this(url, (byte[])null) { }
        public WWW(string url, WWWForm form) : this(url, form.data) { }
        public WWW(string url, byte[] postData)
        {
            this.url = url;
            Task.Run(() => Fetch(url, postData));
        }

        async Task Fetch(string address, byte[] postData)
        {
            try
            {
                if (address.StartsWith("file://", StringComparison.OrdinalIgnoreCase) || !address.Contains("://"))
                {
                    var path = address.StartsWith("file://", StringComparison.OrdinalIgnoreCase) ? new Uri(address).LocalPath : address;
                    if (File.Exists(path)) m_Bytes = File.ReadAllBytes(path);
                    else m_Error = "Couldn't open file " + path;
                    return;
                }
                HttpResponseMessage resp;
                if (postData != null)
                {
                    var content = new ByteArrayContent(postData);
                    content.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue("application/x-www-form-urlencoded");
                    resp = await s_Http.PostAsync(address, content).ConfigureAwait(false);
                }
                else resp = await s_Http.GetAsync(address).ConfigureAwait(false);
                m_Bytes = await resp.Content.ReadAsByteArrayAsync().ConfigureAwait(false);
                if (!resp.IsSuccessStatusCode) m_Error = (int)resp.StatusCode + " " + resp.ReasonPhrase;
            }
            catch (Exception e)
            {
                m_Error = e.InnerException?.Message ?? e.Message;
            }
            finally
            {
                m_Done = true;
            }
        }

        /// <summary>
        /// This does nothing here, so the background download runs on to completion. Unity's
        /// Dispose aborts the request and frees its resources.
        /// </summary>
        public void Dispose() { }
    }

    public class WWWForm
    {
        readonly StringBuilder m_Body = new StringBuilder();
        public byte[] data => Encoding.UTF8.GetBytes(m_Body.ToString());
    }
}
