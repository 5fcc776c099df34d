using System;
using System.IO;
using System.Threading;
using System.Runtime.InteropServices;
using System.Text;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;   // for serializing interop channel headers

using System.Runtime.Remoting.Channels;

// for logging
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Remoting.Channels.InteropChannel;

namespace PelnoLor.EnvelopeCurve.Remoting.Channels.InteropChannel
{
	/// <summary>
	/// Transport for cross-process communication using named pipes on the local machine.
	/// </summary>
	/// <remarks>
	/// <para>
	/// Use this transport class to read/write from/to named pipes on the local machine.
	/// For inter-process communication a client and a server process are needed.
	/// After a transport channel has been opened in one process via <see cref="TransportServiceProvider.Open"/>,
	/// transport services can only be provided through a transport channel of the complementary process type.
	/// In other words, if one process have been set to Mode.Server in the transport constructor, the other must be set to Mode.Client.
	/// </para>
	/// </remarks>
	public class TransportServiceProvider : IDisposable
	{
		/// <summary>Modes to simulate a server or client on an interop channel.</summary>
		public enum Mode
		{
			Server,		// simulate the named pipe server
			Client		// simulate the named pipe client
		};

		/// <summary>The work mode, defining if it is client or server.</summary>
		protected Mode _mode;

		/// <summary>The formatter used to serialize transport headers.</summary>
		protected BinaryFormatter _formatter;

		// NOTE: never access internal members without acquiring a lock with '_sync'!
		// NOTE: this block of data is usually accessed by multiple threads; when a lock is acquired only
		//       code with no lock acquiring is allowed in the locked block!

		/// <summary>The pipe name.</summary>
		protected string _pipeName;
		
		/// <summary>The pipe handle.</summary>
		protected IntPtr _pipeHandle;
		
		/// <summary>Flag telling, if this transport service provider inserted a dummy client to open the named pipe in server mode.</summary>
		protected bool _pipeConnecting;

		/// <summary>The pipe read/write mode flags.</summary>
		protected int _pipeFlags;
		
		/// <summary>The transport stream, used for reading/writing data via <see cref="InteropChannelStream"/> from/to the named pipe.</summary>
		protected Stream _transportStream;

		// NOTE: end of block with mandatory locking

		// NOTE: access the following members with locking '_sync', only!

		/// <summary>The object is disposed?</summary>
		protected bool _disposed;

		// NOTE: end of block with mandatory locking

		/// <summary>Lock to synchronize access to non-atomic data across multiple threads.</summary>
		protected object _sync;

		/// <summary>Chars that are invalid in a port name.</summary>
		protected static readonly char[] InvalidPortNameChars = { '\\', '/' };

		/// <summary>The buffer size to use for incoming and outgoing pipe data.</summary>
		protected const UInt32 DefaultBufferSize = 4096;

		/// <summary>
		/// Restricts the types that may be deserialized from transport headers.
		/// </summary>
		private sealed class TransportHeadersBinder : SerializationBinder
		{
			/// <summary>The types allowed in serialized transport headers.</summary>
			private static readonly Type[] AllowedTypes =
			{
				typeof(TransportHeaders),
				typeof(System.Collections.ArrayList),
				typeof(System.Collections.DictionaryEntry),
				// the parts of TransportHeaders on Mono
				typeof(System.Collections.Hashtable),
				typeof(System.Collections.CaseInsensitiveComparer),
				typeof(System.Collections.CaseInsensitiveHashCodeProvider),
				typeof(System.Globalization.CompareInfo),
				typeof(object[]),
				typeof(string),
				typeof(bool),
				typeof(char),
				typeof(byte),
				typeof(sbyte),
				typeof(short),
				typeof(ushort),
				typeof(int),
				typeof(uint),
				typeof(long),
				typeof(ulong),
				typeof(float),
				typeof(double),
				typeof(decimal),
				typeof(DateTime),
				typeof(TimeSpan),
				typeof(Guid)
			};

			public override Type BindToType(string assemblyName, string typeName)
			{
				foreach (Type type in AllowedTypes)
				{
					if (type.FullName == typeName)
						return type;
				}

				throw new SerializationException("The type is not allowed in transport headers: " + typeName);
			}
		}

		/// <summary>
		/// Creates a new instance.
		/// </summary>
		/// <param name="mode">The transport mode: server or client.</param>
		/// <param name="portName">The name of the "port" to open. The name is without leading/trailing "\\. ... \".</param>
		public TransportServiceProvider(Mode mode, string portName)
		{
			_mode = mode;
			
			_pipeName = String.Format("\\\\.\\pipe\\{0}", portName);
			_pipeHandle = new IntPtr(-1);
			_pipeConnecting = false;
			_pipeFlags = 0;

			_sync = new object();

			_formatter = new BinaryFormatter();
			_formatter.Binder = new TransportHeadersBinder();
		}

		/// <summary>
		/// Creates a client transport and opens it, connecting to the server of <paramref name="portName"/>.
		/// </summary>
		/// <param name="portName">The name of the "port" to open.</param>
		/// <param name="reserved">Callers pass 0.</param>
		public TransportServiceProvider(string portName, int reserved)
			: this(Mode.Client, portName)
		{
			Open();
		}

		/// <summary>
		/// Creates a server transport and opens it, waiting until a client is connected.
		/// </summary>
		/// <param name="portName">The name of the "port" to open.</param>
		public TransportServiceProvider(string portName)
			: this(Mode.Server, portName)
		{
			Open();
		}

		/// <summary>
		/// The transport destructor.
		/// </summary>
		~TransportServiceProvider()
		{
			// call the the common dispose
			Dispose(false);

			// avoid calling destructor second time
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Closes the transport resources.
		/// </summary>
		public void Dispose()
		{
			// call the the common dispose
			Dispose(true);
		}

		/// <summary>
		/// Closes the transport resources.
		/// </summary>
		/// <param name="disposing">The object is disposing (disposing == true) or finalizing (disposing == false)?</param>
		public void Dispose(bool disposing)
		{
			// if pipe is open, close it!
			try
			{
				// variables that may be set while the block is locked
				Mode mode;
				string pipeName;
				bool pipeConnecting;
				
				IntPtr pipeHandle;
				
				// lock data and get safe to get this data
				lock (_sync)
				{
					// if transport service provider is closed or disposed, return immediatelly!
					if (_disposed)
						return;

					// mark it as disposed
					_disposed = true;

					// get mode as safe copy
					mode = _mode;

					// get pipe name as safe copy
					pipeName = _pipeName;

					// get dummy connection flag and mark it as unset!
					pipeConnecting = _pipeConnecting;
					_pipeConnecting = false;
					
					// get pipe handle as safe copy and mark pipe as closed!
					pipeHandle = _pipeHandle;
					_pipeHandle = new IntPtr(-1);
					
					// mark pipe flags as undefined
					_pipeFlags = 0;

					// close the transport stream, if open!
					if (_transportStream != null)
					{
						_transportStream.Close();
						_transportStream = null;
					}

					// release the interop serializer
					_formatter = null;

				} // lock

				// make a dummy connection to the pipe, if we temporary connected to a server pipe in the OpenAsServer method				
				if (pipeConnecting)
				{
					// open a client dummy connection
					IntPtr hDummyPipe = Kernel32DLLWrapper.CreateFile(
						pipeName,
						PelnoLor.EnvelopeCurve.Remoting.Channels.InteropChannel.Kernel32DLLWrapper.GENERIC_WRITE | PelnoLor.EnvelopeCurve.Remoting.Channels.InteropChannel.Kernel32DLLWrapper.GENERIC_READ,
						0,
						IntPtr.Zero,
						Kernel32DLLWrapper.OPEN_EXISTING,
						0,
						IntPtr.Zero);

					// check, if the dummy pipe is open
					if (hDummyPipe.ToInt32() != -1)
					{
						// close the dummy pipe - the server pipe should be closed now
						Kernel32DLLWrapper.CloseHandle(hDummyPipe);
					}

				} // if (pipeConnecting)

				// check, if the pipe is open
				if (pipeHandle.ToInt32() != -1)
				{
					// we never remove the pipe, if it isn't a pipe server
					if (mode == Mode.Server)
					{
						// flush the pipe
						Kernel32DLLWrapper.FlushFileBuffers(pipeHandle);

						// disconnect the clients from the pipe - the server isn't waiting for any client
						Kernel32DLLWrapper.DisconnectNamedPipe(pipeHandle);
					}
					
					// close the server pipe
					Kernel32DLLWrapper.CloseHandle(pipeHandle);

				} // if (pipeHandle != -1)
				
				// avoid calling destructor second time
				System.GC.SuppressFinalize(this);
			}
			catch (Exception ex)
			{
				// -> must not throw exception again!
				Log.Warn(this, "Dispose: caught Exception: ", ex);
			} // try...catch
		}

		/// <summary>
		/// Gets the underlying stream of the transport.
		/// </summary>
		/// <value>The underlying stream of the transport.</value>
		/// <remarks>Stream for writing and reading to/from the assigned named pipe as a <see cref="InteropChannelStream"/>.</remarks>
		private Stream TransportStream
		{
			get
			{
				// lock data and get safe to get this data
				lock (_sync)
				{
					// if transport service provider is closed, throw some exception
					if (_disposed)
						throw new ObjectDisposedException("TransportServiceProvider");

					// if the internal transport stream isn't set, define it!
					if (_transportStream == null)
						_transportStream = new InteropChannelStream(this, false);

					return _transportStream;
				} 
			} // get
		}

		/// <summary>
		/// Opens the underlying transport stream without reading or writing the transport headers and data, yet.
		/// </summary>
		/// <remarks>
		/// <para><see cref="TransportServiceProvider.Open"/> can only be called once to open the transport stream; another call to this method is invalid until <see cref="TransportServiceProvider.Dispose()"/> has been called.</para>
		/// <para>A call of this method will hang until an opposed client/server process call this method, too!</para>
		/// </remarks>
		public virtual void Open()
		{
			try
			{
				// variable set while the block is locked
				Mode mode;
				
				// lock data
				lock (_sync)
				{
					// get mode as safe copy
					mode = _mode;
				}
				
				// handle function for pipe: server or client
				if (mode == Mode.Server)
				{
					// open the server part
					OpenAsServer();
				}
				else
				{
					// open the client part
					OpenAsClient();
				
				} // if ((Mode)_mode == Mode.Server)...else
				
				// variables that are set while the block is locked
				IntPtr pipeHandle;
				
				// lock data and get it
				lock (_sync)
				{
					// if transport service provider is closed or disposed, return immediately!
					if (_disposed)
						throw new ObjectDisposedException("TransportServiceProvider");
					
					// get pipe handle as safe copy
					pipeHandle = _pipeHandle;

				} // lock
					
				// local temporary variables
				int flags, outputBufferSize, inputBufferSize, maxInstances;
				
				// get pipe attributes
				if (!Kernel32DLLWrapper.GetNamedPipeInfo(
					pipeHandle,
					out flags,
					out outputBufferSize,
					out inputBufferSize,
					out maxInstances))
				{
					// retrieve exception, if no attributes are available
					throw new InteropChannelException();
				}
				
				// lock data and save pipe attributes
				lock (_sync)
				{
					// if transport service provider is closed or disposed, return immediately!
					if (_disposed)
						throw new ObjectDisposedException("TransportServiceProvider");

					// save pipe attributes
					_pipeFlags = flags;

				} // lock
			}
			catch (Exception ex)
			{
				// variable that are set while the block is locked
				IntPtr pipeHandle = new IntPtr(-1);
				
				// lock data and get it for later use
				lock (_sync)
				{
					// if transport service provider is closed or disposed,  -> OK
					if (!_disposed)
					{
						// get pipe handle as safe copy and mark the pipe as closed!
						pipeHandle = _pipeHandle;
						_pipeHandle = new IntPtr(-1);

						// mark pipe flags as undefined
						_pipeFlags = 0;
					}

				} // lock

				// close the pipe, if it is open
				if (pipeHandle != new IntPtr(-1))
					Kernel32DLLWrapper.CloseHandle(pipeHandle);

				// the caller don't need the _pipeHandle, if any exception arose
				Log.Warn(this, "Open: caught Exception: ", ex);
			} // try...catch
		}
		
		/// <summary>
		/// Opens the "client" mode part of the pipe, and waits until the pipe is allowed for connection.
		/// </summary>
		protected virtual void OpenAsClient()
		{
			// local variables
			IntPtr hPipe = new IntPtr(-1);  // invalidate before the block starts
			bool success = false;			// first, we couldn't open the pipe

			int countError2 = 0;
			int maxErrorCount2 = 7;			// max. times a named pipe client can't connect, because there is no pipe yet
			int countError231 = 0;
			int maxErrorCount231 = 5;		// max. times a named pipe client waits for a free pipe instance, because all are busy

			try
			{
				// endless loop is left, if named pipe connection succeeded or max. times the instances aren't available, because all are currently connected
				while (true)
				{
					// variables that are set while the block is locked
					string pipeName;

					// lock data and get safe to access this data
					lock (_sync)
					{
						// if transport service provider is closed or disposed, return immediately!
						if (_disposed)
							throw new ObjectDisposedException("TransportServiceProvider");

						pipeName = _pipeName;

					} // lock

					// connect the client part
					hPipe = Kernel32DLLWrapper.CreateFile(
						_pipeName,
						PelnoLor.EnvelopeCurve.Remoting.Channels.InteropChannel.Kernel32DLLWrapper.GENERIC_READ |
							PelnoLor.EnvelopeCurve.Remoting.Channels.InteropChannel.Kernel32DLLWrapper.GENERIC_WRITE,
						0,
						IntPtr.Zero,
						Kernel32DLLWrapper.OPEN_EXISTING,
						0,
						IntPtr.Zero);

					// error checking, if the pipe failed or is open
					if (hPipe.ToInt32() == -1)
					{
						// get the error before any other command is executed!
						int error = Marshal.GetLastWin32Error();

						// we couldn't open the client pipe
						if (error == PelnoLor.EnvelopeCurve.Remoting.Channels.InteropChannel.Kernel32DLLWrapper.ERROR_FILE_NOT_FOUND)
						{
							// try up to max. times to connect to the server pipe
							if (++countError2 <= maxErrorCount2)
							{
								System.Threading.Thread.Sleep(300);  // 300 ms

								// try again to connect to the server pipe
							}
							else
							{
								// we tried several times: pipe server must awaken before the client connect the pipe
								throw new InteropChannelException(error);

							} // if ++ <= ...else

							// try again
							continue; 
						}

						// we couldn't open the client pipe
						if (error == PelnoLor.EnvelopeCurve.Remoting.Channels.InteropChannel.Kernel32DLLWrapper.ERROR_PIPE_BUSY)
						{
							// all pipe instances are busy, wait for a free instance with timeout 2 sec.
							if (Kernel32DLLWrapper.WaitNamedPipe(pipeName, 2000))
								continue;

							// Control will leave this if-block only, if the return value was false!

							if (++countError231 >= maxErrorCount231)
								break;

						} // if (error == Kernel32DLLWrapper.ERROR_PIPE_BUSY)
	                    else
	                        // other error codes indicate bad behaviour
							throw new InteropChannelException(error);

					}
					else
					{
						// if pipe was created, return.
						success = true;
						break;

					} // if (hPipe != -1) ... else

				} // while (true)

				// error checking, if the pipe is open
				if (!success || hPipe.ToInt32() == -1)
					throw new InteropChannelException(Marshal.GetLastWin32Error());

				// save the client part
				lock (_sync)
				{
					// if transport service provider is closed or disposed, return immediately!
					if (_disposed)
						throw new ObjectDisposedException("TransportServiceProvider");

					// save pipe handle
					_pipeHandle = hPipe;
				}
			}
			catch (Exception ex)
			{
				// close the pipe, if it is open
				if (hPipe.ToInt32() != -1)
					Kernel32DLLWrapper.CloseHandle(hPipe);

				// mark the pipe is closed
				lock (_sync)
				{
					if (_pipeHandle.ToInt32() != -1)
					{
						Kernel32DLLWrapper.CloseHandle(_pipeHandle);
						_pipeHandle = new IntPtr(-1);
					}

				} // lock

				// the caller don't need the _pipeHandle, if any exception arose
				Log.Warn(this, "OpenAsClient: caught Exception: ", ex);
			}
		}


		/// <summary>
		/// Opens the "server" mode part of the pipe, and waits until a pipe client is connected.
		/// </summary>
		protected virtual void OpenAsServer()
		{
			IntPtr hPipe = new IntPtr(-1);	// invalide, set to pipe when pipe is open!
			bool success = false;					// first, we couldn't open the pipe

			try
			{
				// temporary pipe variables
				string pipeName = null;

				// lock data and get safe to access this data
				lock (_sync)
				{
					// if transport service provider is closed or disposed, return immediately!
					if (_disposed)
						throw new ObjectDisposedException("TransportServiceProvider");

					// get the pipe name as safe copy
					pipeName = _pipeName;
					
				} // lock

				
				// open the server part for max. bidirectional transmit with default buffer size
				hPipe = Kernel32DLLWrapper.CreateNamedPipe(
					pipeName,
					Kernel32DLLWrapper.PIPE_ACCESS_DUPLEX,
					(Kernel32DLLWrapper.PIPE_WAIT |
							Kernel32DLLWrapper.PIPE_TYPE_MESSAGE |
							Kernel32DLLWrapper.PIPE_READMODE_MESSAGE),
					Kernel32DLLWrapper.PIPE_UNLIMITED_INSTANCES,
					DefaultBufferSize,  
					DefaultBufferSize,
					Kernel32DLLWrapper.NMPWAIT_USE_DEFAULT_WAIT,
					IntPtr.Zero);

				// error checking, if the pipe is open
				if (hPipe.ToInt32() == -1)
					throw new InteropChannelException();

				// lock data and save pipe handle for all future use
				lock (_sync)
				{
					// if transport service provider is closed or disposed, return immediately!
					if (_disposed)
						throw new ObjectDisposedException("TransportServiceProvider");

					// save pipe handle for all future use
					_pipeHandle = hPipe;

					// mark the success
					success = true;

					// mark session, that a dummy connection must be opened when the pipe is closing
					_pipeConnecting = true;

				} // lock

				// open the server part and wait for the connection of a client
				if (!Kernel32DLLWrapper.ConnectNamedPipe(hPipe, IntPtr.Zero))  // blocking call, until a client is connected
				{
					int error = System.Runtime.InteropServices.Marshal.GetLastWin32Error();

					// ERROR_PIPE_CONNECTED means the client connected already, and we ignore this error
					if (error != Kernel32DLLWrapper.ERROR_PIPE_CONNECTED)
						throw new InteropChannelException(error);

				} // if (!Kernel32DLLWrapper.ConnectNamedPipe(...))

				// lock data and mark session, that the client is connected and that no dummy client must be opened when the pipe is closing
				lock (_sync)
				{
					// if transport service provider is closed or disposed, return immediately!
					if (_disposed)
						throw new ObjectDisposedException("TransportServiceProvider");

					// mark session, that the client is connected, that no dummy client must be opened when the pipe is closed
					_pipeConnecting = false;

				} // lock
			}
			catch (Exception ex)
			{
				// close the pipe, if we couldn't at least finish "Transport.Open" completely
				if (!success && hPipe.ToInt32() != -1)
					Kernel32DLLWrapper.CloseHandle(hPipe);
				
				// mark the pipe is closed and we don't hanging a dummy client, if access was denied!
				lock (_sync)
				{
					if (_pipeHandle.ToInt32() != -1)
					{
						Kernel32DLLWrapper.CloseHandle(_pipeHandle);
						_pipeHandle = new IntPtr(-1);
					}

					// we don't connect to a non-hanging pipe, when closing it
					_pipeConnecting = false;

				} // lock

				// the caller don't need the _pipeHandle, if any exception arose
				Log.Warn(this, "OpenAsServer: caught Exception: ", ex);
			}
		}


		/// <summary>
		/// Closes the transport resources (dispose).
		/// </summary>
		/// <remarks>Doesn't raise any exception.</remarks>
		public void Close()
		{
			Dispose();
		}

		/// <summary>
		/// Checks, if the given <paramref name="portName"/> is a valid pipe name.
		/// </summary>
		/// <param name="portName">The pipe name.</param>
		/// <returns>The name is a valid port name (true) or no valid port name (false)?</returns>
		/// <remarks>
		/// <para>An invalid pipe name is one, that is null, empty, or
		/// contains invalid chars: <see cref="InvalidPortNameChars"/> or <see cref="Path.InvalidPathChars"/>.</para>
		/// </remarks>
		public static bool ValidatePortName(string portName)
		{
			// validate
			if (portName == null)
				return false;

			// trim and test, if empty
			portName = portName.Trim();
			
			if (portName.Length == 0)
				return false;

			// catch some special port names that caused exceptions before!
			if (portName.IndexOfAny(System.IO.Path.InvalidPathChars) >= 0)
				return false;

			// catch some special port names that caused exceptions before!
			if (portName.IndexOfAny(InvalidPortNameChars) >= 0)
				return false;

			// this is a valid port name
			return true;
		}

		/// <summary>
		/// Reads from the channel.
		/// </summary>
		/// <param name="transportHeaders">Contains transport headers read from the channel when the method returns (no headers available when an empty array).</param>
		/// <param name="responseStream">Contains transport data read from the channel when thr method returns.</param>
		/// <remarks>Called by <see cref="InteropChannelSender.SendMessage"/> and <see cref="InteropChannelListener.ProcessMessage"/></remarks>
		public void Read(
			out ITransportHeaders transportHeaders,
			out Stream responseStream)
		{
			// read the transport header
			Byte[] readByteBuffERSTANDARD = BitConverter.GetBytes(int.MaxValue);
			Receive(readByteBuffERSTANDARD, 0, readByteBuffERSTANDARD.Length);
			long headersSize = BitConverter.ToInt32(readByteBuffERSTANDARD, 0);
				
			if (headersSize != int.MaxValue && headersSize > 0)
			{
				readByteBuffERSTANDARD = new Byte[headersSize];
				Receive(readByteBuffERSTANDARD, 0, (int)headersSize);

				MemoryStream memstreamTransportHeaders = new MemoryStream(readByteBuffERSTANDARD);
				transportHeaders = (ITransportHeaders)_formatter.Deserialize(memstreamTransportHeaders);
				memstreamTransportHeaders.Close();
			}
			else
			{
				transportHeaders = new TransportHeaders();
			}		
				
			// read the message
			readByteBuffERSTANDARD = BitConverter.GetBytes(int.MaxValue);
			Receive(readByteBuffERSTANDARD, 0, readByteBuffERSTANDARD.Length);
			long dataSize = BitConverter.ToInt32(readByteBuffERSTANDARD, 0);
				
			if (dataSize != int.MaxValue && dataSize > 0)
			{
				readByteBuffERSTANDARD = new Byte[dataSize];
				Receive(readByteBuffERSTANDARD, 0, (int)dataSize);

				responseStream = new MemoryStream(readByteBuffERSTANDARD);
			}
			else
			{
				responseStream = new MemoryStream(new Byte[0]);
			}
		}

		/// <summary>
		/// Writes to the channel.
		/// </summary>
		/// <param name="transportHeaders">Transport headers to write to the channel.</param>
		/// <param name="requestStream">Transport data to write to the channel.</param>
		/// <remarks>Called by <see cref="InteropChannelSender.SendMessage"/> and <see cref="InteropChannelListener.ProcessMessage"/></remarks>
		public void Write(ITransportHeaders transportHeaders, Stream requestStream)
		{
			// cache TransportStream before serializing the transport headers
			Stream transportStream = TransportStream;
			
			// serialize the transport headers to buffer by TransportHeaders formatter
			MemoryStream memstreamTransportHeaders = new MemoryStream();
			_formatter.Serialize(memstreamTransportHeaders, transportHeaders);
			memstreamTransportHeaders.Position = 0;
					
			// write transport header & data to the pipe in one step
			Byte[] writeByteBuffERSTANDARD = BitConverter.GetBytes((int)memstreamTransportHeaders.Length);
			transportStream.Write(writeByteBuffERSTANDARD, 0, writeByteBuffERSTANDARD.Length);

			// write the transport headers to the request stream, if they are serialized
			memstreamTransportHeaders.WriteTo(transportStream); 
			memstreamTransportHeaders.Close();

			// error handling, if the length of the request stream is not available
			try
			{
				// write the length of the message part
				writeByteBuffERSTANDARD = BitConverter.GetBytes((int)requestStream.Length);
				transportStream.Write(writeByteBuffERSTANDARD, 0, writeByteBuffERSTANDARD.Length);

				// write the message part
				Utilities.copyStream(requestStream, transportStream);
			}
			catch (Exception)
			{
				// write the length of the message part as "no data" marker
				writeByteBuffERSTANDARD = BitConverter.GetBytes(2147483647);
				transportStream.Write(writeByteBuffERSTANDARD, 0, writeByteBuffERSTANDARD.Length);
			} // try()...catch()
					
			// flush the buffer of the transport stream
			transportStream.Flush();
		}

		/// <summary>
		/// Receives bytes from the channel.
		/// </summary>
		/// <param name="buffer">Received bytes from the channel.</param>
		/// <param name="offset">The zero-based byte offset in buffer at which to begin storing the date read from the channel.</param>
		/// <param name="count">The maximum number of bytes to read.</param>
		/// <returns>The total number of bytes read, which can be less than the number of bytes requested if that many bytes are not currently available, or zero (0) if no byte is available.</returns>
		/// <remarks>Called by <see cref="InteropChannelStream.Read"/>.</remarks>
		public int Receive(byte[] buffer, int offset, int count)
		{
			// local variables that are used while the block is locked
			IntPtr hPipe;

			// result of function
			uint nBytesRead;
			
			// check valid parameters
			lock (_sync)
			{
				// if transport service provider is closed or disposed, return immediately!
				if (_disposed)
					throw new ObjectDisposedException("TransportServiceProvider");

				// check valid parameters
				if (buffer == null)
					throw new ArgumentNullException("buffer");

				if (offset < 0)
					throw new ArgumentOutOfRangeException("offset", offset, "The given offset is less than zero.");
				
				if (offset > buffer.Length)
					throw new ArgumentOutOfRangeException("offset", offset, "The given offset is greater than the buffer length.");
				
				if (count < 0)
					throw new ArgumentOutOfRangeException("count", count, "The given count is less than zero.");
				
				if (offset + count > buffer.Length)
					throw new ArgumentOutOfRangeException("count", count, "The given count would write beyond the buffer end.");
			
				// get safe local pipe handle
				hPipe = _pipeHandle;

			} // lock
			
			// allocate buffer handle
			GCHandle hBuffer = GCHandle.Alloc(buffer, GCHandleType.Pinned);
			
			try
			{
				// get protected buffer pointer
				IntPtr pBuffer = Marshal.UnsafeAddrOfPinnedArrayElement(buffer, offset);
				
				// receive byte stream from pipe
				if (!Kernel32DLLWrapper.ReadFile(hPipe, pBuffer, (uint)count, out nBytesRead, IntPtr.Zero))
				{
					// return actual error code on failure or no bytes read (aka pipe is broken)
					if (nBytesRead == 0)
						throw new InteropChannelException();
				}
			}
			finally
			{
				// free buffer handle
				hBuffer.Free();
			}
			
			// return number of bytes read
			return (int)nBytesRead;
		}

		/// <summary>
		/// Sends bytes to the channel.
		/// </summary>
		/// <param name="buffer">Bytes to be sent to the channel.</param>
		/// <param name="offset">The zero-based byte offset in buffer at which to begin sending data to the channel.</param>
		/// <param name="count">The number of bytes to be sent to the channel.</param>
		/// <returns>The number of bytes sent to the channel</returns>
		/// <remarks>Called by <see cref="InteropChannelStream.Write"/>.</remarks>
		public int Send(byte[] buffer, int offset, int count)
		{
			// local variables that are used while the block is locked
			IntPtr hPipe;

			// result of function
			uint nBytesWritten;

			// check valid parameters
			lock (_sync)
			{
				// if transport service provider is closed or disposed, return immediately!
				if (_disposed)
					throw new ObjectDisposedException("TransportServiceProvider");

				// check valid parameters
				if (buffer == null)
					throw new ArgumentNullException("buffer");
				
				if (offset < 0)
					throw new ArgumentOutOfRangeException("offset", offset, "The given offset is less than zero.");
				
				if (offset > buffer.Length)
					throw new ArgumentOutOfRangeException("offset", offset, "The given offset is greater than the buffer length.");
				
				if (count < 0)
					throw new ArgumentOutOfRangeException("count", count, "The given count is less than zero.");
				
				if (offset + count > buffer.Length)
					throw new ArgumentOutOfRangeException("count", count, "The given count would read from beyond the buffer end.");

				// get safe local pipe handle
				hPipe = _pipeHandle;
				
			} // lock

			// allocate buffer handle
			GCHandle hBuffer = GCHandle.Alloc(buffer, GCHandleType.Pinned);
			
			try
			{
				// get protected buffer pointer
				IntPtr pBuffer = Marshal.UnsafeAddrOfPinnedArrayElement(buffer, offset);
				
				// send byte stream to pipe
				if (!Kernel32DLLWrapper.WriteFile(hPipe, pBuffer, (uint)count, out nBytesWritten, IntPtr.Zero))
					// return actual error code on failure
					throw new InteropChannelException(Marshal.GetLastWin32Error());
			}
			finally
			{
				// free buffer handle
				hBuffer.Free();
			}
			
			// return number of bytes sent
			return (int)nBytesWritten;
		}

		/// <summary>
		/// Impersonates a named pipe client if the intereop channel is in server mode, else does nothing.
		/// </summary>
		public void Impersonate()
		{
			// lock data and impersonate as client
			lock (_sync)
			{
				// if transport service provider is closed or disposed, return immediately!
				if (_disposed)
					throw new ObjectDisposedException("TransportServiceProvider");

				// impersonate only, if the named pipe service is in server mode
				if (_mode == Mode.Server)
				{
					// try to impersonate the connected client
					if (!Kernel32DLLWrapper.ImpersonateNamedPipeClient(_pipeHandle))
					{
						// if we couldn't impersonate, throw an exception!
						throw new InteropChannelException();
					}

				} // if (_mode == Mode.Server)

			} // lock
		}

		/// <summary>
		/// Reverts to self.
		/// </summary>
		/// <returns>The service provider successfully reverts to self (true) or not (false)?</returns>
		/// <remarks>Call after <see cref="TransportServiceProvider.Impersonate"/></remarks>
		public static bool RevertToSelf()
		{
			// call native OS function!
			return Kernel32DLLWrapper.RevertToSelf();
		}
	}
}
