// Stand-in for the TWS Toolkit SOAP server, which commands telephone switches and is not rebuilt:
// it answers the SOAP 1.1 document/literal requests of CToolkit from the devices, providers,
// sessions and events of its data file, and keeps the numbers dialed and the forwards set.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using Telvirex.TWS.Server.TWS_GenericServices.TWS_CollaborationManager.TWS_Toolkit;

namespace ToolkitServer
{
    public class CToolkitServer
    {
        public const string Namespace = "http://www.telvirex.fr";
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        /// <summary>The CForwardInfo fields in their declared order: a forward type is an index here.</summary>
        private static readonly string[] ForwardTypes = { "Imm", "ImmExt", "ImmInt", "NoAns", "NoAnsExt", "NoAnsInt", "Busy", "BusyExt", "BusyInt" };

        private readonly HttpListener listener = new HttpListener();
        private readonly ToolkitData data;
        private readonly Dictionary<string, string> lastDialed = new Dictionary<string, string>();
        private readonly Dictionary<string, CForwardInfo> forwards = new Dictionary<string, CForwardInfo>();

        public CToolkitServer(string url, string dataFile)
        {
            listener.Prefixes.Add(new Uri(url).GetLeftPart(UriPartial.Authority) + "/");
            using (FileStream stream = File.OpenRead(dataFile))
                data = (ToolkitData)new XmlSerializer(typeof(ToolkitData)).Deserialize(stream);
        }

        public void Start()
        {
            listener.Start();
            Thread thread = new Thread(() =>
            {
                while (listener.IsListening)
                {
                    try { handle(listener.GetContext()); }
                    catch (HttpListenerException) { }
                    catch (ObjectDisposedException) { }
                }
            });
            thread.IsBackground = true;
            thread.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void handle(HttpListenerContext context)
        {
            string reply;
            try
            {
                XmlDocument request = new XmlDocument();
                request.Load(context.Request.InputStream);
                XmlElement call = (XmlElement)request.GetElementsByTagName("Body", SoapNamespace)[0].SelectSingleNode("*");
                MethodInfo operation = typeof(CToolkit).GetMethod(call.LocalName);
                string action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
                if (call.NamespaceURI != Namespace || action != Namespace + "/" + call.LocalName || operation == null || !operation.IsDefined(typeof(SoapDocumentMethodAttribute), false))
                    throw new SoapException("Unknown operation: {" + call.NamespaceURI + "}" + call.LocalName + ", action " + action, SoapException.ClientFaultCode);

                ParameterInfo[] parameters = operation.GetParameters();
                object[] args = parameters.Select(p => argument(call, p)).ToArray();
                Console.WriteLine("{0}({1})", operation.Name, String.Join(", ", parameters.Select((p, i) => p.Name + "=" + args[i])));

                lock (data)
                    reply = envelope(response(operation, answer(operation, parameters, args)));
                context.Response.StatusCode = 200;
            }
            catch (Exception ex)
            {
                Console.WriteLine("Fault: {0}", ex.Message);
                string code = ex is SoapException ? "soap:Client" : "soap:Server";
                reply = envelope("<soap:Fault><faultcode>" + code + "</faultcode><faultstring>" + System.Security.SecurityElement.Escape(ex.Message) + "</faultstring></soap:Fault>");
                context.Response.StatusCode = 500;
            }

            byte[] bytes = Encoding.UTF8.GetBytes(reply);
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private static string envelope(string body)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + SoapNamespace + "\"><soap:Body>" + body + "</soap:Body></soap:Envelope>";
        }

        /// <summary>The wrapped child element of that name, read as the parameter's type; absent gives null or the default.</summary>
        private static object argument(XmlElement call, ParameterInfo parameter)
        {
            XmlElement element = call.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == parameter.Name);
            if (element == null)
                return parameter.ParameterType.IsValueType ? Activator.CreateInstance(parameter.ParameterType) : null;
            XmlSerializer serializer = new XmlSerializer(parameter.ParameterType, new XmlRootAttribute(parameter.Name) { Namespace = element.NamespaceURI });
            return serializer.Deserialize(new XmlNodeReader(element));
        }

        /// <summary>&lt;opResponse&gt;&lt;opResult&gt;…&lt;/opResult&gt;&lt;/opResponse&gt;, the result element named as the proxy's return attribute says.</summary>
        private static string response(MethodInfo operation, object result)
        {
            StringBuilder text = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true, ConformanceLevel = ConformanceLevel.Fragment }))
            {
                writer.WriteStartElement(operation.Name + "Response", Namespace);
                XmlElementAttribute element = (XmlElementAttribute)operation.ReturnParameter.GetCustomAttributes(typeof(XmlElementAttribute), false).FirstOrDefault();
                // A null result is left out, but where the proxy reads it as a nullable element.
                if (operation.ReturnType != typeof(void) && (result != null || element != null))
                {
                    XmlRootAttribute root = new XmlRootAttribute(element != null ? element.ElementName : operation.Name + "Result") { Namespace = Namespace, IsNullable = element != null && element.IsNullable };
                    new XmlSerializer(operation.ReturnType, root).Serialize(writer, result);
                }
                writer.WriteEndElement();
            }
            return text.ToString();
        }

        private object answer(MethodInfo operation, ParameterInfo[] parameters, object[] args)
        {
            Dictionary<string, object> arg = new Dictionary<string, object>();
            for (int i = 0; i < parameters.Length; i++)
                arg[parameters[i].Name] = args[i];
            Device device = arg.ContainsKey("szDevice") ? findDevice(arg["szDevice"] as string) : null;
            Session session = data.Sessions.FirstOrDefault(s => s.Token == (arg.ContainsKey("tokenGuid") ? arg["tokenGuid"] as string : null));
            Device defaultDevice = session == null ? null : findDevice(session.DefaultDevice);

            switch (operation.Name)
            {
                case "TWS_GetBisNumber":
                    return device != null && lastDialed.ContainsKey(device.Number) ? lastDialed[device.Number] : null;
                case "TWS_GetDevicevmNumber":
                    return device == null ? null : device.VoicemailNumber;
                case "TWS_GetMyDeviceSetList":
                    return device == null ? null : device.DeviceSets.ToArray();
                case "TWS_GetProvidersState":
                    return table(new dtsProviders(), "Providers", new[] { "Name", "Protocol", "State" },
                        data.Providers.Where(p => p.Protocol == (EProtocol)arg["protocol"]).Select(p => new object[] { p.Name, p.Protocol.ToString(), p.State }));
                case "TWS_GetDevicesState":
                    return table(new dtsDevices(), "Devices", new[] { "Number", "State" },
                        data.Devices.Where(d => compareNumbers(d.Number, (string)arg["firstNumber"]) >= 0 && compareNumbers(d.Number, (string)arg["lastNumber"]) <= 0).Select(d => new object[] { d.Number, d.State }));
                case "TWS_GetGenericEvent":
                    return data.Events.Where(e => e.Guid == (string)arg["idEventGuid"]).Select(e => e.Content).FirstOrDefault();
                case "TWS_QueryDeviceForwardInfo":
                    return forwardsOf((string)arg["userGuid"]);
                case "TWS_SetAllForwards":
                    CForwardInfo userForwards = forwardsOf((string)arg["userGuid"]);
                    foreach (string type in ForwardTypes)
                    {
                        PropertyInfo field = typeof(CForwardInfo).GetProperty(type);
                        if (arg["fwdToDelete"] != null && !String.IsNullOrEmpty((string)field.GetValue(arg["fwdToDelete"])))
                            field.SetValue(userForwards, null);
                        if (arg["fwdToSet"] != null && !String.IsNullOrEmpty((string)field.GetValue(arg["fwdToSet"])))
                            field.SetValue(userForwards, field.GetValue(arg["fwdToSet"]));
                    }
                    return userForwards;
                case "TWS_SendMessageEvent":
                    return null;
            }

            // A command on a device: each device it names (or the session's default device) is known
            // and every other argument is given.
            bool byDefaultDevice = operation.Name.EndsWith("ByDefaultDevice") || operation.Name == "TWS_OpenMakeCall";
            bool done = (!byDefaultDevice || defaultDevice != null) && parameters.Where(p => p.Name != "tokenGuid").All(p =>
                Regex.IsMatch(p.Name, "^sz\\w*Dev(ice)?$") ? findDevice(arg[p.Name] as string) != null : !(arg[p.Name] == null || arg[p.Name] as string == ""));
            Device commanded = byDefaultDevice ? defaultDevice : device;

            switch (operation.Name)
            {
                case "TWS_MakeCall":
                case "TWS_MakeCallByDefaultDevice":
                case "TWS_OpenMakeCall":
                    if (done)
                        lastDialed[commanded.Number] = (string)arg["szTo"];
                    break;
                case "TWS_MakeCallbackByDefaultDevice":
                    if (done)
                        lastDialed[commanded.Number] = (string)arg["szNum2"];
                    break;
                case "TWS_Bis":
                case "TWS_BisByDefaultDevice":
                    done = done && lastDialed.ContainsKey(commanded.Number);
                    break;
                case "TWS_SetForwardOn":
                case "TWS_SetForwardOff":
                    short forwardType = (short)arg["intType"];
                    done = done && forwardType >= 0 && forwardType < ForwardTypes.Length;
                    if (done)
                        typeof(CForwardInfo).GetProperty(ForwardTypes[forwardType]).SetValue(forwardsOf((string)arg["userGuid"]), arg.ContainsKey("szTo") ? arg["szTo"] : null);
                    break;
            }

            if (operation.ReturnType == typeof(bool))
                return done;
            return done ? 0 : -1;
        }

        private Device findDevice(string number)
        {
            return data.Devices.FirstOrDefault(d => d.Number == number);
        }

        private CForwardInfo forwardsOf(string user)
        {
            if (!forwards.ContainsKey(user ?? ""))
                forwards[user ?? ""] = new CForwardInfo();
            return forwards[user ?? ""];
        }

        /// <summary>Numbers compare by length, then digit by digit.</summary>
        private static int compareNumbers(string a, string b)
        {
            return a.Length != b.Length ? a.Length - b.Length : String.CompareOrdinal(a, b);
        }

        private static DataSet table(DataSet dataSet, string name, string[] columns, IEnumerable<object[]> rows)
        {
            DataTable table = dataSet.Tables.Add(name);
            foreach (string column in columns)
                table.Columns.Add(column);
            foreach (object[] row in rows)
                table.Rows.Add(row);
            return dataSet;
        }
    }
}
