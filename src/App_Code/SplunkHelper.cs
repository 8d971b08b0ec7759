/*
 * Checks a Splunk HTTP Event Collector host and token by posting one fixed test event. It returns
 * true only on HTTP 200 and otherwise puts a readable reason into error.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

// Sends events to a Splunk HTTP Event Collector.
public static class SplunkHelper
{
    public static bool SendSplunkTestMessage(string key, out string error, string host)
    {
        error = string.Empty;
        try
        {
            var request = (HttpWebRequest)WebRequest.Create(host.Trim().TrimEnd('/') + "/services/collector/event");
            request.Method = "POST";
            request.ContentType = "application/json";
            request.Headers["Authorization"] = "Splunk " + key;
            byte[] body = Encoding.UTF8.GetBytes("{\"event\": \"Test message from the Global System Settings page\"}");
            using (Stream stream = request.GetRequestStream())
                stream.Write(body, 0, body.Length);
            using (var response = (HttpWebResponse)request.GetResponse())
            {
                if (response.StatusCode == HttpStatusCode.OK)
                    return true;
                // A different success code such as 201 still counts as a failure.
                error = response.StatusDescription;
            }
        }
        catch (WebException ex) when (ex.Response != null)
        {
            // The collector answers e.g. {"text":"Invalid token","code":4}
            using (var reader = new StreamReader(ex.Response.GetResponseStream()))
            {
                // An error status from GetResponse arrives as a WebException; the collector's JSON
                // "text" field is pulled out with a regex, falling back to the exception message
                // when it is absent.
                Match text = Regex.Match(reader.ReadToEnd(), "\"text\"\\s*:\\s*\"([^\"]*)\"");
                error = text.Success ? text.Groups[1].Value : ex.Message;
            }
        }
        catch (Exception ex)
        {
            error = ex.Message;
        }
        return false;
    }
}
