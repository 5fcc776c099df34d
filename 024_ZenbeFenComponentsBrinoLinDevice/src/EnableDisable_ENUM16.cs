/*
 * Offers a disable/enable choice as two enumeration items. Disable sits at position 0 with code
 * 32852, and Enable at position 1 with code 32887. Each carries a LocalizedString from
 * DeviceModelResources, and every call to GetList builds a new list.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{ 
    public class EnableDisable_ENUM16 :
    global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {     
		public enum EnableDisable_ENUM16_List : uint
		{
			/// <summary>
			/// Disable
			/// </summary>
		EnableDisable_Disable = 32852,

			/// <summary>
			/// Enable
			/// </summary>
		EnableDisable_Enable = 32887

		}


        /// <summary>
        /// Disable is listed first, so position 0 means disabled. Code 32852 stands for Disable
        /// here; it is not zero or one. Code that reads a stored value has to compare it with these
        /// uint codes rather than treating it as a boolean.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList list = new
                global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(

                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    0,(uint)EnableDisable_ENUM16_List.EnableDisable_Disable,
                    new LocalizedString("DeviceModelResources","Disable","ecd8c4cd-34fc-4a53-6a5d-488f7c807c4b", @"Disable", @"no description available")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    1,(uint)EnableDisable_ENUM16_List.EnableDisable_Enable,
                    new LocalizedString("DeviceModelResources","Enable","e4c7cfd0-c797-4a54-6f4b-4999757a6275", @"Enable", @"no description available"))                
            );
            return list;
        }    
    }
}
