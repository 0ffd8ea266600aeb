/*
 * Runs a local WCF host that relays calls to a SOAP service on a local port. Each VZLoop operation
 * builds an RPC-encoded SOAP 1.1 envelope from its parameters by string concatenation, posts it,
 * and returns the response body unparsed. Main exposes the same contract on two endpoints: a
 * web-style one answering GET requests and a basic SOAP one. It keeps them open until Enter is
 * pressed.
 */
using System.IO;

namespace VZTESTREST
{
    /// <summary>
    /// ServiceContract on the class itself makes it both contract and implementation; Name sets the
    /// contract name clients see.
    /// </summary>
    [System.ServiceModel.ServiceContract(Name = "IVZLoop")]
    public class VZLoop
    {

        /// <summary>
        /// On the rest endpoint, WebGet binds cmdShow and szCommand from the query string of a GET
        /// to the SSV_Command path, and the returned string is written as JSON.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebGet(BodyStyle=System.ServiceModel.Web.WebMessageBodyStyle.WrappedRequest,
            RequestFormat=System.ServiceModel.Web.WebMessageFormat.Json,
            ResponseFormat=System.ServiceModel.Web.WebMessageFormat.Json)]
        public string SSV_Command(int cmdShow, string szCommand)
        {
            // Create the web request  
            System.Net.HttpWebRequest request =
                (System.Net.HttpWebRequest)System.Net.WebRequest.Create(
                "http://localhost:10500/Pyxvital.exe/soap/IPyxvital");

            // Get the data to be sent  
            System.Text.UTF8Encoding utf8 =
                new System.Text.UTF8Encoding();

            string msg = "<?xml version=\"1.0\"?>";
            msg += "<SOAP-ENV:Envelope " +
                "xmlns:SOAP-ENV=" +
                "\"http://schemas.xmlsoap.org/soap/envelope/\" " +
                "xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" " +
                "xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" " +
                "xmlns:SOAP-ENC=" +
                "\"http://schemas.xmlsoap.org/soap/encoding/\">";
            msg += "<SOAP-ENV:Body SOAP-ENV:encodingStyle=" +
                "\"http://schemas.xmlsoap.org/soap/encoding/\">";
            // The element name and namespace must match the operation the remote service expects;
            // children carry xsi:type because the body declares SOAP encoding.
            msg += "<NS1:SSV_Command xmlns:NS1=\"urn:Pyxvital-IPyxvital\">";

            msg += "<cmdShow xsi:type=\"xsd:int\">" + cmdShow + "</cmdShow>";
            msg += "<szCommand xsi:type=\"xsd:string\">";
            // Escaping turns <, >, & and quotes into entities so the text cannot close the element
            // early; a command a<b is sent as a&lt;b.
            msg += System.Security.SecurityElement.Escape(szCommand);
            msg += "</szCommand>";
            msg += "</NS1:SSV_Command>";
            msg += "</SOAP-ENV:Body>";
            msg += "</SOAP-ENV:Envelope>";
            // The length comes from these bytes, not msg.Length: an é in the command is one
            // character but two UTF-8 bytes.
            byte[] postBytes = utf8.GetBytes(msg);
            // Set the content type of the data being posted to XML  
            request.Method = "POST";
            request.ContentType = "text/xml; charset=utf-8";

            // Set the content length of teh string Being posted  
            request.ContentLength = postBytes.Length;
            System.Net.HttpWebResponse response;

            // Headers, including ContentLength, must be set before this stream is opened; closing
            // it completes the body before GetResponse waits for the reply.
            using (System.IO.Stream requestStream = request.GetRequestStream())
            {
                requestStream.Write(postBytes, 0, postBytes.Length);
            }
            // GetResponse throws WebException for an error status such as a SOAP fault, and that
            // exception propagates out of the operation.
            response =
                (System.Net.HttpWebResponse)request.GetResponse();

            using (response)
            using (System.IO.StreamReader reader = new System.IO.StreamReader(
                response.GetResponseStream()))
            {
                // Returns the whole SOAP response envelope as text, so the caller has to extract
                // the return element.
                return reader.ReadToEnd();
            }


        }

        /// <summary>
        /// Same relay as SSV_Command, with szFlux as the only query parameter and body element.
        /// </summary>
        [System.ServiceModel.OperationContract]
        [System.ServiceModel.Web.WebGet(BodyStyle = System.ServiceModel.Web.WebMessageBodyStyle.WrappedRequest,
            RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json,
            ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        public string SSV_Read(string szFlux)
        {
            // Create the web request  
            System.Net.HttpWebRequest request =
                (System.Net.HttpWebRequest)System.Net.WebRequest.Create(
                "http://localhost:10500/Pyxvital.exe/soap/IPyxvital");

            // Get the data to be sent  
            System.Text.UTF8Encoding utf8 =
                new System.Text.UTF8Encoding();

            string msg = "<?xml version=\"1.0\"?>";
            msg += "<SOAP-ENV:Envelope " +
                "xmlns:SOAP-ENV=" +
                "\"http://schemas.xmlsoap.org/soap/envelope/\" " +
                "xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" " +
                "xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" " +
                "xmlns:SOAP-ENC=" +
                "\"http://schemas.xmlsoap.org/soap/encoding/\">";
            msg += "<SOAP-ENV:Body SOAP-ENV:encodingStyle=" +
                "\"http://schemas.xmlsoap.org/soap/encoding/\">";
            msg += "<NS1:SSV_Read xmlns:NS1=\"urn:Pyxvital-IPyxvital\">";

            msg += "<szFlux xsi:type=\"xsd:string\">";
            msg += System.Security.SecurityElement.Escape(szFlux);
            msg += "</szFlux>";
            msg += "</NS1:SSV_Read>";
            msg += "</SOAP-ENV:Body>";
            msg += "</SOAP-ENV:Envelope>";
            byte[] postBytes = utf8.GetBytes(msg);
            // Set the content type of the data being posted to XML  
            request.Method = "POST";
            request.ContentType = "text/xml; charset=utf-8";

            // Set the content length of teh string Being posted  
            request.ContentLength = postBytes.Length;
            System.Net.HttpWebResponse response;

            using (System.IO.Stream requestStream = request.GetRequestStream())
            {
                requestStream.Write(postBytes, 0, postBytes.Length);
            }
            response =
                (System.Net.HttpWebResponse)request.GetResponse();

            using (response)
            using (System.IO.StreamReader reader = new System.IO.StreamReader(
                response.GetResponseStream()))
            {
                return reader.ReadToEnd();
            }


        }
    }

    public class Program
    {
        static void Main()
        {
            using (System.ServiceModel.ServiceHost host = new System.ServiceModel.ServiceHost(
                typeof(VZLoop), new System.Uri("http://localhost:8000/")))
            {
                // WebHttpBehavior is what makes the WebGet attributes take effect, so operations
                // answer GET under the rest path of the base address.
                host.AddServiceEndpoint(typeof(VZLoop), new System.ServiceModel.WebHttpBinding(), "rest")
                    .Behaviors.Add(new System.ServiceModel.Description.WebHttpBehavior());
                // Same contract on a SOAP endpoint, where parameters arrive in a message body
                // instead of a query string.
                host.AddServiceEndpoint(typeof(VZLoop), new System.ServiceModel.BasicHttpBinding(), "soap");
                host.Open();
                System.Console.WriteLine("VZLoop listens at http://localhost:8000/rest and http://localhost:8000/soap; press Enter to stop.");
                // Blocks to keep the host open; leaving the using block after Enter closes it.
                System.Console.ReadLine();
            }
        }
    }
}
