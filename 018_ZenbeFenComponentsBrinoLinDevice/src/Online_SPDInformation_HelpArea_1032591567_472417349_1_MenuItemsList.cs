/*
 * Builds the help area for the page above: an image reference, then one group of heading,
 * description and starred separator. All three text entries are tied to the same welcome-checkbox
 * parameter path. Nothing is read or computed, and GetList returns a new four-element array on
 * each call.
 */
using System.Diagnostics.CodeAnalysis;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using System.Drawing;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SPDInformation_HelpArea_1032591567_472417349_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
              new ImageMenuListItem(0, MenuListItemAttribute.NewLine, new DataObjectReferenceValue ("SPDInformation_1032591567_472417349_1_Image"), false),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILProoftestWelcomeCheckbox", "eb8d688d-7777-8354-4836-707891667989", "I have read the warning texts.", "Wizard help text"),
                new Font (true, false, true, 100, Color.Black, Color.Empty),
                true,
                new string[] 
                    {
                        "Parameters.SPV_SPDWelcomeCheckbox_1",
                    }
                ),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDConfiguration_OH", "dfe6c3e0-1af6-fdd3-c2da-a7adc390569d", "The characterization of the electrical loop requires intermediate generation of a current output of 4 mA and 20 mA. \nTherefore, do not use the device in an active current loop during initialization of the Signal Loop Diagnostics.", "Wizard help text"),
                new Font (false, false, false, 100, Color.Black, Color.Empty),
                true,
                new string[] 
                    {
                        "Parameters.SPV_SPDWelcomeCheckbox_1",
                    }
                ),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "I have read the warning texts.WizardEmptyLine", "", "\n*    *    *", "I have read the warning texts.Test "),
                new Font (false, false, false, 100, Color.Black, Color.Empty),
                true,
                new string[] 
                    {
                        "Parameters.SPV_SPDWelcomeCheckbox_1",
                    }
                ),
            };
        }
    }
}
