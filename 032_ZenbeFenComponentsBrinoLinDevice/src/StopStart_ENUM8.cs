
/*
 * Gives the two choices Stop and Start as an enumeration list coded 0 and 1, with the nested enum
 * naming the same codes.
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
    /// Class: StopStart_ENUM8
    /// </summary>
    public class StopStart_ENUM8:IEDDEnumerationListProvider
    {
        /// <summary>
        /// This enum represents the StopStart_ENUM8 enumeration object
        /// </summary>
        public enum StopStart_ENUM8_List : uint
        {
            /// <summary>
            /// Here the code equals the list position, unlike the other lists in this namespace, so
            /// 0 is both the position and the code of Stop.
            /// </summary>
            StopStart_Stop=0,
            StopStart_Start=1,
        }
        /// <summary>
        /// Get list method of IEDDEnumerationListProvider interface.
        /// </summary>
        /// <returns>enumitem list object.</returns>
        public EnumItemsList GetList()
        {
	        // The label key for Stop is ToStop, while the text given after its identifier is Stop.
	        // A lookup by key must use ToStop.
	        EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] { 
	        new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "ToStop", "c6958fb3-7a78-5887-728a-6d58653d81a4", "Stop", "no description available", new object[0])),
	        new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Start", "ca958fb3-7a78-5887-648c-8263495e6ea7", "Start", "no description available", new object[0]))});
            return enumList;
        }
    }
}
