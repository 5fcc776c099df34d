/*
 * Holds a fixed-size array of request identifiers drawn from CoRoutine's identifier factory at
 * construction and hands them out by enumeration, by index, or one at a time through a cursor.
 * Only NextRequestId advances the cursor (_Position), Reset rewinds it, and CurrentRequestId reads
 * it without moving it. Disposing drops the array, after which enumeration, indexing and
 * NextRequestId fail the not-disposed check.
 */
using System;
using System.Collections;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Infrastructure.AsynchronousExecution.Implementation
{
	/// <summary>
	/// Summary description for RequestIdentifierCollection.
	/// </summary>
	public class RequestIdentifierCollection : IEnumerable
	{
		private const int c_InitialSize = 1;

		private int [] _RequestIdentifiers;		
		private int _Position;
		private bool _Disposed;

		internal RequestIdentifierCollection() : this(c_InitialSize)
		{
		}

		internal RequestIdentifierCollection(int collectionSize)
		{
			DbC.Assert(this, collectionSize > 0,
				"Value of the parameter collectionSize should be more than 0.");

			// Each slot gets its own identifier from CoRoutine.CreateSequenceIdentifier, so a size
			// of 3 gives three identifiers in creation order.
			_RequestIdentifiers = new int [collectionSize];
			int requestIdentifier = 0;
			for (int i = 0; i < _RequestIdentifiers.Length; i++)
			{
				requestIdentifier = CoRoutine.CreateSequenceIdentifier();
				_RequestIdentifiers[i] = requestIdentifier;
			}
		}

		#region Disposable interface

		protected bool Disposed
		{
			get
			{
				return _Disposed;
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);   
		}

		protected virtual void Dispose(bool disposing)
		{
			if (!Disposed)
			{
				_RequestIdentifiers = null;
				_Disposed = true;
			}
		}
		#endregion

		protected void CheckDisposedState()
		{			
			DbC.RequireNotDisposed(this, Disposed);
		}
		
		#region IEnumerable interface implementation

		public IEnumerator GetEnumerator()
		{
			CheckDisposedState();
			return _RequestIdentifiers.GetEnumerator();
		}

		public void Reset()
		{
			_Position = 0;
		}

		#endregion

		public int CurrentRequestId
		{
			get
			{
				DbC.Assert(this, _Position < _RequestIdentifiers.Length, "Request Identifier is not available at the current iteration position.");
				return _RequestIdentifiers[_Position];
			}
		}

		/// <summary>
		/// Returns the identifier at the cursor and then advances it. With 2 identifiers, two calls
		/// return slots 0 and 1, and a third call fails the assertion until Reset is called.
		/// </summary>
		public int NextRequestId()
		{
			CheckDisposedState();
			DbC.Assert(this, _Position < _RequestIdentifiers.Length, "Next Request Identifier is not available.");
			int result = _RequestIdentifiers[_Position];
			_Position++;
			return result;
		}

		public int this[int index]
		{
			get
			{
				CheckDisposedState();
				return _RequestIdentifiers[index];
			}
		}

		public int Count
		{
			get
			{
				return _RequestIdentifiers.Length;
			}
		}
	}
}
