/*
 * Builds the help text for the HART configuration page as a list of localized string entries. The
 * list opens with a title and a blank line. Each of HO_Tag_1, HO_LongTag_1 and HO_PollingAddress_1
 * then gets a heading, a description and a separator, each tied to its parameter by a
 * "Parameters." key. That gives 2 + 3×3 = 11 entries, built fresh on every call.
 */
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Localization = BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_HARTConfig20_HelpArea_1714084359_949371148_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each LocalizedString gets, in order, the resource set DeviceModelResources, a key,
            // an identifier string, the default text and a note. For example, key
            // HARTConfiguration_OH has the text "Configuring the HART interface". The title and
            // the WizardEmptyLine entry after it pass no parameter key, unlike every later entry,
            // and the other help areas use the same WizardEmptyLine key and identifier.
            MenuListItem[] items = new MenuListItem[]{new StringMenuListItem(0,new Localization.LocalizedString("DeviceModelResources", "HARTConfiguration_OH", "92ddcaf3-62a0-3a30-9041-452e04495056", "Configuring the HART interface", "Wizard help text")
				, new Font(false, false, false, 100, Color.Black, Color.Empty)),new StringMenuListItem(0,new Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " ")
				, new Font(false, false, false, 100, Color.Black, Color.Empty)),new StringMenuListItem(0,new Localization.LocalizedString("DeviceModelResources", "HARTShortTag", "677b8aa0-2017-c302-09de-e8f6e80b2e07", "HART short tag", "Wizard help text")
				, new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_Tag_1"),new StringMenuListItem(0,new Localization.LocalizedString("DeviceModelResources", "HARTShortTag_OH", "528580a3-9572-6c63-9264-4a53450207d8", "Enter a brief description for the measuring point.", "Wizard help text")
				, new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_Tag_1"),new StringMenuListItem(0,new Localization.LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest ")
				, new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_Tag_1"),new StringMenuListItem(0,new Localization.LocalizedString("DeviceModelResources", "DeviceTag", "5a272939-2017-c302-0503-0d0cf80813f5", "Device tag", "Wizard help text")
				, new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_LongTag_1"),new StringMenuListItem(0,new Localization.LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "b6d871a0-9c69-5b74-855e-4a5a455c6758", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text")
				, new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_LongTag_1"),new StringMenuListItem(0,new Localization.LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest ")
				, new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_LongTag_1"),new StringMenuListItem(0,new Localization.LocalizedString("DeviceModelResources", "HARTAddress", "589a9c39-2017-c302-09de-e8f6d6072307", "HART address", "Wizard help text")
				, new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_PollingAddress_1"),new StringMenuListItem(0,new Localization.LocalizedString("DeviceModelResources", "HARTAddress_OH", "d9d70513-f7b4-b382-9045-286456508c6a", "Enter the address to exchange data via the HART protocol.", "Wizard help text")
				, new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_PollingAddress_1"),new StringMenuListItem(0,new Localization.LocalizedString("DeviceModelResources", "HART addressWizardEmptyLine", "", "\n*    *    *", "HART addressTest ")
				, new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_PollingAddress_1")
            };
            return items;
        }
    }
}
