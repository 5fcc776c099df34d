/*
 * Transfers device-type, product, language, environment, path and channel information for a host
 * into the dataset's RootDataObject and into ConfigurationMiscData. It also checks whether stored
 * values still match the current device-type description. Both methods build a new
 * DeviceTypeInformation from the host runtime information and parse it with the host paths, the
 * device application name and the module attributes. They then work through the resulting
 * DeviceTypeProperties table by key. UpdateDataset writes values, while Equals only reads and
 * compares them.
 */
#region Usinigs

using System;
using System.Collections;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12;
using BrinoLin.Components.Hosts.FDT12Host.FDT.Parser;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Configuration;

#endregion

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Configuration
{
	internal class ModuleInformationParser
	{
		#region Constructor
		public ModuleInformationParser()
		{
		}
		#endregion

		#region private methods

		/// <summary>
		/// dtmBoDs.DataObjectContainer must be a RootDataObject, since the as-cast gives null
		/// otherwise and the first field write throws. configMisc must be non-null because it is
		/// written below.
		/// </summary>
		internal void UpdateDataset(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.IHostRuntimeInformation hostRuntimeInformation, Hashtable moduleAttributes, DTMBusinessObjectDataset dtmBoDs, ConfigurationMiscData configMisc)
		{
            BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.HostPaths hostPaths = hostRuntimeInformation.HostPaths;

            RootDataObject rootD = (dtmBoDs.DataObjectContainer as RootDataObject);

            // Paths are copied from the host before parsing, so they are already set even if the
            // device-type parse below throws.
            rootD.DeviceApplicationInformation.DeviceApplicationPath.Value = hostPaths.DeviceApplicationPath;
            rootD.DeviceApplicationInformation.DeviceApplicationsRoot.Value = hostPaths.DeviceApplicationsRoot;
            rootD.DeviceApplicationInformation.DeviceApplicationRessourcePath.Value = hostPaths.ResourcesPath;
            rootD.DeviceApplicationInformation.SharedDataPath.Value = hostPaths.SharedDataPath;

		    BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Configuration.DeviceTypeInformation deviceInformation = new BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Configuration.DeviceTypeInformation(hostRuntimeInformation);

            string devicePathName = hostRuntimeInformation.HostPaths.DeviceApplicationName;
			// This call must come before the reads of DeviceTypeProperties, DeviceTypeDocument and
			// DTMType that follow.
			deviceInformation.Parse(hostPaths, devicePathName, moduleAttributes);

		    // The Hashtable returns null for a missing key, and the as-cast returns null for any
		    // value that is not a uint[]. In both cases Languages is set to null.
		    uint[] languages = deviceInformation.DeviceTypeProperties["DeviceInformation.Languages"] as uint[];
			(dtmBoDs.DataObjectContainer as RootDataObject).LanguageInformation.Languages.Value = languages;

			configMisc.DeviceTypeDocument = deviceInformation.DeviceTypeDocument;
			configMisc.DTMType = deviceInformation.DTMType;


            rootD.EnvironmentInformation.ExecutionEnvironmentName.Value = hostRuntimeInformation.FrameApplicationInformation.ConvertToName(moduleAttributes);
            rootD.EnvironmentInformation.ExecutionEnvironmentVersion.Value = hostRuntimeInformation.FrameApplicationInformation.Version.ToString();
            rootD.EnvironmentInformation.SystemTag.Value = hostRuntimeInformation.DtmReference.SystemTag;


		    // Hashtable order is unspecified, but each key writes its own target, so the order
		    // does not change the outcome. Keys not listed go to the default branch and are
		    // ignored.
		    foreach (DictionaryEntry attribute in deviceInformation.DeviceTypeProperties)
			{
				switch (attribute.Key.ToString())
				{
				case "DeviceInformation.Name":
					// The as-cast would give null for a value of another type. This contract check
					// states the string requirement for the name, vendor and version keys.
					DbC.Require(this, attribute.Value is string, "For Key " + attribute.Key + " is type string required.");
					rootD.DeviceApplicationInformation.DeviceName.Value = attribute.Value as string;
					break;
				case "DeviceInformation.Vendor":
					DbC.Require(this, attribute.Value is string, "For Key " + attribute.Key + " is type string required.");
					rootD.DeviceApplicationInformation.Vendor.Value = attribute.Value as string;
					break;
				case "DeviceInformation.Version":
					DbC.Require(this, attribute.Value is string, "For Key " + attribute.Key + " is type string required.");
					rootD.DeviceApplicationInformation.Version.Value = attribute.Value as string;
					break;
				case "ParentCommunicationProtocol":
					DbC.Require(this, attribute.Value is BusCategory, "For Key " + attribute.Key + " is type BusCategory required.");
					// Only the string form of the bus category is kept, in configMisc rather than
					// in the dataset.
					configMisc.ParentCommunicationProtocol = ((BusCategory) attribute.Value).Category.ToString();
					break;
				case "ProductInformation.ProductManufacturer":
					// The as-cast gives null when the value is not a LocalizedString. No contract
					// check guards the product entries.
					rootD.ProductInformation.ProductManufacturer.Value =
						new BrinoLin.BasicDataTypes.LocalizedStringValue(attribute.Value as LocalizedString);
					break;
				case "ProductInformation.ProductManufacturerIconPath":
					// ToString is called on the value directly, so a null value for this key
					// throws NullReferenceException. The same holds for the device icon path and
					// product name.
					rootD.ProductInformation.ProductManufacturerIconPath.Value = attribute.Value.ToString();
					break;
				case "ProductInformation.ProductDeviceIconPath":
					rootD.ProductInformation.ProductDeviceIconPath.Value = attribute.Value.ToString();
					break;
				case "ProductInformation.ProductName":
					rootD.ProductInformation.ProductName.Value = attribute.Value.ToString();
					break;
				case "ProductInformation.ProductDescription":
					rootD.ProductInformation.ProductDescription.Value =
						new BrinoLin.BasicDataTypes.LocalizedStringValue(attribute.Value as LocalizedString);
					break;
				case "ProductInformation.ProductCopyRights":
					rootD.ProductInformation.ProductCopyrights.Value =
						new BrinoLin.BasicDataTypes.LocalizedStringValue(attribute.Value as LocalizedString);
					break;
				default:
					break;
				}
			}



			// parse channel information
			BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Configuration.ChannelsInformation chlInfo = new BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Configuration.ChannelsInformation(hostRuntimeInformation);
			// Channels are parsed from the module attributes alone. The collection from
			// GetChannels replaces whatever ChannelCollection held before.
			chlInfo.Parse(moduleAttributes);
			(dtmBoDs.DataObjectContainer as RootDataObject).ChannelCollection = chlInfo.GetChannels();
		}


		/// <summary>
		/// Compares stored paths and device/product values with a fresh parse of the device-type
		/// document. After the path check, each listed property is compared only while the result
		/// is still true, so any differing value makes the result false.
		/// </summary>
		internal bool Equals(BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.HostRuntimeInformation hostRuntimeInformation, System.Collections.Hashtable moduleAttributes, DTMBusinessObjectDataset dtmBoDs, ConfigurationMiscData configMisc)
		{
		    BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.HostPaths hostPaths = hostRuntimeInformation.HostPaths;

            BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Configuration.DeviceTypeInformation deviceInformation = new BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Configuration.DeviceTypeInformation(hostRuntimeInformation);

            string devicePathName = hostRuntimeInformation.HostPaths.DeviceApplicationName;
			deviceInformation.Parse(hostPaths, devicePathName, moduleAttributes);

			IDictionaryEnumerator enumer = deviceInformation.DeviceTypeProperties.GetEnumerator();

			RootDataObject rootD = (dtmBoDs.DataObjectContainer as RootDataObject);

            // The initial check covers three paths but not ResourcesPath. Equals also never
            // compares the languages, environment data, configMisc fields or channels that
            // UpdateDataset writes.
            bool isEqual = rootD.DeviceApplicationInformation.DeviceApplicationPath.Equals(hostPaths.DeviceApplicationPath)
                  && rootD.DeviceApplicationInformation.DeviceApplicationsRoot.Equals(hostPaths.DeviceApplicationsRoot)
				  && rootD.DeviceApplicationInformation.SharedDataPath.Equals(hostPaths.SharedDataPath);

			// isEqual only changes from true to false, so the unspecified Hashtable order cannot
			// change the result. After the first mismatch the remaining entries are still
			// enumerated but not compared.
			while(enumer.MoveNext())
			{
				switch (enumer.Key.ToString())
				{
					case "DeviceInformation.Name":
						if(isEqual)
                            isEqual = rootD.DeviceApplicationInformation.DeviceName.Equals(enumer.Value);
						break;
					case "DeviceInformation.Vendor":
						if(isEqual)
                            isEqual = rootD.DeviceApplicationInformation.Vendor.Equals(enumer.Value);
						break;
					case "DeviceInformation.Version":
						if(isEqual)
                            isEqual = rootD.DeviceApplicationInformation.Version.Equals(enumer.Value);
						break;
					case "ProductInformation.ProductManufacturer":
						if(isEqual)
						{
							isEqual = rootD.ProductInformation.ProductManufacturer.Equals(enumer.Value);
						}
						break;
					case "ProductInformation.ProductManufacturerIconPath":
						if(isEqual)
							isEqual = rootD.ProductInformation.ProductManufacturerIconPath.Value.Equals(enumer.Value.ToString());
						break;
					case "ProductInformation.ProductDeviceIconPath":
						if(isEqual)
							isEqual = rootD.ProductInformation.ProductDeviceIconPath.Value.Equals(enumer.Value.ToString());
						break;
					case "ProductInformation.ProductName":
						if(isEqual)
							isEqual = rootD.ProductInformation.ProductName.Equals(enumer.Value);
						break;
					case "ProductInformation.ProductDescription":
						if(isEqual)
							isEqual = rootD.ProductInformation.ProductDescription.Equals(enumer.Value);
						break;
					case "ProductInformation.ProductCopyRights":
						if(isEqual)
							isEqual = rootD.ProductInformation.ProductCopyrights.Equals(enumer.Value);
						break;
					case "DeviceInformation.DeviceApplicationPath":
                        if (isEqual)
                            isEqual = hostPaths.DeviceApplicationPath.Equals(enumer.Value);
						break;
				    case "DeviceInformation.DeviceApplicationsRoot":
				        if (isEqual)
				            isEqual = hostPaths.DeviceApplicationsRoot.Equals(enumer.Value);
				        break;
				    case "DeviceInformation.SharedDataPath":
				        if (isEqual)
				            isEqual = hostPaths.SharedDataPath.Equals(enumer.Value);
				        break;
				}
			}
			return isEqual;
		}

		#endregion
	}
}
