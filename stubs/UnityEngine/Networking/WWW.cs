// Stand-in of the Unity engine (headless, no renderer): WWW, a real HTTP GET in the background, done at a frame's start.
using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace UnityEngine.Networking
{
    // The namespace of Unity's web requests; the game names it in a `using` line only.
    public class UnityWebRequest { internal UnityWebRequest() { } }
}

namespace UnityEngine
{
    public class WWW : CustomYieldInstruction, IDisposable
    {
        static readonly HttpClient s_Client = new HttpClient();

        volatile bool m_Finished;
        bool m_Done, m_Disposed;
        byte[] m_Bytes = Array.Empty<byte>();
        string m_Error;

        public WWW(string url)
        {
            Task.Run(async () =>
            {
                try
                {
                    using var response = await s_Client.GetAsync(url);
                    m_Bytes = await response.Content.ReadAsByteArrayAsync();
                    if (!response.IsSuccessStatusCode) m_Error = (int)response.StatusCode + " " + response.ReasonPhrase;
                }
                catch (Exception ex) { m_Error = (ex.InnerException ?? ex).Message; }
                m_Finished = true;
            });
            // The result shows at the start of the frame after it arrived, as the loop reports completions.
            Headless.Poll(() => { if (m_Finished) m_Done = true; return m_Done || m_Disposed; });
        }

        public override bool keepWaiting => !m_Done && !m_Disposed;
        public string error => m_Done ? m_Error : null;
        public string text => m_Done ? System.Text.Encoding.UTF8.GetString(m_Bytes) : "";
        public void Dispose() { m_Disposed = true; }
    }
}
