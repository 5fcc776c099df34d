/*
 * Supplies a three-item selection list of numeric codes with localized captions, and a uint enum
 * that names the same three codes. GetList builds the list, and the enum gives code a named
 * constant for each code.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{	
	using System.Collections.Generic;

	using global::BrinoLin.Infrastructure.Localization;

	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.EDDDataTypes.List;	
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
			
	public class DensityMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// Each constant here must equal the code given to the matching item in GetList. Nothing in
        /// this class checks that they match, so change both together.
        /// </summary>
        public enum DensityMonitoringSelector_ENUM16_List : uint
        {
			DensityMonitoringSelector_Off = 33004,
			DensityMonitoringSelector_Density = 32850,
			DensityMonitoringSelector_StdDensity = 33092,
        }		
		
		/// <summary>
		/// Builds a new list on every call. The first number of each item is its position, 0 to 2,
		/// and the second is the code. For example, position 1 holds code 32850, which is
		/// DensityMonitoringSelector_Density.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]
			{
                new EnumListItem(0 , 33004, new LocalizedString("DeviceModelResources", "Off", "ddeffe1e-f1f9-f2c4-ef08-bcc7d5b6319f","Off", "no description available")), //ddeffe1e-f1f9-f2c4-ef08-bcc7d5b6319f
                new EnumListItem(1 , 32850, new LocalizedString("DeviceModelResources", "Density", "435e7287-6673-f2b9-ee10-d0e1e3c990e3","Density", "no description available")), //435e7287-6673-f2b9-ee10-d0e1e3c990e3
                new EnumListItem(2 , 33092, new LocalizedString("DeviceModelResources", "ReferenceDensity", "cbc85183-585f-652e-6c69-072243320e7d","Reference density", "no description available")), //cbc85183-585f-652e-6c69-072243320e7d
			});
			return list;
		}

	}
}
