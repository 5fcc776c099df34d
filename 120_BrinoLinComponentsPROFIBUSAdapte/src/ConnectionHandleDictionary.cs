using System;
using System.Collections;

using BrinoLin.Services.Application.Communication;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Components.PROFIBUSAdapter
{
	/// <summary>
	/// The connection dictionary contains all connections which are recognized by
	/// the <see cref="ICommunicationManagementClient"/>. For the client the 
	/// <see cref="BrinoLin.Services.Application.Communication.ConnectionHandle"/> 
	/// is a proof, that there is a connection as long as the 
	/// <see cref="ConnectionHandle"/> is not revoked.
	/// </summary>
	/// <remarks>Documented in DD02522</remarks>
	public class ConnectionHandleDictionary : System.Collections.DictionaryBase
	{
		public ConnectionHandleDictionary()
		{
		}

		/// <summary>
		/// Keys are compared as plain strings, so callers must use the same case as
		/// ConnectionReferenceAsString; a duplicate key throws.
		/// </summary>
		public void Add(string ConnectionReference, ConnectionHandle handle)
		{
			Dictionary.Add(ConnectionReference, handle);
		}

		public void Remove(string ConnectionReference)
		{
			Dictionary.Remove(ConnectionReference);
		}

		public bool Contains(string ConnectionReference)
		{
			return Dictionary.Contains(ConnectionReference);
		}

		/// <summary>
		/// Returns null for an unknown reference instead of throwing; the setter overwrites an
		/// existing entry.
		/// </summary>
		public ConnectionHandle this[string ConnectionReference]
		{
			get
			{
				return Dictionary[ConnectionReference] as ConnectionHandle;
			}
			set
			{
                Dictionary[ConnectionReference] = value;
			}
		}
	}
}
