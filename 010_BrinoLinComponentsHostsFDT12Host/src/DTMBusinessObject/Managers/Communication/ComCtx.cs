/*
 * Bookkeeping for communication connections and their transactions, keyed by communication
 * reference and by invoke identifier. CommRefRecord bundles one connection's reference, handle,
 * channel and provided service with a list of pending transactions and flag-based aborted and
 * closed state. CommRefRecordCollection stores these records under upper-cased references, can
 * also find one by handle, and calls OnEmpty when a removal leaves it empty. InvokeIdContainer
 * hands out GUID-based invoke identifiers mapped to integer request identifiers, upper-casing keys
 * so lookups ignore letter case.
 */
using System;
using System.Collections;

using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Services.Application.Communication;

using BrinoLin.Infrastructure.AsynchronousExecution;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Communication
{
	internal class CommRefRecord
	{
		public string CommRef
		{
			get
			{
				return _CommRef.ToUpper();
			}
		}

		private string _CommRef;
		public ConnectionHandle Handle
		{
			get
			{
				return _Handle;
			}
		}
		private ConnectionHandle _Handle;
		public DtmChannel Channel
		{
			get
			{
				return _Channel;
			}
		}
		private DtmChannel _Channel;
		public TransactionManagementProvidedService ProvidedService
		{
			get
			{
				return _ProvidedService;
			}
		}
		private TransactionManagementProvidedService _ProvidedService;
		/// <summary>
		/// A plain counter that callers set; nothing in this class changes it after the constructor
		/// sets it to zero.
		/// </summary>
		public int ChildTransactionsCount
		{
			get
			{
				return _TransactionsCount;
			}
			set
			{
				_TransactionsCount = value;
			}
		}
		private int _TransactionsCount;
		public Transactions ParentTransactions
		{
			get
			{
				return _Transactions;
			}
		}
		private Transactions _Transactions;

		/// <summary>
		/// The bits are spaced out (1, 16, 256) so each status can be tested and kept on its own by
		/// masking.
		/// </summary>
		[Flags]
		private enum ConnectionStatus
		{
			None = 0,
			Aborted = 1,
			Closed = 1 << 4,
			CloseNotification = 1 << 8
		}

		private ConnectionStatus _ConnectionStatus;

		public SequenceContext CloseSequenceContext
		{
			get
			{
				return _CloseSequenceContext;
			}
		}

		private SequenceContext _CloseSequenceContext;

		public CommRefRecord(string commRef, ConnectionHandle handle, DtmChannel channel, TransactionManagementProvidedService providedService)
		{
			// A null commRef throws here, because ToUpper is called on it.
			_CommRef = commRef.ToUpper();
			_Handle = handle;
			_Channel = channel;
			_ProvidedService = providedService;
			_TransactionsCount = 0;
			_ConnectionStatus = ConnectionStatus.None;
			_Transactions = new Transactions();
		}

		/// <summary>
		/// The GUID goes through Guid.ToString and is then upper-cased by the string constructor,
		/// so it matches a string key of the same GUID in any letter case.
		/// </summary>
		public CommRefRecord(Guid commRef, ConnectionHandle handle, DtmChannel channel, TransactionManagementProvidedService providedService)
			: this(commRef.ToString(), handle, channel, providedService)
		{
		}

		public bool ConnectionHasBeenAbortedOrClosed()
		{
			return (((ConnectionStatus.Aborted == (_ConnectionStatus & ConnectionStatus.Aborted)) || (ConnectionStatus.Closed == (_ConnectionStatus & ConnectionStatus.Closed))));
		}

		public bool ConnectionHasBeenClosed()
		{
			return (ConnectionStatus.Closed == (_ConnectionStatus & ConnectionStatus.Closed));
		}

		public bool ConnectionHasBeenNotifiedAsClosed()
		{
			return (ConnectionStatus.CloseNotification == (_ConnectionStatus & ConnectionStatus.CloseNotification));
		}

		public bool ParentTransactionsArePending()
		{
			return ParentTransactions.Count > 0;
		}

		/// <summary>
		/// Keeps only the CloseNotification bit and sets Aborted, clearing Closed; e.g.
		/// Closed|CloseNotification (272) becomes Aborted|CloseNotification (257), so
		/// ConnectionHasBeenClosed turns false while ConnectionHasBeenAbortedOrClosed stays true.
		/// </summary>
		public void MarkConnectionAborted()
		{
			_ConnectionStatus = (_ConnectionStatus & ConnectionStatus.CloseNotification) | ConnectionStatus.Aborted;
		}

		/// <summary>
		/// Like MarkConnectionAborted, but it sets Closed, clears Aborted, and stores the given
		/// context so CloseSequenceContext returns it later.
		/// </summary>
		public void MarkConnectionClosed(SequenceContext context)
		{
			_ConnectionStatus = (_ConnectionStatus & ConnectionStatus.CloseNotification) | ConnectionStatus.Closed;
			_CloseSequenceContext = context;
		}

		/// <summary>
		/// Only adds the notification bit, leaving Aborted and Closed as they are.
		/// </summary>
		public void MarkConnectionClosedNotification()
		{
			_ConnectionStatus |= ConnectionStatus.CloseNotification;
		}
	}

	/// <summary>
	/// Typed list of the pending SequenceContexts of a record; ParentTransactionsArePending tests
	/// its Count.
	/// </summary>
	internal class Transactions : CollectionBase
	{
		public SequenceContext this[int index]
		{
			get
			{
				return ((SequenceContext)(List[index]));
			}
			set
			{
				List[index] = value;
			}
		}

		public int Add(SequenceContext value)
		{
			return (List.Add(value));
		}

		public void Remove(SequenceContext value)
		{
			List.Remove(value);
		}
	}

	internal class CommRefRecordCollection : Hashtable
	{
		/// <summary>
		/// OnEmpty is a plain delegate field, not an event, so assigning it replaces any earlier
		/// handler.
		/// </summary>
		internal delegate void dlgOnEmpty();
		internal dlgOnEmpty OnEmpty = null;

		internal void Add(CommRefRecord value)
		{
            // Hashtable.Add throws on a duplicate key, so a second record with the same reference
            // in any letter case is rejected.
            Add(value.CommRef.ToUpper(), value);
		}
		internal void Remove(string commRef)
		{
			base.Remove(commRef.ToUpper());
			// Checked after every Remove, so OnEmpty also fires when the reference was absent and
			// the table was already empty.
			callOnEmpty();
		}
		internal bool Contains(ConnectionHandle handle)
		{
			// Handle lookups scan all values and compare with Equals, because the table is keyed
			// only by reference.
			foreach (CommRefRecord value in Values)
			{
				if (value.Handle.Equals(handle))
					return true;
			}

			return false;
		}
		internal bool Contains(string commRef)
		{
			return base.Contains(commRef.ToUpper());
		}
		internal CommRefRecord this[string commRef]
		{
			get
			{
				// A missing key yields null from the Hashtable, which the as cast passes through
				// as a null CommRefRecord.
				object objTmp = base[commRef.ToUpper()];
				return objTmp as CommRefRecord;
			}
			set
			{
				base[commRef.ToUpper()] = value;
				callOnEmpty();
			}
		}
		internal CommRefRecord this[ConnectionHandle handle]
		{
			get
			{
				// Returns the first match in Hashtable enumeration order, or null when no record
				// has this handle.
				foreach (CommRefRecord value in Values)
				{
					if (value.Handle.Equals(handle))
						return value;
				}

				return null;
			}
		}
		private void callOnEmpty()
		{
			if (Count == 0)
			{
				if (OnEmpty != null)
				{
					OnEmpty();
				}
			}
		}
	}

	internal class InvokeIdContainer
	{
		Hashtable _Hashtable;

		public InvokeIdContainer()
		{
			_Hashtable = new Hashtable();
		}

		private static string NormalizeInvokeId(string invokeId)
		{
			return invokeId.ToUpper();
		}

		/// <summary>
		/// Each call makes a new GUID; Hashtable.Add would throw if an identifier were already
		/// present.
		/// </summary>
		public string New(int requestId)
		{
			string invokeId = NormalizeInvokeId(Guid.NewGuid().ToString());

			_Hashtable.Add(invokeId, requestId);

			return invokeId;
		}

		public int RequestId(string invokeId)
		{
			Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, invokeId);

			invokeId = NormalizeInvokeId(invokeId);

			// An unknown or released identifier reads as null, which fails the tmp is int check in
			// the Ensure call below.
			object tmp = _Hashtable[invokeId];

			Infrastructure.DesignByContract.DbC.Ensure(this, tmp is int, new Infrastructure.Text.LazyString(new object[] { "No requestId for invokeId: ", invokeId }));

			return (int)tmp;
		}

		public void Release(string invokeId)
		{
			Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, invokeId);

			invokeId = NormalizeInvokeId(invokeId);

			// Removing an unknown identifier does nothing.
			_Hashtable.Remove(invokeId);
		}

		public bool Contains(string invokeId)
		{
			Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, invokeId);

			invokeId = NormalizeInvokeId(invokeId);

			return _Hashtable.Contains(invokeId);
		}
	}
}
