/*
 * Lays out an offline display-settings menu page in three parts separated by column breaks: ten
 * parameter entries (language, main measurement format, and four input-selector and decimal-places
 * pairs), then an image, then eight text entries. The text entries come as four heading-and-note
 * pairs, one pair for each decimal-places parameter, and each entry names that parameter as a
 * "Parameters." path in its final string array. GetList builds the whole array fresh on each call
 * and returns it in that order. The Font alias binds the name to the EDD type, because
 * System.Drawing, imported here for Color, also defines a Font.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Holds no fields, so each call to GetList depends only on the literals written in it.
    /// </summary>
    internal class Offline_DisplayPage1_1639079679_1923872392_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 20 items in a fixed order: 10 parameters, a column break, an image, another
        /// column break, then eight strings.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // In each text pair the heading uses Font(true,false,true,...) and the note uses
            // Font(false,false,false,...), both with 100 and Color.Black. The four notes share the
            // resource key DecimalPlaces_OH and its default text but carry distinct third
            // arguments. Each heading key ends in the digit of the parameter it names, so
            // DecimalPlacesX_3 goes with DISP_DecimalPlaces03_1. Adding a fifth pair would mean
            // adding its selector and places entries before the first break and a matching heading
            // and note after the last one.
            MenuListItem[] result = new MenuListItem[]
            {
                new ParameterMenuListItem("DISP_Language_1"),
                new ParameterMenuListItem("DISP_MainMeasFormat_1"),
                new ParameterMenuListItem("DISP_InputSelector01_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
                new ParameterMenuListItem("DISP_InputSelector02_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
                new ParameterMenuListItem("DISP_InputSelector03_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
                new ParameterMenuListItem("DISP_InputSelector04_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue(@"DisplayPage1_1639079679_1923872392_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DecimalPlacesX_1", @"777f5a27-7b05-03f9-0c03-042be40f161d", @"Decimal places 1", @"Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty), true, new[]
            {
                @"Parameters.DISP_DecimalPlaces01_1",
            }),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DecimalPlaces_OH", @"d6d8b5e2-e6b1-a41f-6d5c-75995a885f96", @"This selection does not affect the measurement and calculation accuracy of the device.", @"Wizard help text", new object[0]), new Font(false,false,false,100,Color.Black,Color.Empty), true, new[]
            {
                @"Parameters.DISP_DecimalPlaces01_1",
            }),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DecimalPlacesX_2", @"777f5a27-7c05-03f9-0c03-042be40f161d", @"Decimal places 2", @"Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty), true, new[]
            {
                @"Parameters.DISP_DecimalPlaces02_1",
            }),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DecimalPlaces_OH", @"d6d8b5e2-e6b2-a41f-6d5c-75995a885f96", @"This selection does not affect the measurement and calculation accuracy of the device.", @"Wizard help text", new object[0]), new Font(false,false,false,100,Color.Black,Color.Empty), true, new[]
            {
                @"Parameters.DISP_DecimalPlaces02_1",
            }),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DecimalPlacesX_3", @"777f5a27-7d05-03f9-0c03-042be40f161d", @"Decimal places 3", @"Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty), true, new[]
            {
                @"Parameters.DISP_DecimalPlaces03_1",
            }),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DecimalPlaces_OH", @"d6d8b5e2-e6b3-a41f-6d5c-75995a885f96", @"This selection does not affect the measurement and calculation accuracy of the device.", @"Wizard help text", new object[0]), new Font(false,false,false,100,Color.Black,Color.Empty), true, new[]
            {
                @"Parameters.DISP_DecimalPlaces03_1",
            }),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DecimalPlacesX_4", @"777f5a27-7e05-03f9-0c03-042be40f161d", @"Decimal places 4", @"Wizard help text", new object[0]), new Font(true,false,true,100,Color.Black,Color.Empty), true, new[]
            {
                @"Parameters.DISP_DecimalPlaces04_1",
            }),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DecimalPlaces_OH", @"d6d8b5e2-e6b4-a41f-6d5c-75995a885f96", @"This selection does not affect the measurement and calculation accuracy of the device.", @"Wizard help text", new object[0]), new Font(false,false,false,100,Color.Black,Color.Empty), true, new[]
            {
                @"Parameters.DISP_DecimalPlaces04_1",
            }),
            };

            // The array goes straight to the caller, and the next call builds a new one.
            return result;
        }

    }
}
