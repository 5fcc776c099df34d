/*
 * Lists the verification result page: the overall result field, the protocol-saving field, then
 * the result help area.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_PSResult_1499976087_1075479710_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Only the result entry passes attributes, combining RenderValueGrip and HideUnit with
            // a direct enum OR.
            return new MenuListItem[]{
                new ParameterMenuListItem("RENTARIX_VerificationOverallResult_1", (MenuListItemAttribute.RenderValueGrip | MenuListItemAttribute.HideUnit)),
				new ParameterMenuListItem("Local_PrintProtocol_1"),
				new MenuMenuListItem("Online_PSResult_HelpArea_1499976087_1075479710_1")};
        }
    }
}
