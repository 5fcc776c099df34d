/*
 * Builds the channel list of a DTM instance from a flat hashtable of device attributes whose keys
 * look like "Channels.<id>.<setting>". Parse empties the collection and then scans every key; each
 * key under the Channels prefix yields a channel identifier, and readChannel reads that channel's
 * ProtocolId, ProtocolName and ChannelType into a HostDtmChannel. Lookups and checks come from
 * ConfigurationInformation. Every problem ends in RaiseException, which here always throws
 * ChannelsInformationException, so parsing stops at the first bad attribute.
 */
using System;
using System.Collections;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Extension.Fdt.Topology;


namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Configuration
{
	/// <summary>
	/// Initialization time exception.
	/// </summary>
	[Serializable]
	internal sealed class ChannelsInformationException : HostException
	{
		/// <summary>
		/// cTor with arguments to set properties of BrinoLin-Exception
		/// </summary>
		public ChannelsInformationException(String message )
			: base(message)
		{
		}

		public ChannelsInformationException(String message, Exception innerException)
			: base(message, innerException)
		{
		}

		public ChannelsInformationException(ExceptionClassification classification, String message)
			: base( classification, message)
		{
		}

		/// <summary>
		/// This is the constructor RaiseException uses: it passes ExceptionClassification.Error,
		/// the composed message and the inner exception, which is null for missing or empty
		/// attributes.
		/// </summary>
		public ChannelsInformationException(ExceptionClassification classification, String message, Exception innerException)
			: base( classification, message, innerException )
		{
		}
	}

	public class ChannelsInformation : ConfigurationInformation
	{
		/// <summary>
		/// A full key is Channels, then the identifier, then NameSeparator, then one of the setting
		/// names, e.g. "Channels.Ch1.ProtocolId".
		/// </summary>
		public struct ChannelsDefinition
		{
			public const string Channels = "Channels.";
			public const char NameSeparator = '.';
			public const string ProtocolId = "ProtocolId";
			public const string ProtocolName = "ProtocolName";
			public const string ChannelType = "ChannelType";
		}

		/// <summary>
		/// Filled by Parse and handed out by GetChannels; the field is never reassigned, so the
		/// same collection is cleared and refilled on every Parse.
		/// </summary>
		private readonly DtmChannelCollection _Channels;

		/// <summary>
		/// Supplies DtmReference, whose reference and SystemTag go into every channel built by
		/// readChannel; it is not checked for null here.
		/// </summary>
		private readonly IHostRuntimeInformation _RuntimeInformation;

		public ChannelsInformation(IHostRuntimeInformation runtimeInformation)
		{
			_Channels = new DtmChannelCollection();
			_RuntimeInformation = runtimeInformation;

		}

		/// <summary>Resolves the channel information.</summary>
		/// <param name="deviceAttributes">Channel configuration settings.</param>
		/// <remarks>Resolving of the channel settings result in the population of related internal data structures.
		/// This data structures can be consulted by the FDT core or by the DTM Business Object after the
		/// processing of this method.<br></br>
		/// The content of the <paramref name="deviceAttributes"/> is defined by DTM Business Object requirements.
		/// </remarks>
		public void Parse(Hashtable deviceAttributes)
		{
			// Clearing first keeps channels from an earlier call out of the result; if an
			// attribute throws, the collection keeps only the channels added before it.
			_Channels.Clear();

			readChannels(deviceAttributes);
		}

		/// <summary>
		/// Returns collection of channels for current DTM instance.
		/// </summary>
		public DtmChannelCollection GetChannels()
		{
			return _Channels;
		}

		/// <summary>
		/// Returns a protocol related channel.
		/// </summary>
		public DtmChannel GetChannel(string identifier)
		{
			return _Channels.GetChannel(identifier);
		}

		private void readChannels(Hashtable deviceAttributes)
		{
			// Iterate all settings of DTM.
			string channelPrefix = ChannelsDefinition.Channels;

			string channelIdentifierString;
			// Hashtable enumeration order is unspecified, so channels are added in no fixed order;
			// each key is cast to string, so a non-string key throws InvalidCastException.
			foreach (DictionaryEntry deviceAttributeEntry in deviceAttributes)
			{
				// Every key under the prefix, whatever its setting name, must carry a non-empty
				// value, because the next step reads it as a required attribute.
				string attributeName = (string)deviceAttributeEntry.Key;

				// If attribute belongs to a channel
				if (attributeName.StartsWith(channelPrefix))
				{
					// Read channel identifier
					GetStringAttribute(attributeName, deviceAttributes, false, out channelIdentifierString);

					// Get channel identifier
					string channelIdentifier = attributeName.Remove(0, channelPrefix.Length);
					
					// Example: "Channels.Ch1.ProtocolId" loses the prefix to give
					// "Ch1.ProtocolId", the first separator is at index 3, and the identifier
					// becomes "Ch1". A key with no second separator, or with one at index 0 as in
					// "Channels..X", leaves the identifier empty and is rejected below.
					int endOfIdentifier = channelIdentifier.IndexOf(ChannelsDefinition.NameSeparator);

					string channelIdent = string.Empty;
					if (endOfIdentifier > 0)
					{
						channelIdent = channelIdentifier.Substring(0, endOfIdentifier);
					}

					if (channelIdent.Length > 0)
					{
						// readChannel runs once per matching key, so a channel with three settings
						// is built three times; the Contains check stores only the first and
						// avoids a duplicate Add.
						DtmChannel channel = readChannel(deviceAttributes, channelIdent);
						if (!_Channels.Contains(channelIdent))
						{
							_Channels.Add(channelIdent, channel);
						}
					}
					else
					{
						RaiseException(attributeName, "Channel identifier is not defined correctly", null);
					}
				}
			}
		}

		/// <summary>
		/// Reads the three required settings of one channel. RaiseInvalidAttributeValueException
		/// always throws in this class, so a bad ProtocolId or ChannelType never reaches the
		/// channel with its default value.
		/// </summary>
		private DtmChannel readChannel(Hashtable deviceAttributes, string channelIdentifier)
		{
			string channelPrefix = "Channels." + channelIdentifier + ".";
			string protocolNameStringAttribute = channelPrefix + ChannelsDefinition.ProtocolName;
			string channelIdStringAttribute = channelPrefix + ChannelsDefinition.ProtocolId;
			string framingTypeStringAttribute = channelPrefix + ChannelsDefinition.ChannelType;

			GetStringAttribute(channelIdStringAttribute, deviceAttributes, false, out string channelIdString);

			GetStringAttribute(protocolNameStringAttribute, deviceAttributes, false, out string protocolName);

			Guid channelId = Guid.Empty;
			try
			{
				// Text that is not in a Guid format, such as "abc", fails here and is reported
				// with the expected format.
				channelId = new Guid(channelIdString);
			}
			catch (Exception e)
			{
				RaiseInvalidAttributeValueException(channelIdStringAttribute, "Channels.[ChannelId].ProtocolId=\"{Guid}\"", e);
			}

			if (protocolName == string.Empty || protocolName == null)
			{
				RaiseInvalidAttributeValueException(protocolNameStringAttribute, "Channels.[ChannelId].ProtocolName=\"Protocol name\"", null);
			}
			
			DtmChannelType framingType = 0;
			GetStringAttribute(framingTypeStringAttribute, deviceAttributes, false, out string framingTypeString);

			try
			{
				// Parsing ignores case, so "process" and "Process" give the same member;
				// Enum.Parse also accepts numeric text.
				framingType = (DtmChannelType)Enum.Parse(typeof(DtmChannelType), framingTypeString, true);
			}
			catch (Exception e)
			{
				RaiseInvalidAttributeValueException(framingTypeStringAttribute, "Channels.[ChannelId].ChannelType=\"{Process, Communication}\"", e);
			}
			
			// The channel path joins the instance's SystemTag and the identifier: "Dev1" and "Ch1"
			// give "Dev1/Ch1". The ProtocolId becomes the single entry of the protocol Guid array.
			var _channel = new HostDtmChannel(channelIdentifier, _RuntimeInformation.DtmReference, framingType, protocolName, _RuntimeInformation.DtmReference.SystemTag + "/" + channelIdentifier, new Guid[] { channelId });

			return _channel;
		}

		/// <summary>
		/// Every check in this class ends here and throws, so none of the Raise calls return. The
		/// message names the attribute, e.g. "Channels.Ch1.ProtocolName".
		/// </summary>
		protected override void RaiseException(string attribute, string message, Exception innerException)
		{
			throw new ChannelsInformationException(ExceptionClassification.Error, "Channels are not specified correctly. The processing of Channels attribute \"" + attribute + "\" failed with error message: " + message + ".", innerException);
		}
	}
}
