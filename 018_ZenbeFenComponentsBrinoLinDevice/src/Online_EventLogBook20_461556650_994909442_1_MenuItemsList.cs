/*
 * Returns a single entry that refers to another menu by its string name; the list holds no
 * parameters or text of its own.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    internal class Online_EventLogBook20_461556650_994909442_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The name is a plain string, so a mismatch with the target menu's name is not caught
            // at compile time.
            return new MenuListItem[]
                   {
                   new MenuMenuListItem
                   (
                       "Online_EventLogBook20_2103971225_461556650_1"
                    )
                   }
            ;
        }
    }
}
