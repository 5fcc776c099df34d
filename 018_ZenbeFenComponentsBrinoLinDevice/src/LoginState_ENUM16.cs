/*
 * Lists the login states as two localized enumeration items, with the nested enum naming the same
 * values.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class LoginState_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Logged in is listed first yet carries value 1, and Logged out carries 0, so list
            // order does not follow value order.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 1, new LocalizedString("DeviceModelResources", "LoggedIn", "d4bd01df-cbe4-d1cc-aec8-dbcd74507569", "Logged in", "no description available")),
                new EnumListItem(1, 0, new LocalizedString("DeviceModelResources", "LoggedOut", "d4c308f4-dec1-d9cc-b0c9-f6aee9c47569", "Logged out", "no description available"))
            });
        }

        #region Enumeration definition
        
/// <summary>
/// The enum is nested in LoginState_ENUM16; its values are what the items' second arguments must
/// match.
/// </summary>
public enum LoginState_ENUM16_List : uint
{
        LoginState_LoggedIn = 1,
        LoginState_LoggedOut = 0,
    }
        #endregion Enumeration definition
    }
}
