/*
 * Supplies help content for the SPV_SPDWelcomeCheckbox_1 page: one referenced image, then a
 * heading, a warning body and a separator string. Each of the three text entries is tied to the
 * checkbox through the "Parameters.SPV_SPDWelcomeCheckbox_1" path.
 */
using System;
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SPDInformation_HelpArea_1571440355_920398042_1_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList()
        {
            // The image entry comes first and its constructor takes no parameter path, unlike the
            // text entries after it. The heading reuses the SILProoftestWelcomeCheckbox key. The
            // separator key is the heading text plus WizardEmptyLine, as in the other help areas.
            // The body's default text states that the device generates 4 mA and 20 mA outputs
            // during initialization and must not be in an active current loop then.
            return new MenuListItem[] { 
                new ImageMenuListItem((int)(0), (MenuListItemAttribute)(64), new DataObjectReferenceValue("SPDInformation_1571440355_920398042_1_Image"), false),
                new StringMenuListItem((int)(0), new LocalizedString("DeviceModelResources", "SILProoftestWelcomeCheckbox", "866a6177-ad83-5448-3670-7791667989a5", "I have read the warning texts.", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.SPV_SPDWelcomeCheckbox_1"}),
                new StringMenuListItem((int)(0), new LocalizedString("DeviceModelResources", "SPDConfiguration_OH", "dfc5b41a-2dfd-d3c2-daa7-acc390569d99", "The characterization of the electrical loop requires intermediate generation of a current output of 4 mA and 20 mA. \nTherefore, do not use the device in an active current loop during initialization of the Signal Loop Diagnostics.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.SPV_SPDWelcomeCheckbox_1"}),
                new StringMenuListItem((int)(0), new LocalizedString("DeviceModelResources", "I have read the warning texts.WizardEmptyLine", "", "\n*    *    *", "I have read the warning texts.Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.SPV_SPDWelcomeCheckbox_1"}),
            };
        }
        
        #endregion
    }
}
