/*!@file    DeviceModel.HA_11_28_0101_FMR5x/Online_HARTConfigPage_1967454300_666040847_1_MenuItemsList.cs

    @brief   Implementation of IEDDMenuItemsListProvider for ListModel Online_HARTConfigPage_1967454300_666040847_1_MenuItemsList.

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
    /// MenuItemsList provider for list model Online_HARTConfigPage_1967454300_666040847_1_MenuItemsList.
    /// </summary>
    internal class Online_HARTConfigPage_1967454300_666040847_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Construction / Destruction

        #endregion

        #region Operations

        /// <summary>
        /// HART configuration page in three columns: six parameters, the illustration, then a
        /// titled help text for the device tag. The column breaks at entries 6 and 8 set where each
        /// column begins.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Eleven entries; the size must follow any entry added or removed below.
            MenuListItem[] list = new MenuListItem[11];

            // PARAMETER_ITEM(HO_BurstCtrl_1)
            list[0] = new ParameterMenuListItem("HO_BurstCtrl_1");

            // PARAMETER_ITEM(HO_BurstCmd_1)
            list[1] = new ParameterMenuListItem("HO_BurstCmd_1");

            // PARAMETER_ITEM(HO_PollingAddress_1)
            list[2] = new ParameterMenuListItem("HO_PollingAddress_1");

            // PARAMETER_ITEM(HO_MinNrPreambleResp_1)
            list[3] = new ParameterMenuListItem("HO_MinNrPreambleResp_1");

            // PARAMETER_ITEM(HO_Tag_1)
            list[4] = new ParameterMenuListItem("HO_Tag_1");

            // PARAMETER_ITEM(HO_LongTag_1)
            list[5] = new ParameterMenuListItem("HO_LongTag_1");

            // COLUMNBREAK()
            list[6] = new ColumnbreakMenuListItem(0);

            // IMAGE_ITEM(0, DONOTCENTERVERTICALLY, HARTConfigPage_1967454300_666040847_1_Image)
            list[7] = new ImageMenuListItem(0,  MenuListItemAttribute.DoNotCenterVertically ,new DataObjectReferenceValue( "HARTConfigPage_1967454300_666040847_1_Image"), false);

            // COLUMNBREAK()
            list[8] = new ColumnbreakMenuListItem(0);

            // LOCSTR(DeviceModelResources, DeviceTag, 120c02c7-4a05-030d-0cf8-0813f50ab4b9, "Device tag", "Wizard help text")
            // STRING_ITEM(0,LOCSTR(DeviceModelResources, DeviceTag, 120c02c7-4a05-030d-0cf8-0813f50ab4b9, "Device tag", "Wizard help text"))
            // FONT(true,false,true,100,Black,Empty)
            // PARAMETER_ITEM(HO_LongTag_1)
            list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "120c02c7-4a05-030d-0cf8-0813f50ab4b9", "Device tag", "Wizard help text"), new Font(true, false, true, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ), true, new string[]{"Parameters.HO_LongTag_1"});

            // LOCSTR(DeviceModelResources, DeviceTagHART_OH, 7988545f-bc85-5e4a-5a45-5c6758666602, "Enter a unique name for the measuring point to identify the device quickly within the plant.\nn", "Wizard help text")
            // STRING_ITEM(0,LOCSTR(DeviceModelResources, DeviceTagHART_OH, 7988545f-bc85-5e4a-5a45-5c6758666602, "Enter a unique name for the measuring point to identify the device quickly within the plant.\nn", "Wizard help text"))
            // FONT(false,false,false,100,Black,Empty)
            // PARAMETER_ITEM(HO_LongTag_1)
            list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "7988545f-bc85-5e4a-5a45-5c6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.\nn", "Wizard help text"), new Font(false, false, false, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ), true, new string[]{"Parameters.HO_LongTag_1"});

            // Both help texts link to "Parameters.HO_LongTag_1", which is the same parameter as
            // entry 5 written with the prefix. Renaming that parameter means changing entry 5 and
            // both link arrays together. The help body's default text ends in a newline followed
            // by "n", and that text is shown as it stands.
            return list;
        }
        #endregion

    }
    #endregion

}
