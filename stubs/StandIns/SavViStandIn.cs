// Stand-in for the SavVi server: answers the SOAP 1.1 document/literal requests that ViGateway sends
// for User-Get, Event-Register, Event-GetLatest and Event-UnRegister, and queues each event that
// POST /events brings (one VIEvent_Notification XML document) for every live registration.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Xml.Linq;

namespace StandIns
{
    public class SavViStandIn : StandInServer
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Gateway = "urn:ViGateway";

        private readonly string _user;
        private readonly Dictionary<uint, List<string>> _registrations = new Dictionary<uint, List<string>>();
        private uint _lastToken;

        public SavViStandIn(int port, string user, string password)
            : base(port, user, password)
        {
            _user = user;
        }

        protected override void Handle(HttpListenerContext context, string body)
        {
            if (context.Request.HttpMethod != "POST")
            {
                Respond(context, 405, "text/plain", "POST only");
                return;
            }

            if (context.Request.Url.AbsolutePath.TrimEnd('/') == "/events")
            {
                var notification = XDocument.Parse(body);
                if (notification.Root.Name.LocalName != "VIEvent_Notification")
                {
                    Respond(context, 400, "text/plain", "Not a VIEvent_Notification");
                    return;
                }

                lock (_registrations)
                {
                    foreach (var queue in _registrations.Values)
                        queue.Add(notification.ToString(SaveOptions.DisableFormatting));
                    Respond(context, 200, "text/plain", "Queued for " + _registrations.Count + " registrations");
                }
                return;
            }

            var request = XDocument.Parse(body).Root.Element(Soap + "Body").Elements().First();
            var operation = request.Name.LocalName;
            var response = new XElement(Gateway + (operation + "Response"));

            lock (_registrations)
            {
                switch (operation)
                {
                    case "User-Get":
                        var name = (string) request.Element(Gateway + "name");
                        if (name == _user)
                            response.Add(new XElement(Gateway + "user", new XElement(Gateway + "Name", name)));
                        break;
                    case "Event-Register":
                        _registrations[++_lastToken] = new List<string>();
                        response.Add(new XElement(Gateway + "registration-data", new XElement(Gateway + "Token", _lastToken)));
                        break;
                    case "Event-GetLatest":
                        var queued = _registrations[(uint) request.Element(Gateway + "token")];
                        response.Add(queued.Select(e => new XElement(Gateway + "events", e)));
                        queued.Clear();
                        break;
                    case "Event-UnRegister":
                        _registrations.Remove((uint) request.Element(Gateway + "token"));
                        break;
                    default:
                        RespondSoap(context, 500, new XElement(Soap + "Fault",
                            new XElement("faultcode", "soap:Client"), new XElement("faultstring", "Not served: " + operation)));
                        return;
                }
            }

            RespondSoap(context, 200, response);
        }

        private static void RespondSoap(HttpListenerContext context, int status, XElement content)
        {
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", content));
            Respond(context, status, "text/xml; charset=utf-8", envelope.ToString(SaveOptions.DisableFormatting));
        }
    }
}
