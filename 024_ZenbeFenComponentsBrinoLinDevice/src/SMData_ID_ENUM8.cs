/*
 * Names the seven kinds of sensor module data as an enumeration list: envelope, weighting, raw and
 * mapping curves, error documentation, a reference curve and the tank trace. The enum gives each
 * kind a numeric identifier. GetList pairs that identifier with a list index and a localized
 * label.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public class SMData_ID_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// enumeration definitions
		/// </summary>
		public enum SMData_ID_ENUM8_List : System.UInt32
		{
			/// <summary>
			/// Identifiers start at 1, so each code is one more than its list index: index 0
			/// carries 1, and index 6 carries 7.
			/// </summary>
			SMData_ID_SMData_EC = 1,
			SMData_ID_SMData_EWC = 2,
			SMData_ID_SMData_RawEC = 3,
			SMData_ID_SMData_MapCrv = 4,
			/// <summary>
			/// ErrorDoc is the only item whose LocalizedString gets a fifth argument, "Sensor
			/// module error doc data".
			/// </summary>
			SMData_ID_SMData_ErrorDoc = 5,
			SMData_ID_SMData_RefCrv = 6,
			SMData_ID_SMData_TankTrace = 7,
		};
		/// <summary>
		/// The key passed to LocalizedString differs from the member name; EWC, for example, is
		/// keyed SensorModuleEnvelopeWeightingCurve. Renaming a member does not change its label.
		/// </summary>
		public EnumItemsList GetList()
		{
			// provide a list with enum items
			EnumItemsList items = new EnumItemsList(new IEnumListItem[]
			{
					new EnumListItem(0,(uint)SMData_ID_ENUM8_List.SMData_ID_SMData_EC, new LocalizedString("DeviceModelResources","SensorModuleEnvelopeCurve", "3ce8491c-8e40-c1ef-c79c-79c9d3e2ed01", "Sensor module envelope curve")),
					new EnumListItem(1,(uint)SMData_ID_ENUM8_List.SMData_ID_SMData_EWC, new LocalizedString("DeviceModelResources","SensorModuleEnvelopeWeightingCurve", "420f2834-5f4d-196d-382b-b7193e5a4f5c", "Sensor module envelope weighting curve")),
					new EnumListItem(2,(uint)SMData_ID_ENUM8_List.SMData_ID_SMData_RawEC, new LocalizedString("DeviceModelResources","SensorModuleRawEnvelopeCurve", "2512353c-8759-fe36-3c3f-fa3cd8c9d3c6", "Sensor module raw envelope curve")),
					new EnumListItem(3,(uint)SMData_ID_ENUM8_List.SMData_ID_SMData_MapCrv, new LocalizedString("DeviceModelResources","SensorModuleMappingCurve", "33f23532-5f5b-3147-37bb-88dde4b3ec09", "Sensor module mapping curve")),
					new EnumListItem(4,(uint)SMData_ID_ENUM8_List.SMData_ID_SMData_ErrorDoc, new LocalizedString("DeviceModelResources","SensorModuleErrorDoc", "450c3022-5254-23f2-d4a4-7ae6f6fef0ab", "Sensor module error doc","Sensor module error doc data")),
					new EnumListItem(5,(uint)SMData_ID_ENUM8_List.SMData_ID_SMData_RefCrv, new LocalizedString("DeviceModelResources","SensorModuleReferenceCurve", "28fb2c39-7f4b-0246-4432-f2e1dab8f0fe", "Sensor module reference curve")),
					new EnumListItem(6,(uint)SMData_ID_ENUM8_List.SMData_ID_SMData_TankTrace, new LocalizedString("DeviceModelResources","SensorModuleTankTrace", "19fa3527-504e-1c5a-37c9-67e0e104d9f9", "Sensor module tank trace")),
			});
			// Returns the seven-item list built on this call.
			return items;
		}
	}
}
