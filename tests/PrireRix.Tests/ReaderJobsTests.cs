using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using PrireRix.VZS;
using Xunit;

namespace PrireRix.Tests
{
    /// <summary>Starts the reader service stand-in and VZTESTREST from their built .exe files.</summary>
    public sealed class Services : IDisposable
    {
        /// <summary>
        /// Field initialisers run in textual order, so the reader's port already accepts
        /// connections when VZTESTREST is launched.
        /// </summary>
        readonly Process reader = Start("ReaderService.exe", 10500);
        readonly Process loop = Start("VZTESTREST.exe", 8000);

        static Process Start(string exe, int port)
        {
            // VZTESTREST stops on Enter, so its standard input is held open.
            Process process = Process.Start(new ProcessStartInfo(
                Path.Combine(AppDomain.CurrentDomain.BaseDirectory, exe))
            { UseShellExecute = false, RedirectStandardInput = true });
            // Retries the connection every 200 ms; once i reaches 100 the filter no longer
            // matches, so the 101st refusal propagates after about 20 seconds of waiting.
            for (int i = 0; ; i++)
            {
                try { using (new TcpClient("localhost", port)) return process; }
                catch (SocketException) when (i < 100) { Thread.Sleep(200); }
            }
        }

        public void Dispose()
        {
            reader.Kill();
            loop.Kill();
        }
    }

    public class ReaderJobsTests : IClassFixture<Services>
    {
        static PyxvitalClient Reader()
        {
            return new PyxvitalClient(new BasicHttpBinding(),
                new EndpointAddress("http://localhost:10500/Pyxvital.exe/soap/IPyxvital"));
        }

        static string NewFolder()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(dir);
            return dir;
        }

        // The value the reader's SOAP text returns.
        static string ReturnOf(string soap)
        {
            // Matching by local name ignores namespace prefixes; Single throws unless exactly one
            // return element exists, so answers of operations that return nothing can't be read
            // this way.
            return XDocument.Parse(soap).Descendants().Single(e => e.Name.LocalName == "return").Value;
        }

        [Fact]
        public void CommandAndFlux_WriteReadAndEchoTheCommand()
        {
            using (PyxvitalClient client = Reader())
            {
                // Markup characters and a non-ASCII letter must survive XML escaping in both
                // directions, and the two names check that fluxes are kept apart.
                client.SSV_Write("flux-a", "first <content> é");
                client.SSV_Write("flux-b", "second");
                Assert.Equal("first <content> é", client.SSV_Read("flux-a"));
                Assert.Equal("second", client.SSV_Read("flux-b"));
                Assert.Contains("READ CARD", client.SSV_Command(1, "READ CARD"));
            }
        }

        [Fact]
        public void Files_WriteListReadRenameDelete_AndMissingFileFaults()
        {
            string dir = NewFolder();
            using (PyxvitalClient client = Reader())
            {
                client.SSV_WriteFile(dir, "a.txt", "alpha");
                client.SSV_WriteFile(dir, "b.txt", "beta");
                Assert.Equal(new[] { "a.txt", "b.txt" }, client.SSV_ListFile(dir, "*.txt").Split('\n'));
                Assert.Equal("alpha", client.SSV_ReadFile(dir, "a.txt"));
                client.SSV_RenameFile(dir, "a.txt", "c.txt");
                client.SSV_DeleteFile(dir, "b.txt");
                Assert.Equal(new[] { "c.txt" }, client.SSV_ListFile(dir, "*.txt").Split('\n'));
                Assert.Throws<FaultException>(() => client.SSV_ReadFile(dir, "a.txt"));
            }
        }

        [Fact]
        public void SettingsEntries_WriteInTwoSectionsAndReadBack()
        {
            string dir = NewFolder();
            using (PyxvitalClient client = Reader())
            {
                client.SSV_WriteFileString(dir, "reader.ini", "Port", "Name", "COM1");
                // Card is a new section appended after Port, so the same entry name now exists
                // twice, once in each section.
                client.SSV_WriteFileString(dir, "reader.ini", "Card", "Name", "vitale");
                Assert.Equal("COM1", client.SSV_ReadFileString(dir, "reader.ini", "Port", "Name"));
                Assert.Equal("vitale", client.SSV_ReadFileString(dir, "reader.ini", "Card", "Name"));
                // A missing entry reads as an empty string, not as a fault.
                Assert.Equal("", client.SSV_ReadFileString(dir, "reader.ini", "Port", "Speed"));
            }
        }

        // GETs a REST operation of the relay and reads the reader's SOAP text out of its JSON answer.
        static string Relay(WebClient web, string query)
        {
            string answer = web.DownloadString("http://localhost:8000/rest/" + query);
            // The relay's body is a JSON string; deserializing it as a string removes the quotes
            // and JSON escapes, giving the SOAP text that ReturnOf parses.
            return ReturnOf((string)new DataContractJsonSerializer(typeof(string)).ReadObject(
                new MemoryStream(Encoding.UTF8.GetBytes(answer))));
        }

        [Fact]
        public void RestRelay_AnswersTheReaderSoapTextAsJson()
        {
            // Written straight to the reader so the relay's read below has a value, with '&' and
            // '<' that must be escaped in both XML and JSON.
            using (PyxvitalClient client = Reader())
                client.SSV_Write("rest-flux", "flux é <&>");
            using (WebClient web = new WebClient { Encoding = Encoding.UTF8 })
            {
                // Several calls in a row: a relay that keeps its connections to the reader stalls.
                // Mono's UriTemplate unescapes the whole query before splitting it, so no '&' can
                // reach the command here; the loop client's test sends one.
                for (int i = 0; i < 3; i++)
                {
                    Assert.Contains("café <>", Relay(web, "SSV_Command?cmdShow=1&szCommand=" + Uri.EscapeDataString("café <>")));
                    Assert.Equal("flux é <&>", Relay(web, "SSV_Read?szFlux=rest-flux"));
                }
            }
        }

        [Fact]
        public void LoopClient_RelaysTheCommandOverSoap()
        {
            using (LoopTest.VZLoopClient loop = new LoopTest.VZLoopClient(new BasicHttpBinding(),
                new EndpointAddress("http://localhost:8000/soap")))
            {
                // Unlike the REST query, this '&' travels escaped inside SOAP and reaches the
                // command intact.
                Assert.Contains("loop café <&>", ReturnOf(loop.SSV_Command(1, "loop café <&>")));
            }
        }
    }
}
