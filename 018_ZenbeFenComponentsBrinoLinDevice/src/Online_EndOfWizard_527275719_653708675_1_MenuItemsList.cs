/*
 * Supplies a one-entry list for the end of a wizard: a single styled text line in wizard display
 * mode, with no parameter binding.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Drawing;
    using global::BrinoLin.Infrastructure.Localization;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Online_EndOfWizard_527275719_653708675_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array and a new item on every call, so changes a caller makes to one result
        /// never reach the next.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Unlike the help-text entries elsewhere in this namespace, this line uses a custom
            // RGB colour (0, 89, 122) rather than Color.Black, and its Font flags are true, false,
            // false.
            return new MenuListItem[]
                   {
                   new StringMenuListItem
                   (
                       MenuListItem.EDisplayMode.DISPLAY_MODE_IN_WIZARD,
                       new LocalizedString
                       (
                           "DeviceModelResources",
                           "DeviceReadyForUse",
                           "d7343622-3411-96a6-c893-96809591c3c1",
                           "The device is ready for use.",
                           "Textparameter"
                            ),
                       new Font
                       (
                           true,
                           false,
                           false,
                           100,
                           Color.FromArgb(0, 89, 122),
                           Color.Empty
                        )
                    )
                   }
            ;
        }
    }
}
