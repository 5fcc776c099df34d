/*!@file    DeviceModel.HA_11_28_0101_FMR5x/Online_Wizard_AdditionalSettings5d_1943952073_100385301_1_MenuItemsList.cs

    @brief   Implementation of IEDDMenuItemsListProvider for ListModel Online_Wizard_AdditionalSettings5d_1943952073_100385301_1_MenuItemsList.

    @details

    @date    $Date $

    @version $Revision $


    BrinoLin Version : 3.11.0.b85 EditorInt: 1

*/

using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    #region List data provider
    /// <summary>
    /// MenuItemsList provider for list model Online_Wizard_AdditionalSettings5d_1943952073_100385301_1_MenuItemsList.
    /// </summary>
    internal class Online_Wizard_AdditionalSettings5d_1943952073_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Construction / Destruction

        #endregion

        #region Operations

        /// <summary>
        /// Wizard frame for the documentation step. It shows a progress image, then a title in a
        /// larger coloured font, then a row break, and then embeds the documentation page menu. The
        /// row break keeps the embedded page below the title instead of beside it.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Four entries; the size must match the number assigned below.
            MenuListItem[] list = new MenuListItem[4];

            // IMAGE_ITEM(0, DONOTCENTERVERTICALLY, AdditionalSettings5d_1943952073_100385301_1_Progress_Image)
            list[0] = new ImageMenuListItem(0,  MenuListItemAttribute.DoNotCenterVertically ,new DataObjectReferenceValue( "AdditionalSettings5d_1943952073_100385301_1_Progress_Image"), false);

            // LOCSTR(DeviceModelResources, DocumentMeasuringPoint, 1e564fac-f8b4-989c-898b-acdcf4babafe, "Document measuring point", "Wizard help text")
            // STRING_ITEM(0,LOCSTR(DeviceModelResources, DocumentMeasuringPoint, 1e564fac-f8b4-989c-898b-acdcf4babafe, "Document measuring point", "Wizard help text"))
            // FONT(true,false,false,200,Color.FromArgb(0, 89, 122),Empty)
            list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DocumentMeasuringPoint", "1e564fac-f8b4-989c-898b-acdcf4babafe", "Document measuring point", "Wizard help text"), new Font(true, false, false, 200,System.Drawing.Color.FromArgb(0, 89, 122),System.Drawing.Color.Empty ));

            // ROWBREAK()
            list[2] = new RowbreakMenuListItem(0);

            // MENU(Online_AdditionalSettings5d_1943952073_100385301_1)
            list[3] = new MenuMenuListItem("Online_AdditionalSettings5d_1943952073_100385301_1");

            // The embedded menu name must match the documentation page list name without the
            // "_MenuItemsList" suffix, and this wizard shows that page's content.
            return list;
        }
        #endregion

    }
    #endregion

}
