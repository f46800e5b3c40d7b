/*
 * Hosts an ASP.NET application in process. A background thread accepts HTTP requests from an
 * HttpListener; each one is copied into a serializable Request, sent across the application-domain
 * boundary to AppHost, run through HttpRuntime by a Worker, and the Response it fills is copied
 * back and written to the client. Start must run before Stop, which closes the listener and
 * unloads the domain that Start created.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading;
using System.Web;
using System.Web.Hosting;

namespace LorvirelWebServer
{
    /// <summary>
    /// Serves the ASP.NET application in a physical folder (the TimeStation web service) under a virtual
    /// path on a port, in process: an HttpListener hands each request to an ASP.NET application domain.
    /// </summary>
    public class WebServerMain
    {
        private readonly string _ipAddress;
        private readonly string _physicalDirectory;
        private readonly string _virtualDirectory;
        private readonly string _port;
        private HttpListener _listener;
        private Thread _thread;
        private AppHost _host;

        public WebServerMain(string ipAddress, string physicalDirectory, string virtualDirectory, string port)
        {
            _ipAddress = ipAddress;
            _physicalDirectory = physicalDirectory;
            _virtualDirectory = virtualDirectory;
            _port = port;
        }

        /// <summary>
        /// Creates the application domain and starts listening on every address of this machine (the given
        /// address is one of them); requests are served on a background thread.
        /// </summary>
        public void Start()
        {
            // Creates a new application domain rooted at the physical folder and returns a proxy
            // to the AppHost inside it, so each Process call crosses domains.
            _host = (AppHost)ApplicationHost.CreateApplicationHost(typeof(AppHost), _virtualDirectory, _physicalDirectory);
            _listener = new HttpListener();
            _listener.Prefixes.Add("http://+:" + _port + _virtualDirectory.TrimEnd('/') + "/");
            _listener.Start();
            _thread = new Thread(Listen) { IsBackground = true };
            _thread.Start();
        }

        public void Stop()
        {
            // Closed first so the blocked GetContext in Listen throws and its loop ends, and no
            // new request reaches the host as its domain unloads.
            _listener.Close();
            _host.Unload();
        }

        private void Listen()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext ctx;
                // Blocks until a request arrives; throwing here after the listener closes is how
                // the loop ends.
                try { ctx = _listener.GetContext(); }
                catch (Exception) { return; }
                // ctx is a new variable each pass, so every queued delegate serves its own
                // request, and accepting never waits for one to finish.
                ThreadPool.QueueUserWorkItem(delegate { Serve(ctx); });
            }
        }

        private void Serve(HttpListenerContext ctx)
        {
            try
            {
                HttpListenerRequest q = ctx.Request;
                Request r = new Request();
                r.Verb = q.HttpMethod;
                // For "/ts/Service.asmx" under virtual "/ts/", the 3 characters of "/ts" go, then
                // the leading slash, leaving "Service.asmx" relative to the application.
                r.Page = q.Url.AbsolutePath.Substring(_virtualDirectory.TrimEnd('/').Length).TrimStart('/');
                r.Query = q.Url.Query.TrimStart('?');
                r.Raw = q.RawUrl;
                r.RemoteAddress = q.RemoteEndPoint.Address.ToString();
                r.LocalPort = q.LocalEndPoint.Port;
                foreach (string k in q.Headers.AllKeys) r.Headers[k] = q.Headers[k];
                // Read fully here because Worker reports the body as entirely preloaded.
                using (MemoryStream body = new MemoryStream()) { q.InputStream.CopyTo(body); r.Body = body.ToArray(); }
                Response resp = _host.Process(r);
                ctx.Response.StatusCode = resp.Status;
                foreach (KeyValuePair<string, string> h in resp.Headers)
                {
                    // Content-Length and Transfer-Encoding are skipped because the length comes
                    // from the buffered body below; Content-Type has its own property.
                    if (h.Key.Equals("Content-Type", StringComparison.OrdinalIgnoreCase)) ctx.Response.ContentType = h.Value;
                    else if (!h.Key.Equals("Content-Length", StringComparison.OrdinalIgnoreCase) && !h.Key.Equals("Transfer-Encoding", StringComparison.OrdinalIgnoreCase)) ctx.Response.Headers[h.Key] = h.Value;
                }
                // Set before the first write, while headers can still change.
                ctx.Response.ContentLength64 = resp.Body.Length;
                ctx.Response.OutputStream.Write(resp.Body, 0, resp.Body.Length);
            }
            catch (Exception)
            {
                ctx.Response.StatusCode = 500;
            }
            ctx.Response.Close();
        }
    }

    [Serializable]
    public class Request
    {
        public string Verb, Page, Query, Raw, RemoteAddress;
        public int LocalPort;
        public byte[] Body;
        /// <summary>
        /// Case-insensitive keys let Worker find a header by its standard name whatever casing the
        /// client sent.
        /// </summary>
        public Dictionary<string, string> Headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
    }

    [Serializable]
    public class Response
    {
        public int Status = 200;
        public List<KeyValuePair<string, string>> Headers = new List<KeyValuePair<string, string>>();
        public byte[] Body = new byte[0];
    }

    /// <summary>The ASP.NET side: runs one request through HttpRuntime in the application's domain.</summary>
    public class AppHost : MarshalByRefObject
    {
        /// <summary>
        /// A null lease keeps this remote object alive however long the server sits idle, so the
        /// proxy held by WebServerMain stays usable.
        /// </summary>
        public override object InitializeLifetimeService() { return null; }

        public Response Process(Request r)
        {
            Response resp = new Response();
            Worker w = new Worker(r, resp);
            HttpRuntime.ProcessRequest(w);
            // ProcessRequest can return before the request finishes; EndOfRequest sets Done, and
            // the wait gives up after 60 seconds.
            w.Done.WaitOne(60000);
            return resp;
        }

        public void Unload() { HttpRuntime.UnloadAppDomain(); }
    }

    class Worker : SimpleWorkerRequest
    {
        private readonly Request r;
        private readonly Response resp;
        private readonly MemoryStream output = new MemoryStream();
        public readonly ManualResetEvent Done = new ManualResetEvent(false);

        /// <summary>
        /// TextWriter.Null because output never goes through the base writer; the
        /// SendResponseFromMemory override captures it into output instead.
        /// </summary>
        public Worker(Request r, Response resp) : base(r.Page, r.Query, TextWriter.Null)
        {
            this.r = r;
            this.resp = resp;
        }

        public override string GetHttpVerbName() { return r.Verb; }
        public override string GetRawUrl() { return r.Raw; }
        public override string GetKnownRequestHeader(int index)
        {
            string v;
            return r.Headers.TryGetValue(GetKnownRequestHeaderName(index), out v) ? v : null;
        }
        public override string GetUnknownRequestHeader(string name)
        {
            string v;
            return r.Headers.TryGetValue(name, out v) ? v : null;
        }
        public override string[][] GetUnknownRequestHeaders()
        {
            List<string[]> l = new List<string[]>();
            // Only names outside ASP.NET's known-header table are listed, since known ones are
            // served by index through GetKnownRequestHeader.
            foreach (KeyValuePair<string, string> kv in r.Headers)
                if (GetKnownRequestHeaderIndex(kv.Key) < 0) l.Add(new string[] { kv.Key, kv.Value });
            return l.ToArray();
        }
        public override byte[] GetPreloadedEntityBody() { return r.Body; }
        public override bool IsEntireEntityBodyIsPreloaded() { return true; }
        public override int ReadEntityBody(byte[] buffer, int size) { return 0; }
        public override string GetRemoteAddress() { return r.RemoteAddress; }
        public override int GetLocalPort() { return r.LocalPort; }
        public override void SendStatus(int code, string text) { resp.Status = code; }
        public override void SendKnownResponseHeader(int index, string value) { resp.Headers.Add(new KeyValuePair<string, string>(GetKnownResponseHeaderName(index), value)); }
        public override void SendUnknownResponseHeader(string name, string value) { resp.Headers.Add(new KeyValuePair<string, string>(name, value)); }
        public override void SendResponseFromMemory(byte[] data, int length) { output.Write(data, 0, length); }
        public override void FlushResponse(bool finalFlush) { }
        /// <summary>
        /// Body is filled before Done is set, so a Process woken by Done finds the whole body in
        /// place.
        /// </summary>
        public override void EndOfRequest() { resp.Body = output.ToArray(); Done.Set(); }
    }
}
