/*
 * Walks the response array with the array's own enumerator and exposes the Value and Flags of each
 * ReadResponseData entry. Entries of any other type yield null for both.
 */
namespace BrinoLin.Services.Application.DataAccess.DataAccessService.Utilities
{
    using System.Collections;
    using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
    using BrinoLin.BasicDataTypes;
	
	/// <summary>
	/// Helper class to convert from the parameters of 
	/// <see cref="M:BrinoLin.Services.Client.DataAccessService.IDataAccessClient.ReadDataObjectsResponse(System.Int32,BrinoLin.BasicDataTypes.StringValue)">IDataAccessClient.ReadDataObjectsResponse</see> 
	/// to an enumerator of 
	/// <see cref="T:BrinoLin.Services.Client.DataAccessService.ReadResponseData">ReadResponseData</see> objects.
	/// </summary>
	public class ReadDataObjectsEnumerator : IEnumerator
	{
		private IEnumerator content = null;
		/// <summary>
		/// A null array throws NullReferenceException here, because GetEnumerator is called on it.
		/// </summary>
		public ReadDataObjectsEnumerator(object[] content)
		{
			this.content = content.GetEnumerator();
		}
		public object Current
		{
			get
			{
				ReadResponseData temp = content == null ? null : content.Current as ReadResponseData;
				return temp == null ? null : temp.Value;
			}
		}
		public IBasicDataObjectFlagsValue Flags
		{
			get
			{
				ReadResponseData temp = content == null ? null : content.Current as ReadResponseData;
				return temp == null ? null : temp.Flags;
			}
		}
		public bool MoveNext()
		{
			return content.MoveNext();
		}
		public void Reset()
		{
			content.Reset();
		}
		/// <summary>
		/// Advances and returns the value, or null at the end. Null also comes back for an entry
		/// that is not ReadResponseData or whose Value is not a BrinoLinValue, so null alone does
		/// not mean the end.
		/// </summary>
		public BrinoLinValue Next()
		{
			return MoveNext() ? Current as BrinoLinValue : null;
		}
	}
}
