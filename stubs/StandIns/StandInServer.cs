// Stand-in base: an HTTP server on 127.0.0.1 that checks the Basic credentials it is started with.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading.Tasks;

namespace StandIns
{
    public abstract class StandInServer
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly string _credentials;

        protected StandInServer(int port, string user, string password)
        {
            _listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            _listener.Prefixes.Add($"http://localhost:{port}/");
            _credentials = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(user + ":" + password));
        }

        public void Start()
        {
            _listener.Start();
            Task.Run(Listen);
        }

        public void Stop()
        {
            _listener.Stop();
        }

        private async Task Listen()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await _listener.GetContextAsync();
                }
                catch (Exception)
                {
                    return;
                }

                try
                {
                    if (context.Request.Headers["Authorization"] != _credentials)
                    {
                        context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"stand-in\"");
                        Respond(context, 401, "text/plain", "Unauthorized");
                        continue;
                    }

                    string body;
                    using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                        body = reader.ReadToEnd();
                    Handle(context, body);
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine(e);
                    Respond(context, 500, "text/plain", e.Message);
                }
            }
        }

        /// <summary>
        /// Answers one request whose credentials are right.
        /// </summary>
        protected abstract void Handle(HttpListenerContext context, string body);

        protected static void Respond(HttpListenerContext context, int status, string contentType, string body)
        {
            var bytes = Encoding.UTF8.GetBytes(body);
            context.Response.StatusCode = status;
            context.Response.ContentType = contentType;
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }
}
