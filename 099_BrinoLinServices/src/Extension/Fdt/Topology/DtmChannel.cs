using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Services.Extension.Fdt.Topology
{
	/// <remarks>
	/// Class DtmChannel: contains all information for a DTM channel.
	/// </remarks>
	[Serializable]
	public class DtmChannel : ServiceParameter
	{
		private readonly DtmChannelType	_channelType;
		private readonly DtmReference	_dtmReference;
		private readonly string			_protocolName;
		private readonly Guid[]			_protocolIdentifier;
		private readonly string			_channelPath;
		private readonly string			_channelIdentifier;

		/// <summary>Initializes a new instance of the <see cref="BrinoLin.Services.Extension.Fdt.Topology.DtmChannel"/> class.
		/// </summary>
		/// <remarks>Class constructor that creates a new instance, initializing
		/// the new instance to the specified values.
		/// </remarks>
		/// <param name="identifier">The identifier is a helper and it 
		/// is only used to identify the channel instance. The identifier must be unique 
		/// for all DTMs. The identifier doesn´t have to be unique within the entire network. 
		/// It uniquely identifies the channel within the context of the containing DTM.</param>
		/// <param name="dtmReference">Reference to the DTM containing this channel. 
		/// This reference is provided by the RemoveChild and which applications must store. 
		/// It uniquely identifies the DTM.</param>
		/// <param name="channelType">Type of the channel (the values of the 
		/// DtmChannelType enumeration document). </param>
		/// <param name="protocolName">Name of the communication protocol used.</param>
		/// <param name="channelPath">The complete network path to the channel starting from 
		/// DTM (COM+) specific information. The channel path is retrieved using 
		/// IPersistXMLDtmInformation::GetXMLInstanceData().</param>
		/// <param name="protocolIdentifier">Unique identifier for the protocol. 
		/// A protocol may have multiple unique identifiers. The primary identifier
		/// specifies the protocol type. Any additional identifiers specify 
		/// stack functions offered by the protocol. For more information, see the Implementation- API specification.</param>
		/// <exception cref="ArgumentNullException">Gets thrown if the identifier, 
		/// the dtmreference, the protocol name or the channel path is null.</exception>
		/// <exception cref="ArgumentException">Gets thrown if the protocol identifier is empty.</exception>
		/// <exception cref="ArgumentException">Gets thrown if the protocolname or the channel path is empty.</exception>
		protected DtmChannel(string identifier, 
			DtmReference dtmReference, 
			DtmChannelType channelType, 
			string protocolName, 
			string channelPath,
			params Guid[] protocolIdentifier) : 
            base(true)
		{
			// Both the identifier and the protocol name and channel path must be non-null and
			// non-empty. The DTM reference and the protocol identifier array only need to be
			// non-null, so an empty array is accepted here.
			DbC.Require(this, (identifier != null && identifier != String.Empty), "Channel ID cannot be null or empty");
			DbC.RequireParameterNotNull(this, dtmReference);
			DbC.RequireParameterNotNull(this, protocolIdentifier);
			DbC.Require(this, (protocolName != null && protocolName != String.Empty), "Value cannot be null or empty");
			DbC.Require(this, (channelPath != null && channelPath != String.Empty), "Value cannot be null or empty");
			
			// All fields are readonly, so a channel cannot change after construction. The protocol
			// identifier array is kept by reference, not copied.
			_channelIdentifier = identifier;
			_dtmReference = dtmReference;
			_channelType = channelType;
			_protocolIdentifier = protocolIdentifier;
			_channelPath = channelPath;
			_protocolName = protocolName;
		}
		
		/// <summary>
		/// Gets the reference to the DTM containing this channel.
		/// </summary>
		public DtmReference DtmReference
		{
			get
			{
				return _dtmReference;
			}
		}
	
		/// <summary>Gets the type of the channel (the values of the 
		/// DtmChannelType enumeration document). 
		/// </summary>
		public DtmChannelType ChannelType
		{
			get
			{
				return _channelType;
			}
		}
	
		/// <summary>
		/// Gets the name of the communication protocol used. 
		/// </summary>
		public string ProtocolName
		{
			get
			{
				return _protocolName;
			}
		}
	
		/// <summary>
		/// Gets the protocol identifiers. 
		/// </summary>
		public Guid[] ProtocolIdentifiers
		{
			get
			{
				return _protocolIdentifier;
			}
		}
	
		/// <summary>
		/// Gets the complete network path to the channel starting from DTM (COM+) 
		/// specific information. The channel path is retrieved using 
		/// IPersistXMLDtmInformation::GetXMLInstanceData(). The format of the channel 
		/// path is (comma-separated identifier/value pairs) : {Key}={Value} [,{Key}
		/// ={Value}]  
		/// </summary>
		public string ChannelPath
		{
			get
			{
				return _channelPath;
			}
		}
		
		/// <summary>
		/// Gets the DTM channel id. 
		/// </summary>
		public string Identifier
		{
			get
			{
				return _channelIdentifier;
			}
		}

		/// <summary>
		/// Checks the state again after construction, in a fixed order. The first failing check
		/// decides the result.
		/// </summary>
		public bool IsValid()
		{
			bool valid = true;
			if (this._protocolName== null || this._protocolName == string.Empty)
			{
				valid = false;
			}
			if (valid)
			{
				if(this._channelPath == null || this._channelPath == string.Empty)
				{
					valid = false;
				}
			}
			if (valid)
			{
				// An empty identifier array passes. Only a first entry equal to Guid.Empty makes
				// the channel invalid; later entries are not checked.
				if (this._protocolIdentifier.Length >0)
				{
					if (this._protocolIdentifier[0] == Guid.Empty)
					{
						valid = false;
					}
				}
			}

			if (valid)
			{
                // The cast to the base type makes this a reference comparison with null rather
                // than a call to any operator defined on DtmReference.
                if ((this.DtmReference == null) || 
					!this.DtmReference.IsValid())
				{
					valid =false;
				}
			}

			return valid;
		}

		/// <summary>
		/// Returns a <see cref="System.String"/> that represents the current <see cref="BrinoLin.Services.Extension.Fdt.Topology.DtmChannel"/>.
		/// </summary>
		/// <returns> A <see cref="System.String"/> that represents the current <see cref="BrinoLin.Services.Extension.Fdt.Topology.DtmChannel"/>.</returns>
		public override string ToString()
		{
			// Builds the identifier list in braces. For two GUIDs it yields "{g1, g2}", and for
			// none it yields "{}".
			string protocolIdentifier = "";
			string separator = "{";
			foreach (Guid g in _protocolIdentifier) 
			{
				protocolIdentifier += separator + g.ToString();
				separator = ", ";
			}
			protocolIdentifier += "}"; 
			// A null reference prints as an empty string here instead of throwing.
			return "DtmChannel(Identifier=='" + _channelIdentifier +  
			       "' DtmReference==" + _dtmReference?.ToString() +  
			       "' ChannelType==" + _channelType.ToString() + 
			       " ProtocolName=='" + _protocolName +
			       "' ChannelPath=='" + _channelPath +
			       "' ProtocolIdentifier==" + protocolIdentifier + ")";
		}

		/// <summary>
		/// Only the channel path feeds the custom hash. Two channels with the same path but
		/// different identifiers hash alike.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(_channelPath);
		}
	}
}
