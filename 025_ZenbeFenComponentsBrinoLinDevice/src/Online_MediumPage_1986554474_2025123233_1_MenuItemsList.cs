/*!@file    DeviceModel.HA_11_28_0101_FMR5x/Online_MediumPage_1986554474_2025123233_1_MenuItemsList.cs

    @brief   Implementation of IEDDMenuItemsListProvider for ListModel Online_MediumPage_1986554474_2025123233_1_MenuItemsList.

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
    /// MenuItemsList provider for list model Online_MediumPage_1986554474_2025123233_1_MenuItemsList.
    /// </summary>
    internal class Online_MediumPage_1986554474_2025123233_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Construction / Destruction

        #endregion

        #region Operations

        /// <summary>
        /// Medium page in three columns: four parameters, the illustration, then help for the
        /// medium group parameter. The last column holds a bold underlined title, a plain body and
        /// a link to a document.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Ten entries; the size must match the assignments below.
            MenuListItem[] list = new MenuListItem[10];

            // PARAMETER_ITEM(SB_MediumType_1)
            list[0] = new ParameterMenuListItem("SB_MediumType_1");

            // PARAMETER_ITEM(SB_MediumGroup_1)
            list[1] = new ParameterMenuListItem("SB_MediumGroup_1");

            // PARAMETER_ITEM(SB_UpperMediumFixDCRange_1)
            list[2] = new ParameterMenuListItem("SB_UpperMediumFixDCRange_1");

            // PARAMETER_ITEM(SB_UpperMediumDCValueDrag_1)
            list[3] = new ParameterMenuListItem("SB_UpperMediumDCValueDrag_1");

            // COLUMNBREAK()
            list[4] = new ColumnbreakMenuListItem(0);

            // IMAGE_ITEM(0, DONOTCENTERVERTICALLY, MediumPage_1986554474_2025123233_1_Image)
            list[5] = new ImageMenuListItem(0,  MenuListItemAttribute.DoNotCenterVertically ,new DataObjectReferenceValue( "MediumPage_1986554474_2025123233_1_Image"), false);

            // COLUMNBREAK()
            list[6] = new ColumnbreakMenuListItem(0);

            // LOCSTR(DeviceModelResources, MediumGroup, 120c02c7-4a0e-03fa-0c0b-100607122a2a, "Medium group", "Wizard help text")
            // STRING_ITEM(0,LOCSTR(DeviceModelResources, MediumGroup, 120c02c7-4a0e-03fa-0c0b-100607122a2a, "Medium group", "Wizard help text"))
            // FONT(true,false,true,100,Black,Empty)
            // PARAMETER_ITEM(SB_MediumGroup_1)
            list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup", "120c02c7-4a0e-03fa-0c0b-100607122a2a", "Medium group", "Wizard help text"), new Font(true, false, true, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ), true, new string[]{"Parameters.SB_MediumGroup_1"});

            // LOCSTR(DeviceModelResources, MediumGroup_OH, d1824a49-bc95-6659-7541-7ea37a67907c, "Rough specification of the dielectric constant (DC).\n\nThis parameter presets the 'Medium property' parameter as follows:\n\n'Others'\n->'Medium property' = 'Unknown'\n\n'Water based (DC >= 4)'\n-> 'Medium property' = 'DC 4 ... 7'\n\nNote:\nIf 'Medium property' is changed afterwards, 'Medium group' retains its value. Only 'Medium property' is relevant for the signal evaluation.\n\nNote:\nThe measuring range may be reduced for small dielectric constants. For details refer to the Technical Information (TI) of the respective device.", "Wizard help text")
            // STRING_ITEM(0,LOCSTR(DeviceModelResources, MediumGroup_OH, d1824a49-bc95-6659-7541-7ea37a67907c, "Rough specification of the dielectric constant (DC).\n\nThis parameter presets the 'Medium property' parameter as follows:\n\n'Others'\n->'Medium property' = 'Unknown'\n\n'Water based (DC >= 4)'\n-> 'Medium property' = 'DC 4 ... 7'\n\nNote:\nIf 'Medium property' is changed afterwards, 'Medium group' retains its value. Only 'Medium property' is relevant for the signal evaluation.\n\nNote:\nThe measuring range may be reduced for small dielectric constants. For details refer to the Technical Information (TI) of the respective device.", "Wizard help text"))
            // FONT(false,false,false,100,Black,Empty)
            // PARAMETER_ITEM(SB_MediumGroup_1)
            list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup_OH", "d1824a49-bc95-6659-7541-7ea37a67907c", "Rough specification of the dielectric constant (DC).\n\nThis parameter presets the 'Medium property' parameter as follows:\n\n'Others'\n->'Medium property' = 'Unknown'\n\n'Water based (DC >= 4)'\n-> 'Medium property' = 'DC 4 ... 7'\n\nNote:\nIf 'Medium property' is changed afterwards, 'Medium group' retains its value. Only 'Medium property' is relevant for the signal evaluation.\n\nNote:\nThe measuring range may be reduced for small dielectric constants. For details refer to the Technical Information (TI) of the respective device.", "Wizard help text"), new Font(false, false, false, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ), true, new string[]{"Parameters.SB_MediumGroup_1"});

            // LOCSTR(DeviceModelResources, DCCompendium, 67831102-4a20-e1d9-e505-102ff515232e, "DCCompendium", "DCCompendium")
            // STRING_ITEM(0,LOCSTR(DeviceModelResources, DCCompendium, 67831102-4a20-e1d9-e505-102ff515232e, "DCCompendium", "DCCompendium"))
            // FONT(true,false,true,100,Color.FromArgb(0, 102, 204),Empty)
            // PARAMETER_DOC_ITEM(SB_MediumGroup_1, UpperMediumFixDCDocu_{LANG}.pdf)
            list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "67831102-4a20-e1d9-e505-102ff515232e", "DCCompendium", "DCCompendium"), new Font(true, false, true, 100,System.Drawing.Color.FromArgb(0, 102, 204),System.Drawing.Color.Empty ), true, new string[]{"Parameters.SB_MediumGroup_1"} , "UpperMediumFixDCDocu_{LANG}.pdf");

            // Entry 9 is the only one here that passes a fifth argument, a PDF file name with a
            // "{LANG}" placeholder. It is linked to the same parameter as the two help texts,
            // "Parameters.SB_MediumGroup_1", so a rename must cover all three link arrays and
            // entry 1. Its blue bold underlined font sets the link apart from the black help text.
            return list;
        }
        #endregion

    }
    #endregion

}
