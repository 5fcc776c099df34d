using System;
using System.IO;

namespace PelnoLor.EnvelopeCurve.Remoting.Channels.InteropChannel
{
	/// <summary>
	/// Utility constants and methods for the interop channel.
	/// </summary>
	public class Utilities
	{
 		/// <summary>Priority of BrinoLin's interop channel.</summary>
		public const int CHANNEL_PRIORITY = 1;

		/// <summary>The key of the request URI transport header.</summary>
		public const string REQUEST_URI = "__RequestUri";

		private const int STREAM_BUFF_SIZE = 1024 * 1024;

		/// <summary>The URI scheme prefix.</summary>
		public const string URI_SCHEME_PREFIX = "pcswipc" + "://";
		public const string URI_SCHEME_PREFIX_RAW = "pcswipc";

		/// <summary>
		/// Copies the contents of an input stream to an output stream
		/// </summary>
		/// <param name="input">Source stream</param>
		/// <param name="output">Destination stream</param>
		public static void copyStream(Stream input, Stream output)
		{
			// get the size of the input stream
			long streamSize = input.CanSeek ? input.Length + 1 : STREAM_BUFF_SIZE;

			// check if something has gone wrong or the stream is too large for one buffer
			if(streamSize <= 0 || streamSize > STREAM_BUFF_SIZE)
				streamSize = STREAM_BUFF_SIZE;

			// allocate memory for buffer
			byte[] buffer = new byte[streamSize];

			// read chunk by chunk
			int readLen;

			while ((readLen = input.Read(buffer, 0, buffer.Length)) > 0)
			{
				// copy chunk
				output.Write(buffer, 0, readLen);
			}
		}

		// parse given url and return the authority part #2(Pipe Name)
		public static string parseAuthorityPart_2(string url, out string authorityPart_2)
		{
			string authorityPart_1;

			return parseUrl(url, out authorityPart_1, out authorityPart_2);
		}

		/// <summary>
		/// Parses the given URL to obtain the authority part of URL as well as authority part depth.
		/// </summary>
		/// <param name="url">The connection URL/URI string.</param>
		/// <param name="authorityPart_1">The complete authority part 1, or null if no prefix found.</param>
		/// <param name="authorityPart_2">The complete authority part 2, or null if no prefix or no path found.</param>
		/// <returns>The detected prefix (<see cref="URI_SCHEME_PREFIX"/>+authorityPart_1) or null if no prefix found.</returns>
		/// <example>
		/// url = "pcswipc://pipe_portname/virt_env_path/vm_name.vmx" is parsed to authorityPart_1="pipe_portname", authorityPart_2="/virt_env_path/vm_name.vmx"
		/// </example>
		public static string parseUrl(
			string url,
			out string authorityPart_1,
			out string authorityPart_2)
		{
			if (url.StartsWith(URI_SCHEME_PREFIX))
			{
				int index = url.IndexOf('/', URI_SCHEME_PREFIX.Length);
				
				if (index >= 0)
				{
					authorityPart_1 = url.Substring(
						URI_SCHEME_PREFIX.Length,
						index - URI_SCHEME_PREFIX.Length);

					authorityPart_2 = url.Substring(index);
					
					return URI_SCHEME_PREFIX + authorityPart_1;
				}
				else
				{
					authorityPart_1 = url.Substring(URI_SCHEME_PREFIX.Length);
					authorityPart_2 = null; // no full pipe name part

					return URI_SCHEME_PREFIX + authorityPart_1;
				}
			}
			else
			{
				authorityPart_1 = null;
				authorityPart_2 = null;
				
				return null;
			}
		}
	}
}
