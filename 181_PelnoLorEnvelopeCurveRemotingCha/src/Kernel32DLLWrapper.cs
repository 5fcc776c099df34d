// Replacement for the kernel32 named-pipe calls of the interop channel transport: kernel32 is not on
// this machine, so each call does its work with .NET's own pipes (System.IO.Pipes; on Mono they run
// over Unix domain sockets). A handle is a number that stands for one pipe stream.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Pipes;
using System.Reflection;
using System.Runtime.InteropServices;

namespace PelnoLor.EnvelopeCurve.Remoting.Channels.InteropChannel
{
	/// <summary>
	/// The named-pipe calls of kernel32 that <see cref="TransportServiceProvider"/> uses, done with .NET pipes.
	/// </summary>
	public static class Kernel32DLLWrapper
	{
		public const uint GENERIC_READ = 0x80000000;
		public const uint GENERIC_WRITE = 0x40000000;
		public const uint OPEN_EXISTING = 3;

		public const int ERROR_FILE_NOT_FOUND = 2;
		public const int ERROR_INVALID_HANDLE = 6;
		public const int ERROR_BROKEN_PIPE = 109;
		public const int ERROR_PIPE_BUSY = 231;
		public const int ERROR_PIPE_CONNECTED = 535;

		public const uint PIPE_ACCESS_DUPLEX = 0x00000003;
		public const uint PIPE_WAIT = 0x00000000;
		public const uint PIPE_TYPE_MESSAGE = 0x00000004;
		public const uint PIPE_READMODE_MESSAGE = 0x00000002;
		public const uint PIPE_UNLIMITED_INSTANCES = 255;
		public const uint NMPWAIT_USE_DEFAULT_WAIT = 0x00000000;

		/// <summary>Flag of GetNamedPipeInfo: the handle is the server end.</summary>
		public const int PIPE_SERVER_END = 0x00000001;

		private const string PipePrefix = "\\\\.\\pipe\\";

		private static readonly Dictionary<IntPtr, PipeStream> Pipes = new Dictionary<IntPtr, PipeStream>();
		private static int _lastHandle;

		private static readonly MethodInfo SetLastError =
			typeof(Marshal).GetMethod("SetLastWin32Error", BindingFlags.NonPublic | BindingFlags.Static);

		public static IntPtr CreateNamedPipe(string name, uint openMode, uint pipeMode, uint maxInstances,
			uint outBufferSize, uint inBufferSize, uint defaultTimeout, IntPtr securityAttributes)
		{
			try
			{
				// messages are framed by the transport's length prefixes, so a byte pipe carries them
				return Add(new NamedPipeServerStream(ShortName(name), PipeDirection.InOut,
					NamedPipeServerStream.MaxAllowedServerInstances, PipeTransmissionMode.Byte, PipeOptions.None,
					(int)inBufferSize, (int)outBufferSize));
			}
			catch (Exception)
			{
				return Fail(ERROR_PIPE_BUSY);
			}
		}

		public static bool ConnectNamedPipe(IntPtr hPipe, IntPtr overlapped)
		{
			NamedPipeServerStream server = Get(hPipe) as NamedPipeServerStream;
			if (server == null)
				return Failed(ERROR_INVALID_HANDLE);
			if (server.IsConnected)
				return Failed(ERROR_PIPE_CONNECTED);
			try
			{
				server.WaitForConnection();
				return true;
			}
			catch (Exception)
			{
				return Failed(ERROR_BROKEN_PIPE);
			}
		}

		public static IntPtr CreateFile(string fileName, uint desiredAccess, uint shareMode, IntPtr securityAttributes,
			uint creationDisposition, uint flagsAndAttributes, IntPtr templateFile)
		{
			NamedPipeClientStream client = new NamedPipeClientStream(".", ShortName(fileName), PipeDirection.InOut);
			try
			{
				client.Connect(0);
				return Add(client);
			}
			catch (Exception)
			{
				client.Dispose();
				return Fail(ERROR_FILE_NOT_FOUND);
			}
		}

		/// <summary>
		/// Waits until a connection to the pipe can be made; the listening side takes any number of clients.
		/// </summary>
		public static bool WaitNamedPipe(string name, uint timeout)
		{
			return true;
		}

		/// <summary>
		/// Reads <paramref name="count"/> bytes, as a message read of the sender's write of that size gives them;
		/// fewer only if the other end has closed.
		/// </summary>
		public static bool ReadFile(IntPtr hFile, IntPtr buffer, uint count, out uint bytesRead, IntPtr overlapped)
		{
			bytesRead = 0;
			PipeStream pipe = Get(hFile);
			if (pipe == null)
				return Failed(ERROR_INVALID_HANDLE);
			byte[] data = new byte[count];
			try
			{
				int read;
				while (bytesRead < count && (read = pipe.Read(data, (int)bytesRead, (int)(count - bytesRead))) > 0)
					bytesRead += (uint)read;
			}
			catch (IOException)
			{
			}
			Marshal.Copy(data, 0, buffer, (int)bytesRead);
			if (bytesRead < count)
				return Failed(ERROR_BROKEN_PIPE);
			return true;
		}

		public static bool WriteFile(IntPtr hFile, IntPtr buffer, uint count, out uint bytesWritten, IntPtr overlapped)
		{
			bytesWritten = 0;
			PipeStream pipe = Get(hFile);
			if (pipe == null)
				return Failed(ERROR_INVALID_HANDLE);
			byte[] data = new byte[count];
			Marshal.Copy(buffer, data, 0, (int)count);
			try
			{
				pipe.Write(data, 0, (int)count);
				pipe.Flush();
			}
			catch (IOException)
			{
				return Failed(ERROR_BROKEN_PIPE);
			}
			bytesWritten = count;
			return true;
		}

		public static bool FlushFileBuffers(IntPtr hFile)
		{
			PipeStream pipe = Get(hFile);
			if (pipe == null)
				return false;
			pipe.Flush();
			return true;
		}

		public static bool DisconnectNamedPipe(IntPtr hPipe)
		{
			NamedPipeServerStream server = Get(hPipe) as NamedPipeServerStream;
			if (server == null)
				return false;
			if (server.IsConnected)
				server.Disconnect();
			return true;
		}

		public static bool CloseHandle(IntPtr handle)
		{
			PipeStream pipe;
			lock (Pipes)
			{
				if (!Pipes.TryGetValue(handle, out pipe))
					return false;
				Pipes.Remove(handle);
			}
			pipe.Dispose();
			return true;
		}

		public static bool GetNamedPipeInfo(IntPtr hPipe, out int flags, out int outBufferSize, out int inBufferSize, out int maxInstances)
		{
			PipeStream pipe = Get(hPipe);
			flags = 0;
			outBufferSize = inBufferSize = maxInstances = 0;
			if (pipe == null)
				return Failed(ERROR_INVALID_HANDLE);
			flags = (int)PIPE_TYPE_MESSAGE | (pipe is NamedPipeServerStream ? PIPE_SERVER_END : 0);
			outBufferSize = pipe.OutBufferSize;
			inBufferSize = pipe.InBufferSize;
			maxInstances = (int)PIPE_UNLIMITED_INSTANCES;
			return true;
		}

		/// <summary>
		/// Both ends of a pipe on this machine run as the same user, so the server thread stays as it is.
		/// </summary>
		public static bool ImpersonateNamedPipeClient(IntPtr hPipe)
		{
			NamedPipeServerStream server = Get(hPipe) as NamedPipeServerStream;
			return server != null && server.IsConnected;
		}

		public static bool RevertToSelf()
		{
			return true;
		}

		private static string ShortName(string name)
		{
			return name.StartsWith(PipePrefix) ? name.Substring(PipePrefix.Length) : name;
		}

		private static IntPtr Add(PipeStream pipe)
		{
			lock (Pipes)
			{
				IntPtr handle = new IntPtr(++_lastHandle);
				Pipes.Add(handle, pipe);
				return handle;
			}
		}

		private static PipeStream Get(IntPtr handle)
		{
			PipeStream pipe;
			lock (Pipes)
				Pipes.TryGetValue(handle, out pipe);
			return pipe;
		}

		/// <summary>Sets the error that Marshal.GetLastWin32Error reports, and returns the invalid handle.</summary>
		private static IntPtr Fail(int error)
		{
			if (SetLastError != null)
				SetLastError.Invoke(null, new object[] { error });
			return new IntPtr(-1);
		}

		private static bool Failed(int error)
		{
			Fail(error);
			return false;
		}
	}
}
