/*
 * Wraps the object array of a read response so that entries can be read by index or enumerated as
 * values. Entries that are ReadResponseData give their Value; any other entry reads as null.
 */
namespace BrinoLin.Services.Application.DataAccess.DataAccessService.Utilities
{
    using System.Collections;
    using System.Collections.Generic;
    using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
    using BrinoLin.BasicDataTypes;
    using BrinoLin.Infrastructure.AsynchronousExecution;
	
	/// <summary>
	/// Helper class to convert from the parameters of 
	/// <see cref="M:BrinoLin.Services.Client.DataAccessService.IDataAccessClient.ReadDataObjectsResponse(System.Int32,BrinoLin.BasicDataTypes.StringValue)">IDataAccessClient.ReadDataObjectsResponse</see> 
	/// to an array.
	/// </summary>
	public class ReadDataObjectsArray : IEnumerable
	{
		private object[] content = null;
		public ReadDataObjectsArray(object[] argument)
		{
			content = argument;
		}
		/// <summary>
		/// Takes the response parameters from the context's current execution result once, at
		/// construction; a later result in that context does not change this array.
		/// </summary>
		public ReadDataObjectsArray(SequenceContext context)
		{
			content = context.ExecutionResult.Result.ResponseParameters;
		}
		/// <summary>
		/// An index past the end throws IndexOutOfRangeException; a null entry or one that is not
		/// ReadResponseData gives null.
		/// </summary>
		public BrinoLinValue this[uint index]
		{
			get
			{
				return content[index] is ReadResponseData ? (content[index] as ReadResponseData).Value : null;
			}
		}
		public IEnumerator GetEnumerator()
		{
			return new ReadDataObjectsEnumerator(content);
		}
		/// <summary>
		/// Typed version of GetEnumerator that exposes Flags and Next; each call starts a fresh
		/// pass over the same array.
		/// </summary>
		public ReadDataObjectsEnumerator GetElements()
		{
			return new ReadDataObjectsEnumerator(content);
		}
	}
}
