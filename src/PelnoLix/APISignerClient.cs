/*
 * Sends form-encoded POST requests to one signing-service path and turns each JSON reply into a
 * status flag plus a list of key-value records. The constructor picks plain HTTP or TLS 1.2 from
 * the EnableSSL app setting and builds one RestClient that every call then reuses. The three calls
 * differ only in the apiname value and the fields they add. Transport errors and any status other
 * than 200 or 202 become exceptions, and a successful body is deserialized without further checks.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Net;
using System.Threading.Tasks;
using Newtonsoft.Json;
using RestSharp;

namespace PelnoLix
{
    /// <summary>
    /// Shape of every reply body; null JSON values are skipped, so result stays null when the
    /// service sends none.
    /// </summary>
    public class APISignerResponseObject
    {
        [JsonProperty(PropertyName = "status", NullValueHandling = NullValueHandling.Ignore, Order = 1)]
        public bool status { get; set; }

        /// <summary>
        /// Each entry is one record keyed by field name; values stay untyped objects, so callers
        /// must cast them.
        /// </summary>
        [JsonProperty(PropertyName = "result", NullValueHandling = NullValueHandling.Ignore, Order = 2)]
        public List<Dictionary<string, object>> result { get; set; }
    }

    public class PelnoLixAPI
    {
        /// <summary>
        /// Built once in the constructor with the chosen base URL, so changing EnableSSL takes
        /// effect only for instances created afterwards.
        /// </summary>
        private readonly RestClient mClient;

        private string BaseURL { get; set; }       
        
        public PelnoLixAPI()
        {           
            BaseURL = "http://signing-service.example";

            // Only the exact string Y switches to HTTPS; a missing setting or any other value
            // keeps plain HTTP.
            if(Convert.ToString(ConfigurationManager.AppSettings["EnableSSL"]) == "Y")
            {
                ServicePointManager.Expect100Continue = true;
                // ServicePointManager settings are process-wide, so this also changes other HTTP
                // connections in the same process.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                BaseURL = "https://signing-service.example";
            }
                        
            mClient = new RestClient(BaseURL);
        }


        /// <summary>
        /// The apiname form field is the only value that tells the three requests apart, since all
        /// of them post to the same path.
        /// </summary>
        public static class APIName
        {
            public const string updateclientmachine = "updateClientMachineAddress";
            public const string getclientcertificate = "getClientCertificate";
            public const string getclientdetails = "getClientDetails";
        }

        public static class Url
        {            
            public const string requesturl = "/SignerApp/";
        }

        /// <summary>
        /// Sends the apiname, secretekey, software key and machine address as form fields, and
        /// blocks until the reply arrives.
        /// </summary>
        public APISignerResponseObject updateClientMachineAddress(string ClientSoftwareKey,string ClientMachineAddress)
        {
            var requestPath = string.Format("{0}", Url.requesturl);
            var request = new RestRequest(requestPath, Method.POST);
            request.AddHeader("Content-Type", "application/x-www-form-urlencoded");
            request.AddParameter("apiname", APIName.updateclientmachine);
            request.AddParameter("secretekey", "YOUR-SECRET-KEY");
            request.AddParameter("clientsoftwarekey", ClientSoftwareKey);
            request.AddParameter("clientmachineaddress", ClientMachineAddress);

            var response = mClient.Execute(request);

            // Connection-level failures surface here before any status check, and only their
            // message text is carried into the new exception.
            if (response.ErrorException != null)
                throw new Exception(response.ErrorException.Message);

            // Both 200 and 202 count as success; a 500 reply, for example, throws with that code
            // in the message.
            if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Accepted)
                throw new Exception(string.Format("API failed. Http Error: Status Code : {0}, Message : {1} ", response.StatusCode, response.ErrorMessage));

            // An empty body deserializes to null, so callers must check the returned object before
            // reading status.
            var result = JsonConvert.DeserializeObject<APISignerResponseObject>(response.Content);
            return result;
        }

        public async Task<APISignerResponseObject> getClientDetails(string ClientSoftwareKey)
        {
            // Waits 100 ms first; the request after it runs through the synchronous Execute, so
            // the task finishes only once the reply is read.
            await Task.Delay(100);

            var requestPath = string.Format("{0}", Url.requesturl);
            var request = new RestRequest(requestPath, Method.POST);
            request.AddHeader("Content-Type", "application/x-www-form-urlencoded");
            request.AddParameter("apiname", APIName.getclientdetails);
            request.AddParameter("secretekey", "YOUR-SECRET-KEY");
            request.AddParameter("clientsoftwarekey", ClientSoftwareKey);

            var response = mClient.Execute(request);

            if (response.ErrorException != null)
                throw new Exception(response.ErrorException.Message);

            if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Accepted)
                throw new Exception(string.Format("API failed. Http Error: Status Code : {0}, Message : {1} ", response.StatusCode, response.ErrorMessage));

            var result = JsonConvert.DeserializeObject<APISignerResponseObject>(response.Content);
            return result;
        }

        /// <summary>
        /// Same flow as getClientDetails, with only the apiname value changed.
        /// </summary>
        public async Task<APISignerResponseObject> getClientCertificate(string ClientSoftwareKey)
        {
            await Task.Delay(100);

            var requestPath = string.Format("{0}", Url.requesturl);
            var request = new RestRequest(requestPath, Method.POST);
            request.AddHeader("Content-Type", "application/x-www-form-urlencoded");
            request.AddParameter("apiname", APIName.getclientcertificate);
            request.AddParameter("secretekey", "YOUR-SECRET-KEY");
            request.AddParameter("clientsoftwarekey", ClientSoftwareKey);

            var response = mClient.Execute(request);

            if (response.ErrorException != null)                        
                throw new Exception(response.ErrorException.Message);

            if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Accepted)
                throw new Exception(string.Format("API failed. Http Error: Status Code : {0}, Message : {1} ", response.StatusCode, response.ErrorMessage));
            
            var result = JsonConvert.DeserializeObject<APISignerResponseObject>(response.Content);
            return result;
        }

    }
}
