using System;
using System.Runtime.InteropServices;

namespace BrinoLin.Infrastructure.Remoting.Channels.InteropChannel
{
	/// <summary>
	/// Contains channel object to send messages to an counterpart.
	/// This struct is part of the library "Infrastructure"<BR>
	/// The channel object is implemented using Win32 API.<BR>
	/// The struct SECURITY_ATTRIBUTES is a challenge, because the interop library need this, for some SECURITY_ATTRIBUTES structs, as we create the handles from outside the application.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
		public struct SECURITY_ATTRIBUTES
	{

		/// <summary>
		/// For Win32 this must be set to the struct size, e.g.
		/// Marshal.SizeOf(typeof(SECURITY_ATTRIBUTES)).
		/// </summary>
		public int nLength;

		public IntPtr lpSecurityDescriptor;

		/// <summary>
		/// Marshalled as a 4-byte Win32 BOOL by default, which matches the native layout.
		/// </summary>
		public bool bInheritHandle;

	}

	/// <summary>
	/// Contains channel object to send messages to an counterpart.
	/// This struct is part of the library "Infrastructure"<BR>
	/// The channel object is implemented using Win32 API.<BR>
	/// The struct SECURITY_DESCRIPTOR is a challenge, because the interop library need this, for some SECURITY_ATTRIBUTES structs, as we create the handles from outside the application.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
		public struct SECURITY_DESCRIPTOR
	{
		/// <summary>
		/// Field order and sizes must match the native SECURITY_DESCRIPTOR because the layout is
		/// sequential.
		/// </summary>
		public byte revision;
		public byte size;
		public short control;
		public IntPtr owner;
		public IntPtr group;
		public IntPtr sacl;
		public IntPtr dacl;

	}
	}
