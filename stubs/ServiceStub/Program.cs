// A stand-in for the central SOAP web service (Service.asmx), not that service: it stores nothing
// and commands no device. It answers each operation from the request it received, so that the
// client in src/ can run end to end against it.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace ServiceStub
{
    public static class Program
    {
        static readonly XNamespace Tempuri = "http://tempuri.org/";
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Xs = "http://www.w3.org/2001/XMLSchema";

        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://localhost:8080/";
            Start(prefix);
            Console.WriteLine("Stand-in service listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }

        public static HttpListener Start(string prefix)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); }
                    catch (Exception) { return; }
                    ThreadPool.QueueUserWorkItem(_ => Answer(context));
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        static void Answer(HttpListenerContext context)
        {
            XElement body;
            try
            {
                var request = XDocument.Load(context.Request.InputStream, LoadOptions.PreserveWhitespace).Root.Element(Soap + "Body").Elements().First();
                body = Response(request.Name.LocalName, request.Elements().ToList());
            }
            catch (Exception e)
            {
                context.Response.StatusCode = 500;
                body = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", e.Message));
            }
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body));
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (var writer = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
                envelope.Save(writer);
            context.Response.Close();
        }

        // The <{op}Response> element, computed from the parameter elements received.
        static XElement Response(string op, List<XElement> parameters)
        {
            var echo = new DataSet();
            var table = echo.Tables.Add(op);
            var row = table.NewRow();
            table.Rows.Add(row);
            foreach (var parameter in parameters)
            {
                if (parameter.Descendants(Xs + "schema").Any())
                {
                    var received = new DataSet();
                    received.ReadXml(parameter.CreateReader());
                    echo.Merge(received);
                    continue;
                }
                string name = parameter.Name.LocalName;
                table.Columns.Add(name, typeof(string));
                row[name] = parameter.Value;
            }
            object result;
            if (op == "HelloWorld")
                result = "Hello World";
            else if (op == "generateHashCode")
                result = string.Join(";", table.Columns.Cast<DataColumn>().Select(c => c.ColumnName + "=" + row[c]));
            else if (op.StartsWith("commonDefM"))
                result = DataSetXml(echo);
            else
                result = new[] { new XElement(Tempuri + "status", 1), new XElement(Tempuri + "message", op), new XElement(Tempuri + "dataSet", DataSetXml(echo)) };
            return new XElement(Tempuri + (op + "Response"), new XElement(Tempuri + (op + "Result"), result));
        }

        // A DataSet as the client's serializer reads it: its schema, then its diffgram.
        static XElement[] DataSetXml(DataSet dataSet)
        {
            var schema = new XDocument();
            using (var writer = schema.CreateWriter())
                dataSet.WriteXmlSchema(writer);
            var diffgram = new XDocument();
            using (var writer = diffgram.CreateWriter())
                dataSet.WriteXml(writer, XmlWriteMode.DiffGram);
            return new[] { schema.Root, diffgram.Root };
        }
    }
}
