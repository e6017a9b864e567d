// Stand-in web server for the company web service (Service.asmx in ../site). Debian's xsp4 does not
// run on this Mono, so this small host serves the ASP.NET site itself: System.Net.HttpListener bound
// to 127.0.0.1:<port> hands each request to an ASP.NET application host in the site's app domain.
//   mono Host.exe <port> <sitePath>
// Three rules it follows: its exe is copied into <site>/bin so the site's app domain can load it;
// requests use the 3-argument SimpleWorkerRequest constructor (the 5-argument one leaves MapPath
// null); the listener runs on its own thread and the ASP.NET host is recreated whenever ASP.NET
// unloads the app domain (after changes to web.config or App_Code).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading;
using System.Web;
using System.Web.Hosting;

namespace DormeVanServiceHost
{
    public static class Program
    {
        private static readonly object hostLock = new object();
        private static Worker worker;
        private static string sitePath;

        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: mono Host.exe <port> <sitePath>");
                return 2;
            }
            int port = int.Parse(args[0]);
            sitePath = Path.GetFullPath(args[1]);
            string bin = Path.Combine(sitePath, "bin");
            Directory.CreateDirectory(bin);
            string exe = typeof(Program).Assembly.Location;
            File.Copy(exe, Path.Combine(bin, Path.GetFileName(exe)), true);

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Thread thread = new Thread(() => Listen(listener)) { IsBackground = false, Name = "listener" };
            thread.Start();
            Console.WriteLine("Serving " + sitePath + " at http://127.0.0.1:" + port + "/Service.asmx");
            thread.Join();
            return 0;
        }

        private static void Listen(HttpListener listener)
        {
            while (listener.IsListening)
            {
                HttpListenerContext context = listener.GetContext();
                ThreadPool.QueueUserWorkItem(_ => Serve(context));
            }
        }

        private static Worker GetWorker(bool renew)
        {
            lock (hostLock)
            {
                if (worker == null || renew)
                {
                    worker = (Worker)ApplicationHost.CreateApplicationHost(typeof(Worker), "/", sitePath);
                }
                return worker;
            }
        }

        private static void Serve(HttpListenerContext context)
        {
            HttpListenerRequest req = context.Request;
            byte[] body;
            using (MemoryStream ms = new MemoryStream())
            {
                req.InputStream.CopyTo(ms);
                body = ms.ToArray();
            }
            var headers = new List<string>();
            foreach (string key in req.Headers.AllKeys)
            {
                headers.Add(key);
                headers.Add(req.Headers[key]);
            }
            string page = req.Url.AbsolutePath.TrimStart('/');
            string query = req.Url.Query.TrimStart('?');
            Response resp = null;
            for (int attempt = 0; resp == null && attempt < 3; attempt++)
            {
                try
                {
                    resp = GetWorker(attempt > 0).Process(page, query, req.HttpMethod, headers.ToArray(), body);
                }
                catch (AppDomainUnloadedException)
                {
                }
                catch (System.Runtime.Remoting.RemotingException)
                {
                }
            }
            try
            {
                if (resp == null)
                {
                    resp = new Response { Status = 503, Headers = new string[0], Body = new byte[0] };
                }
                context.Response.StatusCode = resp.Status;
                for (int i = 0; i + 1 < resp.Headers.Length; i += 2)
                {
                    string name = resp.Headers[i];
                    if (name.Equals("Content-Length", StringComparison.OrdinalIgnoreCase)) continue;
                    if (name.Equals("Content-Type", StringComparison.OrdinalIgnoreCase)) context.Response.ContentType = resp.Headers[i + 1];
                    else context.Response.AddHeader(name, resp.Headers[i + 1]);
                }
                context.Response.ContentLength64 = resp.Body.Length;
                context.Response.OutputStream.Write(resp.Body, 0, resp.Body.Length);
                context.Response.Close();
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.Message);
            }
        }
    }

    [Serializable]
    public class Response
    {
        public int Status;
        public string[] Headers;
        public byte[] Body;
    }

    /// <summary>Lives in the site's app domain and runs one request through ASP.NET.</summary>
    public class Worker : MarshalByRefObject
    {
        /// <summary>
        /// MarshalByRefObject's default remoting lease runs out after some minutes without calls;
        /// returning null gives this object no lease, so its proxy stays usable for as long as the
        /// site's app domain lives.
        /// </summary>
        public override object InitializeLifetimeService()
        {
            return null;
        }

        public Response Process(string page, string query, string verb, string[] headers, byte[] body)
        {
            Request wr = new Request(page, query, verb, headers, body);
            HttpRuntime.ProcessRequest(wr);
            wr.Done.WaitOne();
            return new Response { Status = wr.Status, Headers = wr.OutHeaders.ToArray(), Body = wr.Output.ToArray() };
        }
    }

    internal class Request : SimpleWorkerRequest
    {
        private readonly string verb;
        private readonly string[] headers;
        private readonly byte[] body;
        public readonly MemoryStream Output = new MemoryStream();
        public readonly List<string> OutHeaders = new List<string>();
        public readonly ManualResetEvent Done = new ManualResetEvent(false);
        public int Status = 200;

        public Request(string page, string query, string verb, string[] headers, byte[] body)
            : base(page, query, new StringWriter())
        {
            this.verb = verb;
            this.headers = headers;
            this.body = body;
        }

        /// <summary>
        /// SimpleWorkerRequest always reports GET; this passes on the verb the client sent.
        /// </summary>
        public override string GetHttpVerbName() { return verb; }
        public override string GetRemoteAddress() { return "127.0.0.1"; }
        public override string GetLocalAddress() { return "127.0.0.1"; }
        /// <summary>
        /// SimpleWorkerRequest offers no request body; here the body that Serve read in full is
        /// handed over as preloaded, so nothing is left for ReadEntityBody.
        /// </summary>
        public override byte[] GetPreloadedEntityBody() { return body; }
        public override bool IsEntireEntityBodyIsPreloaded() { return true; }
        public override int ReadEntityBody(byte[] buffer, int size) { return 0; }

        private string Header(string name)
        {
            for (int i = 0; i + 1 < headers.Length; i += 2)
                if (string.Equals(headers[i], name, StringComparison.OrdinalIgnoreCase)) return headers[i + 1];
            return null;
        }

        /// <summary>
        /// SimpleWorkerRequest gives null for every request header; here headers come from the
        /// name, value pairs built by Serve, and Content-Length comes from the body's own length.
        /// </summary>
        public override string GetKnownRequestHeader(int index)
        {
            if (index == HeaderContentLength) return body.Length.ToString();
            return Header(GetKnownRequestHeaderName(index));
        }

        public override string GetUnknownRequestHeader(string name) { return Header(name); }

        public override string[][] GetUnknownRequestHeaders()
        {
            var list = new List<string[]>();
            for (int i = 0; i + 1 < headers.Length; i += 2)
                if (GetKnownRequestHeaderIndex(headers[i]) < 0) list.Add(new[] { headers[i], headers[i + 1] });
            return list.ToArray();
        }

        /// <summary>
        /// SimpleWorkerRequest drops the status and headers and writes body bytes as chars to its
        /// TextWriter; here all three are kept so that Process can return them.
        /// </summary>
        public override void SendStatus(int statusCode, string statusDescription) { Status = statusCode; }
        public override void SendKnownResponseHeader(int index, string value) { OutHeaders.Add(GetKnownResponseHeaderName(index)); OutHeaders.Add(value); }
        public override void SendUnknownResponseHeader(string name, string value) { OutHeaders.Add(name); OutHeaders.Add(value); }
        public override void SendResponseFromMemory(byte[] data, int length) { Output.Write(data, 0, length); }
        public override void FlushResponse(bool finalFlush) { }
        /// <summary>
        /// EndOfRequest does nothing in SimpleWorkerRequest; here it sets Done, which Process waits
        /// on.
        /// </summary>
        public override void EndOfRequest() { Done.Set(); }
    }
}
