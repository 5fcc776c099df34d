/*
 * Exposes a TransportServiceProvider as a forward-only, non-seekable Stream that remoting code can
 * read and write: Read passes straight to Receive and Write to Send, with no buffering in between.
 * The Begin/End pairs run those same synchronous methods through a delegate's asynchronous
 * invocation, so EndRead or EndWrite must get the IAsyncResult returned by the matching Begin
 * call. Closing the stream closes the provider only when the constructor was told this stream owns
 * it.
 */
using System;
using System.IO;
using System.Net.Sockets;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.EnvelopeCurve.Remoting.Channels.InteropChannel;

namespace BrinoLin.Infrastructure.Remoting.Channels.InteropChannel
{
    public class InteropChannelStream : Stream
	{
		#region .ctor, public instance properties, destructor
		/// <summary>
		/// isOwnerOfTSP decides whether Close also closes the provider; pass false when another
		/// object keeps using or closing it.
		/// </summary>
		public InteropChannelStream(TransportServiceProvider transportServiceProvider, bool isOwnerOfTSP)
		{
			this.transportServiceProvider = transportServiceProvider;
			this.isOwnerOfTSP = isOwnerOfTSP;
		}
		#endregion

		#region .Net Framework 1.1: override needed because the base class Stream supports async operations only in .Net Framework 2.0.
		delegate int readDelegate(byte[] buffer, int offset, int count);
		delegate void writeDelegate(byte[] buffer, int offset, int count);

		/// <summary>
		/// Read runs on a pooled thread through BeginInvoke, and the callback and state are passed
		/// through unchanged.
		/// </summary>
		public override IAsyncResult BeginRead(byte[] buffer, int offset, int count, AsyncCallback callback, object state)
		{
			readDelegate d = new readDelegate(Read);
			return d.BeginInvoke(buffer, offset, count, callback, state);
		}

		public override IAsyncResult BeginWrite(byte[] buffer, int offset, int count, AsyncCallback callback, object state)
		{
			writeDelegate d = new writeDelegate(Write);
			return d.BeginInvoke(buffer, offset, count, callback, state);
		}

		public override int EndRead(IAsyncResult asyncResult)
		{
			// A delegate's BeginInvoke returns a remoting AsyncResult whose AsyncDelegate is the
			// delegate that started the call, so EndInvoke can return Read's result or rethrow its
			// exception.
			System.Runtime.Remoting.Messaging.AsyncResult aRes = asyncResult as System.Runtime.Remoting.Messaging.AsyncResult;
			readDelegate d = aRes.AsyncDelegate as readDelegate;
			return d.EndInvoke(aRes);
		}

		public override void EndWrite(IAsyncResult asyncResult)
		{
			System.Runtime.Remoting.Messaging.AsyncResult aRes = asyncResult as System.Runtime.Remoting.Messaging.AsyncResult;
			writeDelegate d = aRes.AsyncDelegate as writeDelegate;
			d.EndInvoke(asyncResult);
		}

		public override void Close()
		{
			// Without ownership the provider stays open, and its owner must close it.
			if (isOwnerOfTSP)
				transportServiceProvider.Close();
		}
		#endregion

		#region base overrides
		public override void Flush()
		{
			// Does nothing because there is no internal buffer
		}

		public override int Read(byte[] buffer, int offset, int count)
		{
			// Returns whatever count Receive reports, which may be fewer bytes than requested.
			return transportServiceProvider.Receive(buffer, offset, count);
		}

		public override void Write(byte[] buffer, int offset, int count)
		{
			int written = transportServiceProvider.Send(buffer, offset, count);
			// A short send counts as failure: if Send reports 100 of 256 bytes, both numbers are
			// logged and an IOException is thrown, and the remaining bytes are not retried.
			if (written != count)
			{
				Log.Fatal(this, "Write: cannot write data. Written="+written.ToString() + " Count="+count.ToString());
				throw new IOException("Cannot write data");
			}
		}

		public override bool CanSeek
		{
			get
			{
				return false;
			}
		}

		public override bool CanRead
		{
			get
			{
				return true;
			}
		}

		public override bool CanWrite
		{
			get
			{
				return true;
			}
		}

		public override Int64 Length
		{
			get
			{
				Log.Fatal(this, "get Length: not supported.");
				throw new NotSupportedException();
			}
		}

		public override Int64 Position
		{
			get
			{
				Log.Fatal(this, "get Position: not supported.");
				throw new NotSupportedException();
			}

			set
			{
				Log.Fatal(this, "set Position: not supported.");
				throw new NotSupportedException();
			}
		}

		public override Int64 Seek(Int64 offset, SeekOrigin origin)
		{
			Log.Fatal(this, "Seek() not supported");
			throw new NotSupportedException("Seek");
		}

		public override void SetLength(Int64 value)
		{
			Log.Fatal(this, "SetLength() not supported");
			throw new NotSupportedException("SetLength");
		}
		#endregion

		#region private instance data
		private readonly bool isOwnerOfTSP;
		private readonly TransportServiceProvider transportServiceProvider;
		#endregion
	}
}
