namespace BrinoLin.Test.Unit.Components.Hosts.FDT12Host.FDT.DTMBusinessObject
{
	using System;
	using System.Collections;

	/// <summary>
	/// Container for requestID-mapping (invoke) of XML-RPC calls
	/// </summary>
	internal class InvokeIdContainer
	{
		/// <summary>
		/// Maps upper-case invoke id strings to boxed int request ids; not synchronized, so
		/// concurrent callers must lock externally.
		/// </summary>
		private Hashtable _Hashtable;

		/// <summary>
		/// Initializes a new instance of the <see cref="InvokeIdContainer"/> class.
		/// </summary>
		public InvokeIdContainer()
		{
			_Hashtable = new Hashtable();
		}
		
		/// <summary>
		/// Creates a new invoke id and relates it to the given request id.
		/// </summary>
		/// <param name="requestId">Request id.</param>
		/// <returns>The created invoke id.</returns>
		public string New(int requestId)
		{
			// Upper-casing makes the key format fixed; lookups are case-sensitive, so callers must
			// pass the id exactly as returned here.
			string invokeId = Guid.NewGuid().ToString().ToUpper();
			// Add throws on a duplicate key, which a fresh GUID makes practically impossible.
			_Hashtable.Add(invokeId, requestId);
			return invokeId;
		}

		/// <summary>
		/// Gets the request id for the given invoke id.
		/// </summary>
		/// <param name="invokeId">Invoke id.</param>
		/// <returns>The request id.</returns>
		public int RequestId(string invokeId)
		{
			// An unknown id yields null from the Hashtable, so the unboxing cast throws
			// NullReferenceException; check Contains first.
			return (int)_Hashtable[invokeId];
		}

		/// <summary>
		/// Releases the given invoke id.
		/// </summary>
		/// <param name="invokeId">Invoke id.</param>
		public void Release(string invokeId)
		{
			// Removing an unknown id is a no-op, so releasing twice does not throw.
			_Hashtable.Remove(invokeId);
		}

		/// <summary>
		/// Determines whether the list contains the given invoke id.
		/// </summary>
		/// <param name="invokeId">The invoke id.</param>
		/// <returns>True, if the invoke id is known, otherwise false.</returns>
		public bool Contains(string invokeId)
		{
			return _Hashtable.Contains(invokeId);
		}
	}
}
