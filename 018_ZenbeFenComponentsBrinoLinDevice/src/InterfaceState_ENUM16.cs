/*
 * Lists the two interface states as localized enumeration items, with the nested enum naming the
 * same values.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class InterfaceState_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Connected comes first in the list but has value 1, and Not connected has value 0, so
            // each item's position is the opposite of its value.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 1, new LocalizedString("DeviceModelResources", "Connected_LN", "42466d2e-35fc-bccb-9995-17e2e7b3d0bb", "Connected", "no description available")),
                new EnumListItem(1, 0, new LocalizedString("DeviceModelResources", "NotConnected_LN", "4c565151-556b-222f-0e04-5ad3c7bde195", "Not connected", "no description available"))
            });
        }

        #region Enumeration definition
        
public enum InterfaceState_ENUM16_List : uint
{
        InterfaceState_Connected = 1,
        InterfaceState_NotConnected = 0,
    }
        #endregion Enumeration definition
    }
}
