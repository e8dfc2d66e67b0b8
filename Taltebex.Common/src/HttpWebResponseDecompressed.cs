/*
 * Wraps an HTTP response so callers can read its body already decompressed. The constructor sends
 * the request and keeps the response. GetResponseStream chooses a decompressing stream from the
 * Content-Encoding header. The other members pass through to the wrapped response.
 */
using System;
using System.Net;
using System.IO;
using System.IO.Compression;

namespace Taltebex.Common {
    public class HttpWebResponseDecompressed : WebResponse {
        private HttpWebResponse response;

        public HttpWebResponseDecompressed(WebRequest request) {
            // GetResponse runs here, so network and HTTP errors surface from the constructor, and
            // the cast fails for any non-HTTP request.
            response = (HttpWebResponse)request.GetResponse();
        }

        public override void Close() {
            response.Close();
        }

        //----------------------------------
        //------     CUSTOM METHOD   -------
        //----------------------------------

        public override Stream GetResponseStream() {
            // The match is exact and case-sensitive. "gzip" gets a GZipStream and "deflate" a
            // DeflateStream. Any other value, including "GZIP" or none, returns the raw stream.
            if ( response.ContentEncoding == "gzip" )
                return new GZipStream( response.GetResponseStream(),
                                       CompressionMode.Decompress );
            else if ( response.ContentEncoding == "deflate" )
                return new DeflateStream( response.GetResponseStream(),
                                          CompressionMode.Decompress );

            return response.GetResponseStream();
        }//GetResponseStream

        //---------------------------------
        //------    PUBLIC PROPERTY  ------
        //---------------------------------

        public override long ContentLength {
            // This is the header value, which for an encoded body is the compressed size, not the
            // length read from GetResponseStream.
            get { return response.ContentLength; }
        }

        public override string ContentType {
            get { return response.ContentType; }
        }

        public override WebHeaderCollection Headers {
            get { return response.Headers; }
        }

        public override Uri ResponseUri {
            get { return response.ResponseUri; }
        }
    }
}
