/*
 * Wraps an HttpWebResponse so that callers get the body already inflated when the server sends it
 * gzip- or deflate-encoded. The wrapped response is fetched in the constructor, either
 * synchronously or by ending an asynchronous request. Header, type and URI queries pass straight
 * through to it.
 */
using System;
using System.Net;
using System.IO;
using System.IO.Compression;
using System.Web;

namespace Taltebex.Web.Common
{
	/// <summary>
	/// HttpWebResponseDecompressed is same as HttpWebResponse but enables to intercept
	/// the content stream and inflate it, if the server returns a gzip- or deflate-encoded stream.
	/// </summary>
	public class HttpWebResponseDecompressed : WebResponse
	{
		private HttpWebResponse	response;
		/// <summary>
		/// Starts as the server's Content-Length and becomes the inflated size once
		/// GetResponseStream has decompressed the body, so read ContentLength after that call.
		/// </summary>
		private long _lenght;

		public HttpWebResponseDecompressed(WebRequest request)
		{
			response = (HttpWebResponse)request.GetResponse();
			_lenght = response.ContentLength;
		}
		public HttpWebResponseDecompressed(WebRequest request, IAsyncResult result)
		{
			response = (HttpWebResponse)request.EndGetResponse(result);
			_lenght = response.ContentLength;
		}

		public override void Close()
		{
			response.Close();
		}

		public override Stream GetResponseStream()
		{
			Stream decompressedStream;
			// The comparison is exact and case-sensitive; any other encoding returns the raw
			// stream unchanged.
			if(response.ContentEncoding == "gzip"){
				decompressedStream = new GZipStream(response.GetResponseStream(), CompressionMode.Decompress);
			}
			else if(response.ContentEncoding == "deflate"){  //  try deflate ;) 
				decompressedStream = new DeflateStream(response.GetResponseStream(), CompressionMode.Decompress);
			}
			else{
				return response.GetResponseStream();	// return uncompressed
			}
			BinaryReader reader = new BinaryReader(decompressedStream);
			MemoryStream ms = new MemoryStream();
			BinaryWriter writer = new BinaryWriter(ms);

			byte[] buffer = new byte[1024];
			int num;
   
			// Copies the whole inflated body into memory in 1024-byte chunks; the final Read
			// returns 0, and writing zero bytes adds nothing.
			do{
				num = reader.Read(buffer, 0, buffer.Length); 
				writer.Write(buffer, 0, num);

			}while(num>0);

			writer.Flush();
			// Rewinds so the caller reads the buffered body from its start.
			ms.Position = 0;

			_lenght = ms.Length;

			return(ms);
		}

		public override long ContentLength
		{
			get { return _lenght; }
		}

		public override String ContentType
		{
			get
			{
				return response.ContentType;
			}
		}

		public override WebHeaderCollection Headers
		{
			get
			{
				return response.Headers;
			}
		}

		public override Uri ResponseUri
		{
			get
			{
				return response.ResponseUri;
			}
		}

		
	}
}
