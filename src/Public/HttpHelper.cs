using System.IO;
using System.Net;
using System.Text;

namespace Public
{
    /// <summary>One HTTP request's settings.</summary>
    public class HttpItem
    {
        /// <summary>
        /// Must be an absolute address; WebRequest.Create picks the handler from its scheme.
        /// </summary>
        public string URL { get; set; }
        public string Method { get; set; } = "GET";
        public string Accept { get; set; }
        public string Cookie { get; set; }
        public string ContentType { get; set; }
        public string Referer { get; set; }
    }

    public class HttpResult
    {
        public string Html { get; set; }
    }

    public class HttpHelper
    {
        /// <summary>Sends the request and returns the body as UTF-8 text.</summary>
        public HttpResult GetHtml(HttpItem item)
        {
            // The cast holds only for http and https addresses.
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(item.URL);
            request.Method = item.Method;
            request.Accept = item.Accept;
            request.ContentType = item.ContentType;
            request.Referer = item.Referer;
            // An empty or null cookie sends no Cookie header at all.
            if (!string.IsNullOrEmpty(item.Cookie))
            {
                request.Headers[HttpRequestHeader.Cookie] = item.Cookie;
            }
            // A non-success status throws WebException here rather than returning; disposing the
            // response closes its connection.
            using (WebResponse response = request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            {
                return new HttpResult { Html = reader.ReadToEnd() };
            }
        }
    }
}
