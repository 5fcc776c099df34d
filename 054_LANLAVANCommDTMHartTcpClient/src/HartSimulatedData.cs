/*
 * Writes one HART command, with its request and response bytes, as a text line appended to a fixed
 * file. Calls to this method compile away unless the CreateSimulatedFile symbol is defined.
 */
using System;
using System.Linq;
using System.Text;
using System.Diagnostics;
using System.IO;

namespace LANLAVAN.CommDTM.Hart.TcpClient
{
	internal class HartSimulatedData
	{
		private const string _FilePath = @"D:\1Data\public\Temp\Device2.txt";

		[Conditional("CreateSimulatedFile")]
		public static void AppendHartRequestResponseLine(byte command, byte[] requestData, byte[] responseData)
		{
			// responseData[0] is written unconditionally after the separator, so an empty response
			// is rejected up front.
			if (responseData == null || responseData.Length == 0)
			{
				throw new Exception("AppendHartRequestResponseLine error: response data buffer null or empty. Command: " + command);
			}

			// The line holds the command, the request bytes after commas, a bar, then the response
			// bytes: command 3 with no request data and response {0,64,1} gives 3|0,64,1.
			StringBuilder sb = new StringBuilder();

			// Request Command
			sb.Append(command);

			// Request Data
			if (requestData != null)
			{
				for (int i = 0; i < requestData.Length; i++)
				{
					sb.Append("," + requestData[i]);
				}
			}

			// Separator
			sb.Append("|" + responseData[0]);

			// Response Data
			for (int i = 1; i < responseData.Length; i++)
			{
				sb.Append("," + responseData[i]);
			}

			StreamWriter writer = File.AppendText(_FilePath);

			writer.WriteLine(sb.ToString());

			writer.Close();
		}
	}
}
