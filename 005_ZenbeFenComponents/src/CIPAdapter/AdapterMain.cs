/*
 * Extends a connection handle with a GUID connection reference and keeps a string store of
 * connection handles keyed by text. ProtocolConnectionHandle either generates a new GUID or takes
 * one from the caller, then computes its uppercase string and its ToString text once in the
 * constructor. It adds the GUID to the hash data, so handles with the same name and client
 * reference but different GUIDs hash differently. ConnectionHandleDictionary wraps DictionaryBase
 * with string-keyed add, remove, lookup and replace.
 */
using System;
using System.Collections;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin;
using ZenbeFen.Components.CoDIAbased.CIPAdapter;


namespace ZenbeFen.Components.CIPAdapter
{
	/// <summary>
	/// Connection handle carrying a unique connection reference
	/// </summary>
	[Serializable]
	internal class ProtocolConnectionHandle : BrinoLin.Services.Application.Communication.ConnectionHandle
	{
		/// <summary>
		/// Uppercase form of the GUID, while ToString embeds the GUID's default lowercase form, so
		/// string keys built from each will not match.
		/// </summary>
		private readonly string _ConnectionReferenceAsString;
		private readonly System.Guid _connectionReference;
		private readonly string _StringRepresentation;

		public ProtocolConnectionHandle(string connectionName, int clientReference)
			: base(connectionName, clientReference)
		{
			_connectionReference = Guid.NewGuid();
			_ConnectionReferenceAsString = _connectionReference.ToString().ToUpper();
			// Built once because every field is readonly; ToString returns this cached text.
			_StringRepresentation = string.Format("{0},ConnectionReference={1}", base.ToString(), _connectionReference);
		}

		/// <summary>
		/// Rebuilds a handle around an existing GUID, so it keeps the same reference and hash
		/// contribution as the handle that GUID came from.
		/// </summary>
		public ProtocolConnectionHandle(string connectionName, int clientReference, Guid connectionReference)
			: base(connectionName, clientReference)
		{
			_connectionReference = connectionReference;
			_ConnectionReferenceAsString = _connectionReference.ToString().ToUpper();
			_StringRepresentation = string.Format("{0},ConnectionReference={1}", base.ToString(), _connectionReference);
		}

		public Guid ConnectionReference
		{
			get { return _connectionReference; }
		}

		public string ConnectionReferenceAsString
		{
			get { return _ConnectionReferenceAsString; }
		}

		public override string ToString()
		{
			return _StringRepresentation;
		}

		/// <summary>
		/// Provides additional data that is used when creating the hash code.
		/// </summary>
		/// <param name="customHashFields">Custom fields to include in the hash code</param>
		protected override void OnGetHashData(System.Collections.ArrayList customHashFields) 
		{
			// The GUID is added before the base class adds its own hash fields.
			customHashFields.Add(_connectionReference);
			base.OnGetHashData(customHashFields);
		}

	}

	public class ConnectionHandleDictionary : System.Collections.DictionaryBase
	{
		public ConnectionHandleDictionary()
		{
		}

		public void Add(string ConnectionReference
			, BrinoLin.Services.Application.Communication.ConnectionHandle handle)
		{
			// Hashtable-backed, so a duplicate key throws ArgumentException and a null key throws
			// ArgumentNullException.
			Dictionary.Add(ConnectionReference, handle);

		}

		public void Remove(string ConnectionReference)
		{
			// Removing an absent key does nothing.
			Dictionary.Remove(ConnectionReference);
		}

		public bool Contains(string ConnectionReference)
		{
			return Dictionary.Contains(ConnectionReference);
		}

		public BrinoLin.Services.Application.Communication.ConnectionHandle this[string ConnectionReference] 
		{
			get
			{
				// Returns null when the key is absent.
				return Dictionary[ConnectionReference] as BrinoLin.Services.Application.Communication.ConnectionHandle;
			}
			set{
				// Adds a new entry or overwrites an existing one, unlike Add, which throws on a
				// duplicate.
				Dictionary[ConnectionReference] = value;
			}

		}

	}
}
