/*
 * Builds the help area that the checksum comparison list names in its last entry. It holds an
 * image, then an introductory paragraph and a blank line that are tied to no parameter, then one
 * group of three text entries for each of the five parameters in that list, in the same order.
 * Every entry is a constructor call with literal arguments, so the method only allocates objects
 * and reads no device value. Each LocalizedString passes the resource set DeviceModelResources, a
 * key, an identifier, English text and a note string.
 */
using System.Diagnostics.CodeAnalysis;
using System.Linq;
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
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields and no constructor logic, so every
    /// instance gives the same result and GetList can be called any number of times. The class name
    /// without _MenuItemsList is the exact string the checksum comparison list passes to
    /// MenuMenuListItem. The two are linked only by that string, not by type, so renaming one means
    /// renaming the other by hand, and the compiler will not catch a mismatch.
    /// </summary>
    internal class Online_SILChecksumComparison_HelpArea_1024461993_1055019239_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new 18-element array on each call. It holds one image, two free text entries,
        /// and fifteen parameter-tied text entries (five parameters times three). Because the array
        /// is new each time, a caller may change it without affecting later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Within each group the heading uses Font(true, false, true, ...), while the
            // description and separator use Font(false, false, false, ...). Size 100, Color.Black
            // and Color.Empty are the same throughout. The tied entries also pass true and a
            // one-element array of the form Parameters. plus the parameter name. A separator's key
            // is its heading's English text followed by WizardEmptyLine, so the heading Operating
            // time has the separator key Operating timeWizardEmptyLine. The blank line near the
            // top uses the plain key WizardEmptyLine instead.
            return new MenuListItem[] {
              new ImageMenuListItem(0, MenuListItemAttribute.NewLine, new DataObjectReferenceValue ("SILChecksumComparison_1024461993_1055019239_1_Image"), false),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCOperatorPage_OH", "8c8ec8ec-e1df-d09d-672f-454c976d5871", "The CRC (Cyclic Redundancy Check) is a unique checksum based on the safety relevant parameter settings. This CRC can be used to detect changes in parameter settings.\n\nIf current CRC = stored CRC, then the device can be locked without further confirmation of settings as no safety relevant parameter settings were changed.\n\nIf current CRC ≠ Stored CRC, then all safety relevant parameter settings must be re-confirmed.", "Wizard help text"),
                new Font (false, false, false, 100, Color.Black, Color.Empty)),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "),
                new Font (false, false, false, 100, Color.Black, Color.Empty)),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCDeviceConfiguration", "6f877791-7289-7651-4e50-6a8828f708f7", "CRC device configuration", "Wizard help text"),
                new Font (true, false, true, 100, Color.Black, Color.Empty),
                true,
                new string[] 
                    {
                        "Parameters.SIL_CRCOperatorCurrent_1",
                    }
                ),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCOperatorCurrent_OH", "ddfceac8-2406-e6d7-badb-9da4f59fc0d8", "CRC device configuration based on current settings of safety relevant parameters.\nThe CRC device configuration is unique and can be used to detect changes in safety relevant parameter settings.", "Wizard help text"),
                new Font (false, false, false, 100, Color.Black, Color.Empty),
                true,
                new string[] 
                    {
                        "Parameters.SIL_CRCOperatorCurrent_1",
                    }
                ),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRC device configurationWizardEmptyLine", "", "\n*    *    *", "CRC device configurationTest "),
                new Font (false, false, false, 100, Color.Black, Color.Empty),
                true,
                new string[] 
                    {
                        "Parameters.SIL_CRCOperatorCurrent_1",
                    }
                ),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StoredCRCDeviceConfiguration", "d4fd7a8b-7057-8380-6c7e-627d74485a62", "Stored CRC device configuration", "Wizard help text"),
                new Font (true, false, true, 100, Color.Black, Color.Empty),
                true,
                new string[] 
                    {
                        "Parameters.SIL_CRCOperatorStored_1",
                    }
                ),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCOperatorStored_OH", "eaebfdd3-26e3-18d1-b0b9-80a4c1949285", "Stored CRC after the last safety lock. Factory delivery is 65 535 means that the device has not yet been safety locked.", "Wizard help text"),
                new Font (false, false, false, 100, Color.Black, Color.Empty),
                true,
                new string[] 
                    {
                        "Parameters.SIL_CRCOperatorStored_1",
                    }
                ),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Stored CRC device configurationWizardEmptyLine", "", "\n*    *    *", "Stored CRC device configurationTest "),
                new Font (false, false, false, 100, Color.Black, Color.Empty),
                true,
                new string[] 
                    {
                        "Parameters.SIL_CRCOperatorStored_1",
                    }
                ),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeStampStoredCRCDeviceConfig", "e2eeecf4-6f57-674a-486d-5f8183675677", "Timestamp stored CRC device config.", "Wizard help text"),
                new Font (true, false, true, 100, Color.Black, Color.Empty),
                true,
                new string[] 
                    {
                        "Parameters.SIL_CRCOperatorStoredTimeStamp_1",
                    }
                ),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCOperatorStoredTimeStamp_OH", "556d4e0c-5a3d-6038-f630-05427422393e", "Gives the timestamp when the CRC was last stored following completion of the safety lock wizard.", "Wizard help text"),
                new Font (false, false, false, 100, Color.Black, Color.Empty),
                true,
                new string[] 
                    {
                        "Parameters.SIL_CRCOperatorStoredTimeStamp_1",
                    }
                ),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Timestamp stored CRC device config.WizardEmptyLine", "", "\n*    *    *", "Timestamp stored CRC device config.Test "),
                new Font (false, false, false, 100, Color.Black, Color.Empty),
                true,
                new string[] 
                    {
                        "Parameters.SIL_CRCOperatorStoredTimeStamp_1",
                    }
                ),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTime", "69867628-0b14-100e-fb15-f61828030a09", "Operating time", "Wizard help text"),
                new Font (true, false, true, 100, Color.Black, Color.Empty),
                true,
                new string[] 
                    {
                        "Parameters.SPV_OperationHours_1",
                    }
                ),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "c6ccf3eb-00f9-08ab-a5c0-6d7794758795", "Indicates how long the device has been in operation.", "Wizard help text"),
                new Font (false, false, false, 100, Color.Black, Color.Empty),
                true,
                new string[] 
                    {
                        "Parameters.SPV_OperationHours_1",
                    }
                ),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "),
                new Font (false, false, false, 100, Color.Black, Color.Empty),
                true,
                new string[] 
                    {
                        "Parameters.SPV_OperationHours_1",
                    }
                ),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfigurationCounter", "69887f6b-7a89-7281-6a7b-fe0b34070429", "Configuration counter", "Wizard help text"),
                new Font (true, false, true, 100, Color.Black, Color.Empty),
                true,
                new string[] 
                    {
                        "Parameters.HO_ConfigChangedCounter_1",
                    }
                ),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfigurationCounter_New_OH", "3e523451-8d25-6424-b7f4-acebfcb0d6fa", "Displays the counter for changes to the device parameters. \n\nAdditional information:\n- If the value for a static parameter is changed when optimizing or configuring the parameter, the counter is incremented by 1. This is to enable tracking different parameter versions.\n- When multiple parameters are changed simultaneously, e.g. when loading parameters into the device from an external source such as FieldCare, the counter may display a higher value. The counter cannot be reset, nor is it reset to a default value on performing a device reset.\n- Once the counter has reached the value 65 535, it restarts at 0.", "Wizard help text"),
                new Font (false, false, false, 100, Color.Black, Color.Empty),
                true,
                new string[] 
                    {
                        "Parameters.HO_ConfigChangedCounter_1",
                    }
                ),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Configuration counterWizardEmptyLine", "", "\n*    *    *", "Configuration counterTest "),
                new Font (false, false, false, 100, Color.Black, Color.Empty),
                true,
                new string[] 
                    {
                        "Parameters.HO_ConfigChangedCounter_1",
                    }
                ),
            };
        }
    }
}
