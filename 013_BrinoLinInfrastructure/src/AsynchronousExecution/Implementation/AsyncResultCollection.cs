/*
 * Holds a fixed number of AsyncResult slots, filled either in order by Append or by index with
 * SetAtPosition. The first call fixes the mode, and mixing the two is rejected until Clear resets
 * it. Count tracks insertions, while the lookup members read the array directly, whose unset slots
 * are null. Clear empties the slots but keeps the size.
 */
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Infrastructure.AsynchronousExecution.Implementation
{
	public sealed class AsyncResultCollection : IEnumerable
	{
		private enum eUseKindToAddResult
		{
			nothingAdded,
			usingAppend,
			usingSetAtPosition
		}
		private const int c_InitialSize = 1;
		private eUseKindToAddResult _useKindToAddResult = eUseKindToAddResult.nothingAdded;
		
		private AsyncResult[] _AsyncResults;
		
		/// <summary>
		/// Number of Append or SetAtPosition calls that succeeded; Append also uses it as the next
		/// free index.
		/// </summary>
		private int _NumInsertions;
		public AsyncResultCollection() : this(c_InitialSize)
		{
		}
		public AsyncResultCollection(int collectionSize)
		{
			DbC.Require(this, collectionSize > 0, "Value of the parameter collectionSize should be more than 0.");
			_AsyncResults = new AsyncResult[collectionSize];
		}
		/// <summary>
		/// Enumerates every slot of the array, including null ones not yet filled.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return _AsyncResults.GetEnumerator();
		}

		private AsyncResult searchAsyncResult(int requestIdentifier)
		{
			AsyncResult r = null;
			foreach(AsyncResult actualResult in _AsyncResults)
			{
				if (actualResult != null && actualResult.RequestIdentifier == requestIdentifier)
				{
					r = actualResult;
					break;
				}
			}
			return r;
		}

		/// <summary>
		/// Example with size 3: two Appends give Count 2, FreeCount 1 and CanAppend true. A third
		/// gives Count 3 and CanAppend false, and a fourth fails the size precondition.
		/// </summary>
		public void Append(AsyncResult asyncResult)
		{
			DbC.RequireParameterNotNull(this, asyncResult);

			// After every call of 'Append' method is the next 'Append' call is forbidden
			// until reclaiming space in the collection holder.
			DbC.Require(this, _AsyncResults.Length > _NumInsertions, "Collection is full. Value cannot be added into this collection.");

			DbC.Require(this, _useKindToAddResult == eUseKindToAddResult.nothingAdded ||
					_useKindToAddResult == eUseKindToAddResult.usingAppend,
					"mixed use of Method Append() and SetAtPosition()");
			_useKindToAddResult = eUseKindToAddResult.usingAppend;
			_AsyncResults[_NumInsertions] = asyncResult;
			_NumInsertions++;
		}
		
		/// <summary>
		/// Each call adds one to Count, whichever position it writes.
		/// </summary>
		public void SetAtPosition(int position, AsyncResult asyncResult)
		{
			DbC.RequireParameterNotNull(this, asyncResult);
			// After every call of 'Append' method is the next 'Append' call is forbidden
			// until reclaiming space in the collection holder.
			DbC.Require(this, position < _AsyncResults.Length, "Attempt to add result to non expected position.");

			DbC.Require(this, _useKindToAddResult == eUseKindToAddResult.nothingAdded ||
							_useKindToAddResult == eUseKindToAddResult.usingSetAtPosition,
							"mixed use of Method Append() and SetAtPosition()");
			_useKindToAddResult = eUseKindToAddResult.usingSetAtPosition;
			_AsyncResults[position] = asyncResult;
			_NumInsertions++;
		}
		
		
		public int Count
		{
			get 
			{
				return _NumInsertions;
			}
		}
		public int FreeCount
		{
			get 
			{
				return _AsyncResults.Length - _NumInsertions;
			}
		}

		public int Size
		{
			get 
			{
				return _AsyncResults.Length;
			}
		}

		public bool CanAppend()
		{
			bool result = true;
			if (_AsyncResults.Length <= _NumInsertions)
			{
				result = false;
			}
			return result;
		}

		/// <summary>
		/// Accepts any index below the array length, not just below Count, so it can return null
		/// for an unfilled slot.
		/// </summary>
		public AsyncResult this[int index]
		{
			get 
			{
				AsyncResult ar = null;
				DbC.Require(this, 
					index >= 0 && _AsyncResults.Length > index, 
							"AsyncResult object for specified index was not found in the collection."
					);
				ar = _AsyncResults[index];
				return ar;
			}
		}

		/// <summary>
		/// Lets a collection be used where a single AsyncResult is expected. It gives slot 0 once
		/// anything was inserted, which is null if SetAtPosition filled only other positions.
		/// </summary>
		public static implicit operator AsyncResult(AsyncResultCollection collection)
		{
			AsyncResult ar = null;
			DbC.RequireParameterNotNull(typeof(AsyncResultCollection),collection);
			if (collection.Count > 0) 
			{
				ar = collection[0];
			}
			return ar;
		}

		public AsyncResult AsyncResult
		{
			get 
			{
				AsyncResult ar = null;
				if (Count > 0)
				{
					ar = this[0];
				}
				return ar;
			}
		}
		/// <summary>
		/// Linear search over the slots that skips nulls; the first match wins, and a missing id
		/// fails the DbC assertion.
		/// </summary>
		public AsyncResult GetByRequestId(int requestIdentifier)
		{
			AsyncResult ar = this.searchAsyncResult(requestIdentifier);
			DbC.Assert(this, ar != null,
				"AsyncResult object for specified Request Identifier was not found in the collection.");
			return ar;
		}

		public AsyncResult GetByIndex(int index)
		{
			return this[index];
		}

		/// <summary>
		/// Clear previously occupied space for free it for be reused later on.
		/// </summary>
		public void Clear()
		{
			for (int i=0, s=_AsyncResults.Length; i<s; i++)
			{
				_AsyncResults[i] = null;
			}
			_NumInsertions = 0;
			_useKindToAddResult = eUseKindToAddResult.nothingAdded;
		}
	}
}
