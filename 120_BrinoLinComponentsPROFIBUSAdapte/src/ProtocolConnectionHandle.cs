using System;
using System.Collections;

using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.Communication;

namespace BrinoLin.Components.PROFIBUSAdapter
{
	/// <summary>
	/// This class is the protocol specific connection handle.
	/// </summary>
	/// <remarks>Documented in DD02522</remarks>
	[Serializable]
	public class ProtocolConnectionHandle : BrinoLin.Services.Application.Communication.ConnectionHandle
	{
		private Guid _connectionReference;

		/// <summary>
		/// Initializes a new instance of the ProtocolConnectionHandle class.
		/// </summary>
		/// <param name="handle">an existing connection handle</param>
		public ProtocolConnectionHandle(ConnectionHandle handle)
			:base(handle.ConnectionName, handle.ClientReference)
		{
            // Each handle built from an existing handle gets a fresh reference, so two wrappers of
            // the same handle never share one.
            _connectionReference = Guid.NewGuid();
		}

		public ProtocolConnectionHandle(ConnectionHandle handle, Guid connectionReference)
			:base(handle.ConnectionName, handle.ClientReference)
		{
            // Reuses a known reference, so the new handle maps to the same dictionary entry as the
            // one that issued it.
            _connectionReference = connectionReference;
		}

		/// <summary>
		/// Initializes a new instance of the ProtocolConnectionHandle class.
		/// </summary>
		/// <param name="connectionName">name of new connection</param>
		/// <param name="clientReference">reference of new connection</param>
		public ProtocolConnectionHandle(string connectionName, int clientReference)
			:base(connectionName, clientReference)
		{
            _connectionReference = Guid.NewGuid();
		}

		/// <summary>
		/// Initializes a new instance of the ProtocolConnectionHandle class.
		/// </summary>
		/// <param name="connectionName">name of new connection</param>
		/// <param name="clientReference">reference of new connection</param>
        /// <param name="connectionReference">connectionReference of new connection</param>
		public ProtocolConnectionHandle(string connectionName, int clientReference, Guid connectionReference)
			:base(connectionName, clientReference)
		{
            _connectionReference = connectionReference;
		}


		public Guid ConnectionReference
		{
			get
			{
				return _connectionReference;
			}
		}

		/// <summary>
		/// Upper case keeps dictionary keys consistent, because Guid.ToString() yields lower-case
		/// hex digits.
		/// </summary>
		public string ConnectionReferenceAsString
		{
			get
			{
				return _connectionReference.ToString().ToUpper();
			}
		}

		protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
		{
			// The reference is part of the hash data, so handles with equal name and client
			// reference but different references hash differently.
			customHashFields.Add(_connectionReference);

			base.OnGetHashData(customHashFields);
		}
	}
}
