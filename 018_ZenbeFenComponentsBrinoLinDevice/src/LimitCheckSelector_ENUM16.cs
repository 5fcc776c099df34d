/*
 * Supplies the ten-entry choice list for what a limit check watches, starting with an off entry,
 * and names each entry's code through the nested enum. GetList pairs every list position, 0 to 9,
 * with a code, a DeviceModelResources key and English text.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class LimitCheckSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList() 
		{    
			// Codes are neither in numeric order nor contiguous. Entry 3 uses 211 and entries 8
			// and 9 use 4207 and 4208, while the rest sit between 32856 and 33191, so code lookups
			// must go by value, not by range or position.
			return new EnumItemsList(new IEnumListItem[] { 
			new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "d0d5c0fb-9f8a-9e50-7275-605298668961", "Off", "no description available")),
			new EnumListItem(1, 32949, new LocalizedString("DeviceModelResources", "LevelLinearized", "3c57b9e1-0501-04bc-bede-ceb7f9d5f1eb", "Level linearized", "no description available")),
			new EnumListItem(2, 32856, new LocalizedString("DeviceModelResources", "DistanceX", "e5e7c8f8-05e9-e2b9-e5e9-c1c0fbc0e46e", "Distance ", "no description available")),
			new EnumListItem(3, 211, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "4c593758-7837-7d29-5b38-2f1d50bfeddf", "Terminal voltage ", "no description available")),
			new EnumListItem(4, 32885, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "b7c59eab-eece-d77e-4a52-3f216e126943", "Electronics temperature", "no description available")),
			new EnumListItem(5, 33191, new LocalizedString("DeviceModelResources", "SensorTemperature", "4a644059-774c-7423-553c-47297f455a22", "Sensor temperature", "no description available")),
			new EnumListItem(6, 33044, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "a4d08fc7-deb1-c792-4b2d-3308683b6c1e", "Relative echo amplitude", "no description available")),
			new EnumListItem(7, 32937, new LocalizedString("DeviceModelResources", "RingingDetectionArea", "80c7a6bf-e3ae-e6a0-9272-aa8dca38671b", "Area of incoupling", "no description available")),
			new EnumListItem(8, 4207, new LocalizedString("DeviceModelResources", "BuildUpIndex", "4e341e6a-4e71-03b5-ead4-a2c702c5fcb9", "Buildup index", "no description available")),
			new EnumListItem(9, 4208, new LocalizedString("DeviceModelResources", "FoamDetectionIndex", "2330346f-6862-512e-4524-47164445f3c9", "Foam index", "no description available"))});
		}

        public enum LimitCheckSelector_ENUM16_List : uint
        {
            /// <summary>
            /// 33004 is also the code of the actual-status entry in
            /// SFailsafeMode_ENUM16_WithLegend, so a bare code alone does not tell which list it
            /// came from.
            /// </summary>
            LimitCheckSelector_Off = 33004, 
            LimitCheckSelector_Level = 32949, 
            LimitCheckSelector_Distance = 32856, 
            LimitCheckSelector_TerminalVoltage = 211, 
            LimitCheckSelector_ElectronicTemperature = 32885, 
            LimitCheckSelector_SensorTemperature = 33191, 
            LimitCheckSelector_RelativeEchoAmplitude = 33044, 
            /// <summary>
            /// This member name differs from the list's resource key for the same code 32937; the
            /// entry and the enum member are tied only by the number.
            /// </summary>
            LimitCheckSelector_IntegralForRingingDetection = 32937, 
            LimitCheckSelector_BuildUpIndex = 4207, 
            LimitCheckSelector_FoamDetecIndex = 4208, 
        }
    }

}
