/*
 * Returns the help area for the proof-test start page. It starts with an image entry taken from a
 * named data object, then a heading, a warning body and a separator, all attached to the welcome
 * checkbox parameter. A new four-element array is filled by index on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Using-Directives
    using Color = global::System.Drawing.Color;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Infrastructure.Localization;
    #endregion

    #line 1 ""
    #line hidden
    #line 9406 "20210706155336001_1497_LR2"
    #line 9407 "20210706155336001_1497_LR2"


    /// ---------------------------------------------------------------------------------
    /// <summary>
    /// MenuItemsList for _PSSILPoofStart_HelpArea (Id 20_46405620_1362084723_757037846_1)
    /// </summary>
    /// ---------------------------------------------------------------------------------
    internal class Online_PSSILPoofStart_HelpArea_1362084723_757037846_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// ---------------------------------------------------------------------------------
        /// <see cref="IEDDMenuItemsListProvider.GetList" />
        /// ---------------------------------------------------------------------------------
        public MenuListItem[] GetList()
        {
            // Four slots for indices 0 to 3. The length and the writes below must change together,
            // or an index error or a null slot results.
            MenuListItem[] _menuItems= new MenuListItem[4];
// The image is referenced by data-object name and flagged IsDisplayedAtMenuListStart. It is the
// only entry in this list that names no parameter.
_menuItems[0]= new ImageMenuListItem(0,MenuListItemAttribute.IsDisplayedAtMenuListStart,new DataObjectReferenceValue(@"PSSILPoofStart_1362084723_757037846_1_Image"),false);
// Heading whose text is the checkbox statement; it uses the same Font flags as the other headings
// in this document.
_menuItems[1]= new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"SILProoftestWelcomeCheckbox",@"eb8d688d-7777-8354-4836-707891667989",@"I have read the warning texts.",@"Wizard help text",new object[]{}),new Font(true,false,true,100D,Color.Black,Color.Empty),true,new string[]{@"Parameters.Local_SILProofWelcomeCheckbox_1"});
// Warning body stored under the key SILProofWelcomeDisclaimer_OH. The line breaks inside the
// verbatim string are part of the string value.
_menuItems[2]= new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"SILProofWelcomeDisclaimer_OH",@"183d3331-8267-730c-1c16-010b03e3fcc8",@"Loss of Safety function of protective system using safety-related output signal 4 ... 20 mA
- Read Functional safety manual or WHG documentation.
- Do not use safety-related output signal 4 ... 20 mA for Safety function of protective system
- Suitable measures must be taken to guarantee process safety during the proof test",@"Wizard help text",new object[]{}),new Font(false,false,false,100D,Color.Black,Color.Empty),true,new string[]{@"Parameters.Local_SILProofWelcomeCheckbox_1"});
// Separator whose key is the heading text plus WizardEmptyLine. Because the key is a literal, it
// does not follow edits to the heading text.
_menuItems[3]= new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"I have read the warning texts.WizardEmptyLine",@"",@"
*    *    *",@"I have read the warning texts.Test ",new object[]{}),new Font(false,false,false,100D,Color.Black,Color.Empty),true,new string[]{@"Parameters.Local_SILProofWelcomeCheckbox_1"});
            // All four slots are assigned before the array is returned.
            return _menuItems;
        }
    }

    #line 9119 "20210706155336001_1497_LR2"
    #line hidden
}
