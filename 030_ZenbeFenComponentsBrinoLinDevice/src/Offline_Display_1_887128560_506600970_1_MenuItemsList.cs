/*
 * Builds the item list for a display settings page: fourteen parameter entries, a column break,
 * then eight text items. The text items come in four pairs, one for each decimal-places parameter
 * 01 to 04. Each pair is a heading followed by a shared note, and both items of a pair carry the
 * same parameter path string. GetList is the only member and it assembles every item on each call.
 * The order written is the order returned, so where the column break sits decides which items come
 * before it and which come after.
 */
using System;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary>
    /// Holds no fields or state, so everything the page lists is decided inside GetList. Inputs 01
    /// and 03 each list a selector, a 0% value, a 100% value and decimal places, while inputs 02
    /// and 04 list only a selector and decimal places.
    /// </summary>
    internal class Offline_Display_1_887128560_506600970_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns 23 elements. Indexes 0 to 13 are parameter entries, index 14 is the column break
        /// and indexes 15 to 22 are the text items. The array is created inside the method, so each
        /// call yields new item objects. The LocalizedString and Font arguments are also rebuilt on
        /// every call and are not kept in fields.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each StringMenuListItem takes 0, a LocalizedString, a Font, true and a path made of
            // "Parameters." plus a parameter name. The LocalizedString reads from
            // "DeviceModelResources" and takes a key, an identifier string, English text, the
            // category "Wizard help text" and an empty argument array. The headings use keys
            // DecimalPlacesX_1 to DecimalPlacesX_4 with a Font whose first and third flags are
            // true. The notes all reuse key DecimalPlaces_OH, each with its own identifier string,
            // and a Font with all three flags false. Both Fonts use 100d, black and Color.Empty.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(@"DISP_MainMeasFormat_1"),
                new ParameterMenuListItem(@"DISP_InputSelector01_1"),
                new ParameterMenuListItem(@"DISP_Value01_0Percent_1"),
                new ParameterMenuListItem(@"DISP_Value01_100Percent_1"),
                new ParameterMenuListItem(@"DISP_DecimalPlaces01_1"),
                new ParameterMenuListItem(@"DISP_InputSelector02_1"),
                new ParameterMenuListItem(@"DISP_DecimalPlaces02_1"),
                new ParameterMenuListItem(@"DISP_InputSelector03_1"),
                new ParameterMenuListItem(@"DISP_Value03_0Percent_1"),
                new ParameterMenuListItem(@"DISP_Value03_100Percent_1"),
                new ParameterMenuListItem(@"DISP_DecimalPlaces03_1"),
                new ParameterMenuListItem(@"DISP_InputSelector04_1"),
                new ParameterMenuListItem(@"DISP_DecimalPlaces04_1"),
                new ParameterMenuListItem(@"DISP_Language_1"),
                new ColumnbreakMenuListItem( 0 ),
                new StringMenuListItem(0,
                 new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "DecimalPlacesX_1", @"82938a4e-7180-5061-6255-5133d701f80e" , @"Decimal places 1" ,@"Wizard help text",new object[] { }),
                 new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty)
                                  , true
                                  ,"Parameters.DISP_DecimalPlaces01_1"             
                                 ),
                new StringMenuListItem(0,
                 new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "DecimalPlaces_OH", @"db05f8c3-eac9-c9c0-bbb0-0d9e84a21e6f" , @"This selection does not affect the measurement and calculation accuracy of the device." ,@"Wizard help text",new object[] { }),
                 new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty)
                                  , true
                                  ,"Parameters.DISP_DecimalPlaces01_1"             
                                 ),
                new StringMenuListItem(0,
                 new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "DecimalPlacesX_2", @"82938a4e-7180-5061-6255-5134d701f80e" , @"Decimal places 2" ,@"Wizard help text",new object[] { }),
                 new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty)
                                  , true
                                  ,"Parameters.DISP_DecimalPlaces02_1"             
                                 ),
                new StringMenuListItem(0,
                 new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "DecimalPlaces_OH", @"db05f8c3-eac9-c9c0-bbb0-0d9e85a21e6f" , @"This selection does not affect the measurement and calculation accuracy of the device." ,@"Wizard help text",new object[] { }),
                 new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty)
                                  , true
                                  ,"Parameters.DISP_DecimalPlaces02_1"             
                                 ),
                new StringMenuListItem(0,
                 new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "DecimalPlacesX_3", @"82938a4e-7180-5061-6255-5135d701f80e" , @"Decimal places 3" ,@"Wizard help text",new object[] { }),
                 new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty)
                                  , true
                                  ,"Parameters.DISP_DecimalPlaces03_1"             
                                 ),
                new StringMenuListItem(0,
                 new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "DecimalPlaces_OH", @"db05f8c3-eac9-c9c0-bbb0-0d9e86a21e6f" , @"This selection does not affect the measurement and calculation accuracy of the device." ,@"Wizard help text",new object[] { }),
                 new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty)
                                  , true
                                  ,"Parameters.DISP_DecimalPlaces03_1"             
                                 ),
                new StringMenuListItem(0,
                 new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "DecimalPlacesX_4", @"82938a4e-7180-5061-6255-5136d701f80e" , @"Decimal places 4" ,@"Wizard help text",new object[] { }),
                 new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty)
                                  , true
                                  ,"Parameters.DISP_DecimalPlaces04_1"             
                                 ),
                new StringMenuListItem(0,
                 new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "DecimalPlaces_OH", @"db05f8c3-eac9-c9c0-bbb0-0d9e87a21e6f" , @"This selection does not affect the measurement and calculation accuracy of the device." ,@"Wizard help text",new object[] { }),
                 new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty)
                                  , true
                                  ,"Parameters.DISP_DecimalPlaces04_1"             
                                 )
            };
        }

        #endregion
    }
}
