/*
 * Gathers the values for a device-type template. Supported languages become a run of LanguageId
 * elements. Each optional string becomes either a complete name="value" attribute fragment or an
 * empty string, so an absent value removes the attribute instead of leaving it blank. Version
 * information, bus categories and device icon are bound as nested documents.
 */
using System;
using System.Text;
using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
{
	/// <summary>
	/// Summary description for DTMDeviceTypeParameters.
	/// </summary>
	public sealed class DTMDeviceTypeParameters : XMLDocumentParameters
	{
		// Input argument strings
		private const string ManufacturerId = "$(manufacturerId)";
		/// <summary>
		/// Each *Value constant is an attribute fragment that embeds its own placeholder, which is
		/// replaced with the caller's value before binding.
		/// </summary>
		private const string ManufacturerIdValue = "manufacturerId=\"$(manufacturerId)\"";
		private const string DeviceTypeId = "$(deviceTypeId)";
		private const string DeviceTypeIdValue = "deviceTypeId=\"$(deviceTypeId)\"";
		private const string SubDeviceType = "$(subDeviceType)";
		private const string SubDeviceTypeValue = "subDeviceType=\"$(subDeviceType)\"";
		private const string NodeId = "$(nodeId)";
		private const string NodeIdValue = "nodeId=\"$(nodeId)\"";
		private const string DeviceTypeInformation = "$(deviceTypeInformation)";
		private const string DeviceTypeInformationValue = "deviceTypeInformation=\"$(deviceTypeInformation)\"";
		private const string ClassificationId = "$(classificationId)";
		private const string ClassificationIdValue = "classificationId=\"$(classificationId)\"";
		private const string VersionInformation = "$(fdt:VersionInformation)";
		private const string SupportedLanguages = "$(fdt:SupportedLanguages)";
		private const string LanguageId = "$(languageId)";
		private const string SupportedLanguagesValue = "<fdt:LanguageId languageId=\"$(languageId)\"/>";
		private const string BusCategories = "$(fdt:BusCategories)";
		private const string DeviceIcon = "$(fdt:DeviceIcon)";

		public DTMDeviceTypeParameters(string manufacturerId, string deviceTypeId, XMLDocument versionInformation, uint[] supportedLanguages, XMLDocument busCategories, XMLDocument deviceIcon, string subDeviceType, string deviceTypeInformation, DTMDeviceTypeClassificationId classificationId, string nodeId)
		{
			// Version information uses the one-argument check, while the bus categories and the
			// icon use the overload with true. Every check runs before any parameter is added.
			base.CheckFDTDocument(versionInformation);
			base.CheckFDTDocument(busCategories, true);
			base.CheckFDTDocument(deviceIcon, true);

			// A null or empty language array throws ArgumentException, so at least one LanguageId
			// element is always emitted.
			if (supportedLanguages == null || supportedLanguages.Length < 1)
			{
				throw new ArgumentException("At least one language should be defined.", "supportedLanguages");
			}

			StringBuilder builder = new StringBuilder();
			foreach (uint languageId in supportedLanguages)
			{
				string tmpString = SupportedLanguagesValue;
				// Elements are joined without separators, so languages {1033, 1031} give two
				// elements, one with languageId="1033" and one with languageId="1031".
				builder.Append(tmpString.Replace(LanguageId, languageId.ToString()));
			}

			base.AddParameter(SupportedLanguages, builder.ToString());

			base.AddParameter(VersionInformation, versionInformation);

			// Null and empty are treated alike. A value such as 42 becomes manufacturerId="42" and
			// is inserted as given.
			if (manufacturerId == null || manufacturerId == String.Empty)
			{
				base.AddParameter(ManufacturerId, String.Empty);
			}
			else
			{
				base.AddParameter(ManufacturerId, (ManufacturerIdValue).Replace(ManufacturerId, manufacturerId));
			}

			if (deviceTypeId == null || deviceTypeId == String.Empty)
			{
				base.AddParameter(DeviceTypeId, String.Empty);
			}
			else
			{
				base.AddParameter(DeviceTypeId, (DeviceTypeIdValue).Replace(DeviceTypeId, deviceTypeId));
			}

			base.AddParameter(BusCategories, busCategories);

			base.AddParameter(DeviceIcon, deviceIcon);

			if (subDeviceType == null || subDeviceType == String.Empty)
			{
				base.AddParameter(SubDeviceType, String.Empty);
			}
			else
			{
				base.AddParameter(SubDeviceType, (SubDeviceTypeValue).Replace(SubDeviceType, subDeviceType));
			}

			if (nodeId == null || nodeId == String.Empty)
			{
				base.AddParameter(NodeId, String.Empty);
			}
			else
			{
				base.AddParameter(NodeId, (NodeIdValue).Replace(NodeId, nodeId));
			}

			if (deviceTypeInformation == null || deviceTypeInformation == String.Empty)
			{
				base.AddParameter(DeviceTypeInformation, String.Empty);
			}
			else
			{
				// Only this value is escaped. SecurityElement.Escape turns <, >, &, " and ' into
				// XML entities, so a & b becomes a &amp; b.
				base.AddParameter(DeviceTypeInformation, (DeviceTypeInformationValue).Replace(DeviceTypeInformation, System.Security.SecurityElement.Escape(deviceTypeInformation)));
			}

			// An enum prints as its member name, so a member X yields classificationId="X", while
			// none drops the attribute.
			if (classificationId != DTMDeviceTypeClassificationId.none)
			{
				base.AddParameter(ClassificationId, (ClassificationIdValue).Replace(ClassificationId, classificationId.ToString()));
			}
			else
			{
				base.AddParameter(ClassificationId, String.Empty);
			}
		}
	}
}
