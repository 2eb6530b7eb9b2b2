// Stand-in for the outside online-order service (ZalteLor FuWu.asmx) that frm_YanZheng asks through FuWuSoapClient.
// SOAP 1.1 over HTTP on http://127.0.0.1:8731/FuWu.asmx; only GetDingDan and XiaoFei. The orders come from
// orders.xml next to the exe, copied on start to the working file (first argument, default orders.work.xml
// next to the exe) when that is missing; XiaoFei marks an order consumed there.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;

namespace ZalteLor
{
    static class Program
    {
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        const string Ns = "http://tempuri.org/";
        static string work;

        static void Main(string[] args)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            work = args.Length > 0 ? args[0] : Path.Combine(dir, "orders.work.xml");
            if (!File.Exists(work)) File.Copy(Path.Combine(dir, "orders.xml"), work);

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:8731/");
            listener.Start();
            Console.WriteLine("listening on http://127.0.0.1:8731/FuWu.asmx, orders in " + work);
            while (true)
            {
                HttpListenerContext ctx = listener.GetContext();
                XmlDocument request = new XmlDocument();
                request.Load(ctx.Request.InputStream);
                XmlNamespaceManager nm = new XmlNamespaceManager(request.NameTable);
                nm.AddNamespace("s", Soap);
                XmlElement op = (XmlElement)request.SelectSingleNode("/s:Envelope/s:Body/*", nm);

                MemoryStream body = new MemoryStream();
                XmlWriter w = XmlWriter.Create(body, new XmlWriterSettings { Encoding = new UTF8Encoding(false) });
                w.WriteStartElement("soap", "Envelope", Soap);
                w.WriteStartElement("soap", "Body", Soap);
                if (op != null && op.LocalName == "GetDingDan")
                    GetDingDan(Arg(op, "yzm"), w);
                else if (op != null && op.LocalName == "XiaoFei")
                    XiaoFei(Arg(op, "ddid"), Arg(op, "fdid"), Arg(op, "ygid"), w);
                else
                {
                    ctx.Response.StatusCode = 500;
                    w.WriteStartElement("soap", "Fault", Soap);
                    w.WriteElementString("faultcode", "soap:Client");
                    w.WriteElementString("faultstring", "unknown operation");
                    w.WriteEndElement();
                }
                w.WriteEndElement();
                w.WriteEndElement();
                w.Close();

                ctx.Response.ContentType = "text/xml; charset=utf-8";
                ctx.Response.ContentLength64 = body.Length;
                ctx.Response.OutputStream.Write(body.ToArray(), 0, (int)body.Length);
                ctx.Response.Close();
            }
        }

        static string Arg(XmlElement op, string name)
        {
            XmlNode n = op[name, Ns];
            return n == null ? "" : n.InnerText;
        }

        static XmlElement Find(XmlDocument orders, string attr, string value)
        {
            foreach (XmlElement o in orders.DocumentElement.GetElementsByTagName("order"))
                if (o.GetAttribute(attr) == value) return o;
            return null;
        }

        // An unknown code gives an empty response (no GetDingDanResult: the client gets null).
        static void GetDingDan(string yzm, XmlWriter w)
        {
            XmlDocument orders = new XmlDocument();
            orders.Load(work);
            XmlElement o = Find(orders, "yzm", yzm);
            w.WriteStartElement("GetDingDanResponse", Ns);
            if (o != null)
            {
                w.WriteStartElement("GetDingDanResult");
                foreach (string f in new[] { "ddid", "ddh", "tcmc", "jg", "zt" })
                    w.WriteElementString(f, o.GetAttribute(f));
                w.WriteEndElement();
            }
            w.WriteEndElement();
        }

        // State 1 = consumed now; State 0 = refused, with the reason in Message.
        static void XiaoFei(string ddid, string fdid, string ygid, XmlWriter w)
        {
            XmlDocument orders = new XmlDocument();
            orders.Load(work);
            XmlElement o = Find(orders, "ddid", ddid);
            string state = "0", message;
            if (o == null) message = "订单不存在";
            else if (o.GetAttribute("zt") == "1") message = "该订单已消费，不能重复使用";
            else
            {
                o.SetAttribute("zt", "1");
                o.SetAttribute("fdid", fdid);
                o.SetAttribute("ygid", ygid);
                orders.Save(work);
                state = "1";
                message = "消费成功";
            }
            w.WriteStartElement("XiaoFeiResponse", Ns);
            w.WriteStartElement("XiaoFeiResult");
            w.WriteElementString("State", state);
            w.WriteElementString("Message", message);
            w.WriteEndElement();
            w.WriteEndElement();
        }
    }
}
