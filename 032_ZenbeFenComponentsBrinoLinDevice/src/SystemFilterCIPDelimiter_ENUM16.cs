
/*
 * Offers three levels, Standard, Medium and Strong, as an enumeration list. GetList builds a new
 * EnumItemsList on each call, and the nested enum names the same codes.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// Class: SystemFilterCIPDelimiter_ENUM16
    /// </summary>
    public class SystemFilterCIPDelimiter_ENUM16:IEDDEnumerationListProvider
    {
        /// <summary>
        /// This enum represents the SystemFilterCIPDelimiter_ENUM16 enumeration object
        /// </summary>
        public enum SystemFilterCIPDelimiter_ENUM16_List : uint
        {
            /// <summary>
            /// The codes do not follow strength order: Standard is 33106, while Medium and Strong
            /// are 616 and 960. Comparing codes numerically therefore does not rank the levels.
            /// </summary>
            SystemFilterCIPDelimiter_Standard=33106,
            SystemFilterCIPDelimiter_Medium=616,
            SystemFilterCIPDelimiter_Strong=960,
        }
        /// <summary>
        /// Get list method of IEDDEnumerationListProvider interface.
        /// </summary>
        /// <returns>enumitem list object.</returns>
        public EnumItemsList GetList()
        {
	        // Standard's item carries "-" as its description text, while the other two carry "no
	        // description available". Positions 0 to 2 follow the written order.
	        EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] { 
	        new EnumListItem(0, 33106, new LocalizedString("DeviceModelResources", "Standard", "33713e7e-4445-dee6-b4c7-bfbabfbacd1b", "Standard", "-", new object[0])),
	        new EnumListItem(1, 616, new LocalizedString("DeviceModelResources", "Medium", "4770d91d-d1da-cfe9-afd8-cba7a8c0de10", "Medium", "no description available", new object[0])),
	        new EnumListItem(2, 960, new LocalizedString("DeviceModelResources", "Strong", "406ad91d-d1e0-def7-b5d1-c5a7aecfec16", "Strong", "no description available", new object[0]))});
            return enumList;
        }
    }
}
