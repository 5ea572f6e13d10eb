// Stand-in for the monitoring web service WebService1, which can't be had here. It answers
// SOAP 1.1 POSTs at http://localhost:8731/WebService1.asmx for GetFeiQiLJTjBB only, computing
// the quarterly exhaust-gas report from a CSV file of hourly readings named on the command line.
// One line a reading: login code, terminal id, machine name, time, flow (m3/h), SO2, SO2
// converted, NOx, NOx converted, smoke, smoke converted (mg/m3), temperature (C), O2 (%),
// pressure (MPa).
namespace WebService1
{
    using System;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;
    using Rentaro.ServiceReference1;

    public static class Program
    {
        private const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string Tempuri = "http://tempuri.org/";

        public static void Main(string[] args)
        {
            string[][] readings = File.ReadAllLines(args[0]).Where(l => l.Trim().Length > 0).Select(l => l.Split(',')).ToArray();
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:8731/");
            listener.Start();
            Console.WriteLine("WebService1 stand-in listening on http://localhost:8731/WebService1.asmx");
            while (true)
            {
                Answer(listener.GetContext(), readings);
            }
        }

        private static void Answer(HttpListenerContext context, string[][] readings)
        {
            if (context.Request.HttpMethod != "POST" || context.Request.Url.AbsolutePath != "/WebService1.asmx")
            {
                context.Response.StatusCode = 404;
                context.Response.Close();
                return;
            }
            XmlDocument request = new XmlDocument();
            request.Load(context.Request.InputStream);
            XmlNamespaceManager ns = new XmlNamespaceManager(request.NameTable);
            ns.AddNamespace("soap", Soap);
            ns.AddNamespace("t", Tempuri);
            XmlNode call = request.SelectSingleNode("/soap:Envelope/soap:Body/t:GetFeiQiLJTjBB", ns);
            XmlNode type = call == null ? null : call.SelectSingleNode("t:type", ns);
            XmlNode loginCode = call == null ? null : call.SelectSingleNode("t:loginCode", ns);
            string fault = call == null ? "Only GetFeiQiLJTjBB is served."
                : type == null || type.InnerText != "ji" ? "Unknown report type." : null;

            MemoryStream body = new MemoryStream();
            using (XmlWriter writer = XmlWriter.Create(body, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartElement("soap", "Envelope", Soap);
                writer.WriteStartElement("soap", "Body", Soap);
                if (fault != null)
                {
                    writer.WriteStartElement("soap", "Fault", Soap);
                    writer.WriteElementString("faultcode", "soap:Client");
                    writer.WriteElementString("faultstring", fault);
                    writer.WriteEndElement();
                }
                else
                {
                    writer.WriteStartElement("GetFeiQiLJTjBBResponse", Tempuri);
                    new XmlSerializer(typeof(TerminalLJRecordTj[]), new XmlRootAttribute("GetFeiQiLJTjBBResult") { Namespace = Tempuri })
                        .Serialize(writer, Report(readings, loginCode == null ? string.Empty : loginCode.InnerText));
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            context.Response.StatusCode = fault != null ? 500 : 200;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body.ToArray(), 0, (int)body.Length);
            context.Response.Close();
        }

        // One row a terminal and calendar quarter of the login code's readings.
        private static TerminalLJRecordTj[] Report(string[][] readings, string loginCode)
        {
            return readings.Where(r => r[0] == loginCode)
                .GroupBy(r => new { Terminal = int.Parse(r[1], CultureInfo.InvariantCulture), Quarter = QuarterStart(r[3]) })
                .OrderBy(g => g.Key.Terminal).ThenBy(g => g.Key.Quarter)
                .Select((g, i) => Row(g.ToArray(), i + 1, g.Key.Terminal, g.Key.Quarter))
                .ToArray();
        }

        private static DateTime QuarterStart(string time)
        {
            DateTime t = DateTime.Parse(time, CultureInfo.InvariantCulture);
            return new DateTime(t.Year, ((t.Month - 1) / 3 * 3) + 1, 1);
        }

        private static TerminalLJRecordTj Row(string[][] group, int recordId, int terminalId, DateTime quarter)
        {
            Func<int, decimal[]> values = c => group.Select(r => decimal.Parse(r[c], CultureInfo.InvariantCulture)).ToArray();
            decimal[] flow = values(4);
            // Each reading stands for one hour: flow x 1 h is m3, and mg/m3 x m3 / 1,000,000 is kg.
            Func<int, string> count = c => Text(values(c).Zip(flow, (v, f) => v * f).Sum() / 1000000m);
            Func<int, string> min = c => Text(values(c).Min());
            Func<int, string> avg = c => Text(values(c).Average());
            Func<int, string> max = c => Text(values(c).Max());
            return new TerminalLJRecordTj
            {
                RecordID = recordId,
                TerminalID = terminalId,
                MachineName = group[0][2],
                LJDateTime = quarter,
                FeiQiCount = Text(flow.Sum()),
                SO2Count = count(5), SO2Min = min(5), SO2Avg = avg(5), SO2Max = max(5),
                SO2ZSCount = count(6), SO2ZSMin = min(6), SO2ZSAvg = avg(6), SO2ZSMax = max(6),
                NOCount = count(7), NOMin = min(7), NOAvg = avg(7), NOMax = max(7),
                NOZSCount = count(8), NOZSMin = min(8), NOZSAvg = avg(8), NOZSMax = max(8),
                YanChenCount = count(9), YanChenMin = min(9), YanChenAvg = avg(9), YanChenMax = max(9),
                YanChenZSCount = count(10), YanChenZSMin = min(10), YanChenZSAvg = avg(10), YanChenZSMax = max(10),
                YanQiWenduMin = min(11), YanQiWenduAvg = avg(11), YanQiWenduMax = max(11),
                O2Min = min(12), O2Avg = avg(12), O2Max = max(12),
                YanQiYaliMin = min(13), YanQiYaliAvg = avg(13), YanQiYaliMax = max(13),
            };
        }

        private static string Text(decimal value)
        {
            return value.ToString("F2", CultureInfo.InvariantCulture);
        }
    }
}
