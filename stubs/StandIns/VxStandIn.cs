// Stand-in for the VX video management system: GET /system, GET /datasources/{id}, POST /events
// (kept, numbered and printed as one line) and GET /events?after=N.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace StandIns
{
    public class VxStandIn : StandInServer
    {
        private readonly IDictionary<string, string> _dataSources;
        private readonly List<JObject> _events = new List<JObject>();

        /// <param name="dataSources">Data source id to device id.</param>
        public VxStandIn(int port, string user, string password, IDictionary<string, string> dataSources)
            : base(port, user, password)
        {
            _dataSources = dataSources;
        }

        public JObject[] Events
        {
            get
            {
                lock (_events)
                    return _events.ToArray();
            }
        }

        protected override void Handle(HttpListenerContext context, string body)
        {
            var path = context.Request.Url.AbsolutePath.TrimEnd('/');
            var method = context.Request.HttpMethod;

            if (method == "GET" && path == "/system")
            {
                RespondJson(context, 200, new JObject { ["Name"] = "VX stand-in" });
            }
            else if (method == "GET" && path.StartsWith("/datasources/"))
            {
                var id = Uri.UnescapeDataString(path.Substring("/datasources/".Length));
                if (_dataSources.TryGetValue(id, out var deviceId))
                    RespondJson(context, 200, new JObject { ["Id"] = id, ["DeviceId"] = deviceId });
                else
                    Respond(context, 404, "text/plain", "No data source " + id);
            }
            else if (method == "POST" && path == "/events")
            {
                var newEvent = JObject.Parse(body);
                lock (_events)
                {
                    newEvent["Id"] = _events.Count + 1;
                    _events.Add(newEvent);
                }
                Console.WriteLine("VX event " + newEvent.ToString(Formatting.None));
                RespondJson(context, 200, new JObject { ["Id"] = newEvent["Id"] });
            }
            else if (method == "GET" && path == "/events")
            {
                var after = long.Parse(context.Request.QueryString["after"] ?? "0");
                RespondJson(context, 200, new JArray(Events.Where(e => (long) e["Id"] > after)));
            }
            else
            {
                Respond(context, 404, "text/plain", "Not found");
            }
        }

        private static void RespondJson(HttpListenerContext context, int status, JToken body)
        {
            Respond(context, status, "application/json", body.ToString(Formatting.None));
        }
    }
}
