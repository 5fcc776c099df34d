using System;
using System.Text;
using System.IO;
using System.IO.Pipes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml;
using BrinoLin.Infrastructure.Remoting.Channels.InteropChannel;
using PelnoLor.EnvelopeCurve.Remoting.Channels.InteropChannel;

namespace ZenbeFen.Components.CoDIAbased.CPSAdapter.Manager
{
	/// <summary>
	/// Exchanges messages over the transport, each prefixed with its UTF-8 byte count as a 4-byte
	/// integer in the platform's BitConverter byte order.
	/// </summary>
	public class PipeClient
	{
        TransportServiceProvider _Pipe;

		public BrinoLinException Connect(string pipeName)
		{
			BrinoLinException result = BrinoLinException.Success;
            Log.Debug(this, "Connect: " + pipeName);
            try
            {
                _Pipe = new TransportServiceProvider(pipeName, 0);
            }
            catch (Exception ex)
            {
                result = new BrinoLinException("Cannot create pipe " + pipeName, ex);
            }
        
			return result;
		}

		public void Disconnect()
		{
			Log.Debug(this, "Disconnect");
            // Throws if Connect failed or was never called, because _Pipe is then null.
            IDisposable dis = _Pipe;
            dis.Dispose();
            _Pipe = null;
		}

        public CPSRequest ReadFromPipeCPSRequest()
        {
            CPSRequest cm = null;
            string message = ReadFromPipe();
            if (message != null)
            {
                cm = CPSRequest.CreateRequest(message);
            }
            return cm;
        }

        public string ReadFromPipe()
        {
            string message = null;
            // Returns null when no connection exists, and ReadFromPipeCPSRequest then returns null
            // as well.
            if (_Pipe != null)
            {
                //this will contain the number of bytes to be sent next
                Byte[] toReceiveSize = BitConverter.GetBytes(Int32.MaxValue);

                //Receive the number of bytes of the next message from the server
                _Pipe.Receive(toReceiveSize, 0, toReceiveSize.Length);

                //and translate it to an int
                int toReceiveSizeInt = BitConverter.ToInt32(toReceiveSize, 0);
                // A negative prefix cannot be a length; rejecting it also keeps Math.Min below
                // from sizing a negative buffer.
                if (toReceiveSizeInt < 0)
                {
                    throw new InvalidDataException("Invalid message length received from pipe: " + toReceiveSizeInt);
                }

                //receive the message from the server piece by piece, so that memory grows only with the data actually received
                const int receiveChunkSize = 64 * 1024;
                using (MemoryStream received = new MemoryStream())
                {
                    // The buffer is at most 64 KiB; a zero length gives an empty buffer, the loop
                    // is skipped, and the message is the empty string.
                    Byte[] chunk = new Byte[Math.Min(toReceiveSizeInt, receiveChunkSize)];
                    int remaining = toReceiveSizeInt;
                    while (remaining > 0)
                    {
                        // For example, a 150000-byte message is read in pieces of 65536, 65536 and
                        // 18928 bytes.
                        int count = Math.Min(remaining, chunk.Length);
                        _Pipe.Receive(chunk, 0, count);
                        received.Write(chunk, 0, count);
                        remaining -= count;
                    }

                    // GetBuffer may be larger than the data written, so only received.Length bytes
                    // are decoded.
                    message = Encoding.UTF8.GetString(received.GetBuffer(), 0, (int)received.Length);
                }
                Log.Debug(ToString() + ".ReadFromPipe", message);
            }
            return message;
        }

        /// <summary>
        /// Failures are returned as a BrinoLinException rather than thrown; the serialized text is
        /// included in the message.
        /// </summary>
        public BrinoLinException WriteToPipe(CPSResponse response)
        {
            BrinoLinException e = BrinoLinException.Success;

            string serialized = response.Serialize();
            Log.Debug(ToString() + ".WriteToPipe", serialized);
            Byte[] sendRequest = Encoding.UTF8.GetBytes(serialized);

            //this will contain the number of bytes to be sent
            Byte[] toSendSize = BitConverter.GetBytes(sendRequest.Length);

            try
            {
                _Pipe.Send(toSendSize, 0, toSendSize.Length); //send the number of bytes of the message

                //send the message to the server
                _Pipe.Send(sendRequest, 0, sendRequest.Length);   
            }
            catch (Exception ex)
            {
                e = new BrinoLinException("Error during writing response into pipe: " + serialized, ex);
            }
            return e;
        }
	}
}
