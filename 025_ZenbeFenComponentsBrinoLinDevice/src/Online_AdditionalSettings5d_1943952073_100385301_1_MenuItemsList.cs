/*!@file    DeviceModel.HA_11_28_0101_FMR5x/Online_AdditionalSettings5d_1943952073_100385301_1_MenuItemsList.cs

    @brief   Implementation of IEDDMenuItemsListProvider for ListModel Online_AdditionalSettings5d_1943952073_100385301_1_MenuItemsList.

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
    /// MenuItemsList provider for list model Online_AdditionalSettings5d_1943952073_100385301_1_MenuItemsList.
    /// </summary>
    internal class Online_AdditionalSettings5d_1943952073_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Construction / Destruction

        #endregion

        #region Operations

        /// <summary>
        /// Builds the documentation page in three columns split by the two column breaks. The first
        /// column holds the create-documentation method and four blank lines, the second holds the
        /// illustration, and the third holds the title and help text. Moving an entry across a
        /// column break moves it to another column.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Ten entries: one method, four blank lines, two column breaks, one image and two
            // texts. The size must change whenever an entry is added or removed.
            MenuListItem[] list = new MenuListItem[10];

            // METHOD(Parameters.Local_CreateDocu_1)
            list[0] = new MethodMenuListItem("Parameters.Local_CreateDocu_1", 150, 20);

            // LOCSTR(DeviceModelResources, WizardEmptyLine, 12301700-5929-8f88-97aa-92d1aa8bcccf, " ")
            // STRING_ITEM(0,LOCSTR(DeviceModelResources, WizardEmptyLine, 12301700-5929-8f88-97aa-92d1aa8bcccf, " "))
            // FONT(false,false,false,100,Black,Empty)
            list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ));

            // LOCSTR(DeviceModelResources, WizardEmptyLine, 12301700-5929-8f88-97aa-92d1aa8bcccf, " ")
            // STRING_ITEM(0,LOCSTR(DeviceModelResources, WizardEmptyLine, 12301700-5929-8f88-97aa-92d1aa8bcccf, " "))
            // FONT(false,false,false,100,Black,Empty)
            list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ));

            // LOCSTR(DeviceModelResources, WizardEmptyLine, 12301700-5929-8f88-97aa-92d1aa8bcccf, " ")
            // STRING_ITEM(0,LOCSTR(DeviceModelResources, WizardEmptyLine, 12301700-5929-8f88-97aa-92d1aa8bcccf, " "))
            // FONT(false,false,false,100,Black,Empty)
            list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ));

            // LOCSTR(DeviceModelResources, WizardEmptyLine, 12301700-5929-8f88-97aa-92d1aa8bcccf, " ")
            // STRING_ITEM(0,LOCSTR(DeviceModelResources, WizardEmptyLine, 12301700-5929-8f88-97aa-92d1aa8bcccf, " "))
            // FONT(false,false,false,100,Black,Empty)
            list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ));

            // COLUMNBREAK()
            list[5] = new ColumnbreakMenuListItem(0);

            // IMAGE_ITEM(0, DONOTCENTERVERTICALLY, AdditionalSettings5d_1943952073_100385301_1_Image)
            list[6] = new ImageMenuListItem(0,  MenuListItemAttribute.DoNotCenterVertically ,new DataObjectReferenceValue( "AdditionalSettings5d_1943952073_100385301_1_Image"), false);

            // COLUMNBREAK()
            list[7] = new ColumnbreakMenuListItem(0);

            // LOCSTR(DeviceModelResources, CreateDocu, 120c02c7-4a04-10fb-040a-080304062ab9, "Create documentation", "Wizard help text")
            // STRING_ITEM(0,LOCSTR(DeviceModelResources, CreateDocu, 120c02c7-4a04-10fb-040a-080304062ab9, "Create documentation", "Wizard help text"))
            // FONT(true,false,true,100,Black,Empty)
            // METHOD_ITEM(Parameters.Local_CreateDocu_1)
            list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CreateDocu", "120c02c7-4a04-10fb-040a-080304062ab9", "Create documentation", "Wizard help text"), new Font(true, false, true, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ), true, new string[]{"Parameters.Local_CreateDocu_1"});

            // LOCSTR(DeviceModelResources, CreateDocu_OH, 89712e6e-bc92-713f-596a-67a85c437621, "Creates a document containing all parameter settings.", "Wizard help text")
            // STRING_ITEM(0,LOCSTR(DeviceModelResources, CreateDocu_OH, 89712e6e-bc92-713f-596a-67a85c437621, "Creates a document containing all parameter settings.", "Wizard help text"))
            // FONT(false,false,false,100,Black,Empty)
            // METHOD_ITEM(Parameters.Local_CreateDocu_1)
            list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CreateDocu_OH", "89712e6e-bc92-713f-596a-67a85c437621", "Creates a document containing all parameter settings.", "Wizard help text"), new Font(false, false, false, 100,System.Drawing.Color.Black,System.Drawing.Color.Empty ), true, new string[]{"Parameters.Local_CreateDocu_1"});

            // Entries 8 and 9 link to the method by the same "Parameters.Local_CreateDocu_1" name
            // given to entry 0. If that name is changed, it must be changed in all three places or
            // the texts no longer point to the method. The title is set in bold and underlined and
            // the body in plain text. The four blank-line entries each use a single space as both
            // the default and the fallback text, so they take up a line without showing anything.
            return list;
        }
        #endregion

    }
    #endregion

}
