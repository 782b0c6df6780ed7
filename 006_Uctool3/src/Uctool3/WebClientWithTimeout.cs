/*
 * Extends WebClient so that every request it builds gets the timeout, in milliseconds, given to
 * the constructor.
 */
using System;
using System.Net;

namespace Uctool3
{
    public class WebClientWithTimeout : WebClient
    {
        /// <summary>
        /// The 5000 default is always overwritten, because the only constructor assigns the
        /// caller's value.
        /// </summary>
        int _timeout = 5000;

        public WebClientWithTimeout(int timeout)
        {
            _timeout = timeout;
        }

        protected override WebRequest GetWebRequest(Uri address)
        {
            WebRequest request = base.GetWebRequest(address);
            request.Timeout = _timeout;
            return request;
        }
    }
}
