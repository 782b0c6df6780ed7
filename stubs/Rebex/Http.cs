// Stand-in for Rebex.Http (Rebex can't be had here): the HTTP members that Ares2, UctoMD and
// ENESCHOP call, handing on to System.Net's HttpWebRequest. Errors stay System.Net's WebException.
using System;
using System.IO;
using System.Net;

namespace Rebex.Net
{
    [Flags]
    public enum TlsVersion
    {
        None = 0,
        TLS10 = 1,
        TLS11 = 2,
        TLS12 = 4
    }

    public class HttpRequestSettings
    {
        public TlsVersion SslAllowedVersions { get; set; } = TlsVersion.TLS10 | TlsVersion.TLS11 | TlsVersion.TLS12;

        internal SecurityProtocolType ToSecurityProtocol()
        {
            SecurityProtocolType protocols = 0;
            if ((SslAllowedVersions & TlsVersion.TLS10) != 0) protocols |= SecurityProtocolType.Tls;
            if ((SslAllowedVersions & TlsVersion.TLS11) != 0) protocols |= SecurityProtocolType.Tls11;
            if ((SslAllowedVersions & TlsVersion.TLS12) != 0) protocols |= SecurityProtocolType.Tls12;
            return protocols;
        }
    }

    /// <summary>Creates requests with its settings and log writer.</summary>
    public class HttpRequestCreator : IWebRequestCreate
    {
        public HttpRequestSettings Settings { get; } = new HttpRequestSettings();

        public Rebex.FileLogWriter LogWriter { get; set; }

        public HttpRequest Create(string uri) => Create(new Uri(uri));

        public HttpRequest Create(Uri uri) => new HttpRequest(uri, this);

        WebRequest IWebRequestCreate.Create(Uri uri) => Create(uri);

        /// <summary>Makes WebRequest.Create use this creator for http:// and https:// addresses.</summary>
        public void Register()
        {
            WebRequest.RegisterPrefix("http://", this);
            WebRequest.RegisterPrefix("https://", this);
        }
    }

    public class HttpRequest : WebRequest
    {
        readonly HttpWebRequest _request;
        readonly HttpRequestCreator _creator;

        public HttpRequest(Uri uri, HttpRequestCreator creator)
        {
            _creator = creator;
            // Unlike Rebex, whose HTTPS runs on its own TLS stack, this stub sets the process-wide
            // ServicePointManager protocols for each new request, so the settings of the creator
            // used last apply to every HttpWebRequest in the program.
            ServicePointManager.SecurityProtocol = creator.Settings.ToSecurityProtocol();
            // CreateHttp looks up the scheme alone, so it doesn't come back to a registered creator
            _request = WebRequest.CreateHttp(uri);
        }

        public override Uri RequestUri => _request.RequestUri;
        public override string Method { get => _request.Method; set => _request.Method = value; }
        public override string ContentType { get => _request.ContentType; set => _request.ContentType = value; }
        public override long ContentLength { get => _request.ContentLength; set => _request.ContentLength = value; }

        public override Stream GetRequestStream()
        {
            Log(LogLevel.Debug, "Request body: {0}, {1} bytes", ContentType, ContentLength);
            return _request.GetRequestStream();
        }

        public override WebResponse GetResponse()
        {
            Log(LogLevel.Info, "Request: {0} {1}", Method, RequestUri);
            try
            {
                var response = new HttpResponse((HttpWebResponse)_request.GetResponse());
                Log(LogLevel.Info, "Response: {0} {1}", (int)response.StatusCode, response.StatusDescription);
                Log(LogLevel.Verbose, "Response body: {0}", response.BodyText);
                return response;
            }
            catch (WebException ex)
            {
                Log(LogLevel.Error, "Response: {0}", ex.Message);
                throw;
            }
        }

        void Log(LogLevel level, string format, params object[] args)
        {
            _creator.LogWriter?.Write(level, string.Format(format, args));
        }
    }

    /// <summary>The response, its body read whole.</summary>
    public class HttpResponse : WebResponse
    {
        readonly HttpWebResponse _response;
        readonly byte[] _body;

        internal HttpResponse(HttpWebResponse response)
        {
            _response = response;
            using (var stream = response.GetResponseStream())
            using (var memory = new MemoryStream())
            {
                stream.CopyTo(memory);
                _body = memory.ToArray();
            }
        }

        public HttpStatusCode StatusCode => _response.StatusCode;
        public string StatusDescription => _response.StatusDescription;

        internal string BodyText => System.Text.Encoding.UTF8.GetString(_body);

        public override Stream GetResponseStream() => new MemoryStream(_body, false);

        public override void Close() => _response.Close();
    }
}
