/*
 * Builds the help area for the measurement adjustment menu: an image, then three text items for
 * each of two parameters. Each group has a heading, an explanation and a separator, and all three
 * share the path of their parameter. Texts come from the "DeviceModelResources" resource set
 * through LocalizedString, keyed by resource name and paired with an English text.
 */
using ArtusCore = BrinoLin.Infrastructure;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Services;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    class Online_MeasAdjustsPV_HelpArea_1316461327_263053804_1_MenuItemsList : IEDDMenuItemsListProvider {
      /// <summary>
      /// Each call builds a new array of seven items, and every item receives the same first
      /// argument, 0.
      /// </summary>
      public MenuListItem[] GetList() {
        // The image at index 0 is the only item with FollowingItemsHaveSpecifiedIndent, and all
        // text items follow it. Indices 1 to 3 bind to Parameters.HO_PVSelector_1 and indices 4 to
        // 6 to Parameters.PRES_PressureDamping_1. Each separator key is the heading text followed
        // by "WizardEmptyLine", for example "DampingWizardEmptyLine". The damping text's advice
        // that only one of two damping parameters should be nonzero is display text only; this
        // list checks nothing.
        return new MenuListItem[] {
							new ImageMenuListItem(0, MenuListItemAttribute.FollowingItemsHaveSpecifiedIndent, new DataObjectReferenceValue("MeasAdjustsPV_1316461327_263053804_1_Image")),
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "1c0c280b-0502-110a-0cfc-110feaa2b4b9", "Assign PV", "Wizard help text"), 
								new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, "Parameters.HO_PVSelector_1"),
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "03d6b102-cd9a-6455-493f-589d6286a6a2", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text"), 
								new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, "Parameters.HO_PVSelector_1"),
							new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), 
								new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, "Parameters.HO_PVSelector_1"),
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping", "1c0c280b-0505-fe04-13fe-112694a2b4b9", "Damping", "Wizard help text"), 
								new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, "Parameters.PRES_PressureDamping_1"),
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingExtended_OH", "f3e4ef0d-e5fc-bb7a-be68-869b7b89697a", "The damping is effective before the measured value is further processed, i.e., before the following processes:\n- Scaling\n- Limit value monitoring \n- Forwarding to display\n- Forwarding to Analog Input Block\n\nNote:\nThe Analog Input Block has its own “Damping” parameter. In the measurement chain, only one of the two attenuation parameters shall have a value other than 0.\nOtherwise, the signal will be attenuated several times.\n\n", "Wizard help text"), 
								new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, "Parameters.PRES_PressureDamping_1"),
							new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", "DampingWizardEmptyLine", "", "\n*    *    *", "DampingTest "), 
								new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black , System.Drawing.Color.Empty), true, "Parameters.PRES_PressureDamping_1"),
						};
      }
    }
}
