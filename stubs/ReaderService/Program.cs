// STAND-IN for the card-reader service, which drives a card reader and can't be had here; it is not
// the real service. It answers SOAP 1.1 at http://localhost:10500/Pyxvital.exe/soap/IPyxvital with the
// operations that PrireRix's VZS client and VZTESTREST's VZLoop call: fluxes are kept in memory, files
// and settings entries are read and written on this machine, and a command is not run on any reader
// but answered with a text made from what was received. It runs until stopped.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Xml;

namespace ReaderService
{
    public class Program
    {
        const string Address = "http://localhost:10500/Pyxvital.exe/soap/IPyxvital/";

        static readonly Dictionary<string, string> fluxes = new Dictionary<string, string>();

        static void Main()
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(Address);
            listener.Start();
            Console.WriteLine("Reader service stand-in listens at " + Address);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string body;
                int status = 200;
                try
                {
                    XmlDocument request = new XmlDocument();
                    request.Load(context.Request.InputStream);
                    XmlElement operation = FirstElement(FirstElement(request.DocumentElement));
                    Dictionary<string, string> args = operation.ChildNodes.OfType<XmlElement>()
                        .ToDictionary(e => e.LocalName, e => e.InnerText);
                    string result = Run(operation.LocalName, args);
                    body = "<" + operation.LocalName + "Response xmlns=\"urn:Pyxvital-IPyxvital\">"
                        + (result == null ? "" : "<return>" + SecurityElement.Escape(result) + "</return>")
                        + "</" + operation.LocalName + "Response>";
                }
                catch (Exception ex)
                {
                    status = 500;
                    body = "<SOAP-ENV:Fault><faultcode>SOAP-ENV:Server</faultcode><faultstring>"
                        + SecurityElement.Escape(ex.Message) + "</faultstring></SOAP-ENV:Fault>";
                }
                byte[] bytes = Encoding.UTF8.GetBytes(
                    "<SOAP-ENV:Envelope xmlns:SOAP-ENV=\"http://schemas.xmlsoap.org/soap/envelope/\"><SOAP-ENV:Body>"
                    + body + "</SOAP-ENV:Body></SOAP-ENV:Envelope>");
                context.Response.StatusCode = status;
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        static XmlElement FirstElement(XmlNode node)
        {
            return node.ChildNodes.OfType<XmlElement>().First();
        }

        // Runs one operation; null stands for an operation that returns nothing.
        static string Run(string operation, Dictionary<string, string> args)
        {
            switch (operation)
            {
                case "SSV_Command":
                    return "Command received: " + args["szCommand"] + " (cmdShow " + args["cmdShow"] + ")";
                case "SSV_Write":
                    fluxes[args["szFlux"]] = args["szContent"];
                    return null;
                case "SSV_Read":
                    string content;
                    return fluxes.TryGetValue(args["szFlux"], out content) ? content : "";
                case "SSV_ReadFile":
                    return File.ReadAllText(Path.Combine(args["szDir"], args["szFile"]));
                case "SSV_WriteFile":
                    File.WriteAllText(Path.Combine(args["szDir"], args["szFile"]), args["szContent"]);
                    return null;
                case "SSV_ListFile":
                    return string.Join("\n", Directory.GetFiles(args["szDir"], args["szFile"])
                        .Select(Path.GetFileName).OrderBy(n => n));
                case "SSV_DeleteFile":
                    File.Delete(Path.Combine(args["szDir"], args["szFile"]));
                    return null;
                case "SSV_RenameFile":
                    File.Move(Path.Combine(args["szDir"], args["szFileOld"]), Path.Combine(args["szDir"], args["szFileNew"]));
                    return null;
                case "SSV_ReadFileString":
                    return ReadEntry(Path.Combine(args["szDir"], args["szFile"]), args["szSection"], args["szEntry"]);
                case "SSV_WriteFileString":
                    WriteEntry(Path.Combine(args["szDir"], args["szFile"]), args["szSection"], args["szEntry"], args["szContent"]);
                    return null;
                default:
                    throw new NotSupportedException("Unknown operation " + operation);
            }
        }

        // Settings files hold [section] headers and entry=value lines. Finds the entry's line in the
        // section, or -1, and the line after the section's last entry, or -1 when there is no section.
        static int FindEntry(List<string> lines, string section, string entry, out int sectionEnd)
        {
            string current = null;
            sectionEnd = -1;
            for (int i = 0; i < lines.Count; i++)
            {
                string text = lines[i].Trim();
                if (text.StartsWith("[") && text.EndsWith("]"))
                    current = text.Substring(1, text.Length - 2).Trim();
                else if (!SameName(current, section) || text.Length == 0)
                    continue;
                else if (text.Contains("=") && SameName(text.Substring(0, text.IndexOf('=')).Trim(), entry))
                    return i;
                if (SameName(current, section))
                    sectionEnd = i + 1;
            }
            return -1;
        }

        static List<string> ReadLines(string path)
        {
            return File.Exists(path) ? File.ReadAllLines(path).ToList() : new List<string>();
        }

        static string ReadEntry(string path, string section, string entry)
        {
            List<string> lines = ReadLines(path);
            int sectionEnd;
            int found = FindEntry(lines, section, entry, out sectionEnd);
            return found < 0 ? "" : lines[found].Substring(lines[found].IndexOf('=') + 1);
        }

        static void WriteEntry(string path, string section, string entry, string value)
        {
            List<string> lines = ReadLines(path);
            int sectionEnd;
            int found = FindEntry(lines, section, entry, out sectionEnd);
            if (found >= 0)
                lines[found] = entry + "=" + value;
            else
            {
                if (sectionEnd < 0)
                {
                    lines.Add("[" + section + "]");
                    sectionEnd = lines.Count;
                }
                lines.Insert(sectionEnd, entry + "=" + value);
            }
            File.WriteAllLines(path, lines);
        }

        static bool SameName(string a, string b)
        {
            return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }
    }
}
