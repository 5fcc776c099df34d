/*
 * Each private static method builds and returns a new array of decorator attributes that describes
 * one menu page or image entry of the online Modbus menu model. The menu-page methods fill six
 * slots in a fixed order: a menu constraint marker, a display style, read access, the nested type
 * that lists the page's items, a resource-based label, and a user-level validity rule that refers
 * to the shared static field _String_Parameters_LocalUserLevel. The image methods fill two slots:
 * a no-constraints marker and an image file name inside "ImageResources". The
 * TotalInventoryCounter and Device instance methods fill four slots: style, access and item list,
 * but no label or user-level rule. Every call allocates a fresh array, so one caller's changes to
 * the array do not affect another's.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetOnlineMenuContainer : ModbusOnlineSessionBase
    {
        /// <summary>
        /// Describes the heartbeat base settings page with the plain Menu style. The array length
        /// of 6 must equal the number of assignments that follow: adding a seventh assignment
        /// without resizing throws IndexOutOfRangeException, and dropping one leaves a null slot in
        /// the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_2001994063_1567807015_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds EDDMenuConstraintAttribute on every menu page here, while the image and
            // instance methods below put NoConstraintsAttribute in the same slot.
            tmpArray[0] = new EDDMenuConstraintAttribute();
            tmpArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            tmpArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The typeof reference ties this page to its nested item-list type. Renaming that type
            // requires changing this line, which the compiler enforces.
            tmpArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_2001994063_1567807015_1_MenuItemsList));
            // The arguments are, in order, the resource set name, the resource key, an identifier
            // string, a display text and a description text. The key and the display text are
            // separate values and need not read alike.
            tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "bece2623-0ff9-d101-09f3-1d0b2c283439", "Heartbeat base settings", "no description available");
            // The first argument is 2 on this page, while other methods in this file pass 1 or 3.
            // Changing it affects only this page's rule, because each method builds its own
            // attribute instance.
            tmpArray[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return tmpArray;
        }
        
        /// <summary>
        /// Same six-slot layout as the heartbeat page, with Menu style. Its label key "TotalizerX"
        /// differs from its display text "Totalizer", and the user-level argument is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage_2005243964_174169524_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[6];
            tmpArray[0] = new EDDMenuConstraintAttribute();
            tmpArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            tmpArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmpArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage_2005243964_174169524_1_MenuItemsList));
            tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "9ec0dbeb-c9cb-cbc4-cad3-de989695402a", "Totalizer", "no description available");
            tmpArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tmpArray;
        }
        
        /// <summary>
        /// Uses the Wizard style rather than Menu, so the item list is presented as a sequence. The
        /// user-level argument is 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateSequenceHWDipSwitch_2011653138_1373050966_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[6];
            tmpArray[0] = new EDDMenuConstraintAttribute();
            tmpArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            tmpArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmpArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyDeactivateSequenceHWDipSwitch_2011653138_1373050966_1_MenuItemsList));
            tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferDeactivation", "1afa23ce-dcb6-c258-6b8d-908b56b0a8c6", "Custody transfer deactivation", "no description available");
            tmpArray[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return tmpArray;
        }
        
        /// <summary>
        /// Uses the ParameterSheet style, with user-level argument 1. The only differences from the
        /// Menu pages are the style value, the item-list type and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Calibration_2018584441_1084656871_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[6];
            tmpArray[0] = new EDDMenuConstraintAttribute();
            tmpArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterSheet);
            tmpArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmpArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration_2018584441_1084656871_1_MenuItemsList));
            tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "96c8edde-cde7-cdbd-9c9c-df9984a13831", "Calibration", "no description available");
            tmpArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tmpArray;
        }
        
        /// <summary>
        /// Uses the ParameterSheet style like the calibration page, but with user-level argument 2.
        /// The method name says "Expert" while the label key is "CustodyTransferLogbook".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyTransferLogbookExpert_2018921293_1006060825_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[6];
            tmpArray[0] = new EDDMenuConstraintAttribute();
            tmpArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterSheet);
            tmpArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmpArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyTransferLogbookExpert_2018921293_1006060825_1_MenuItemsList));
            tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferLogbook", "7a8c939f-98af-acc7-9d71-4fccf60b1017", "Custody transfer logbook", "no description available");
            tmpArray[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return tmpArray;
        }
        
        /// <summary>
        /// A Menu-style page with user-level argument 1. The label key and display text match the
        /// method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WLANSettings_2027950123_1566200405_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[6];
            tmpArray[0] = new EDDMenuConstraintAttribute();
            tmpArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            tmpArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmpArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_WLANSettings_2027950123_1566200405_1_MenuItemsList));
            tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "84bad6fa-c3c6-9ebd-aba1-dca692896e81", "WLAN settings", "no description available");
            tmpArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tmpArray;
        }
        
        /// <summary>
        /// This is the only method in this file that passes 3 as the user-level argument, and the
        /// only one whose description literal is not "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_2038447093_195883826_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[6];
            tmpArray[0] = new EDDMenuConstraintAttribute();
            tmpArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            tmpArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmpArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_2038447093_195883826_1_MenuItemsList));
            // The description argument here is the literal "Tooling Page #49.1". It is passed
            // through unchanged like every other label argument.
            tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "05cfa8cb-c8ce-abcb-d3df-057a979bb1a7", "Sensor module", "Tooling Page #49.1");
            tmpArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return tmpArray;
        }
        
        /// <summary>
        /// A Menu-style page with user-level argument 1. The method name says "Expert" but its
        /// label key is "EventLogbook".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_2047016771_7091382_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[6];
            tmpArray[0] = new EDDMenuConstraintAttribute();
            tmpArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            tmpArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmpArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_2047016771_7091382_1_MenuItemsList));
            tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "25466328-e424-029a-76b5-03a6c9ecb9d3", "Event logbook", "no description available");
            tmpArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tmpArray;
        }
        
        /// <summary>
        /// A Menu-style page whose label key "Administration" differs from the "ManagementPage"
        /// method name. The description literal follows the same pattern as the sensor page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ManagementPage_2054149564_156981980_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[6];
            tmpArray[0] = new EDDMenuConstraintAttribute();
            tmpArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            tmpArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmpArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_2054149564_156981980_1_MenuItemsList));
            tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "fe3341bc-d0c1-aaca-c9de-fba092a69e9d", "Administration", "Tooling Page #52");
            tmpArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tmpArray;
        }
        
        /// <summary>
        /// A ParameterSheet-style page with user-level argument 1. Its label key "DiagnosticsList"
        /// differs slightly from the display text "Diagnostic list".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_2085541891_1629954066_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[6];
            tmpArray[0] = new EDDMenuConstraintAttribute();
            tmpArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterSheet);
            tmpArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmpArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_2085541891_1629954066_1_MenuItemsList));
            tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "14153a45-17ce-86ce-cde6-019c89ac9993", "Diagnostic list", "no description available");
            tmpArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tmpArray;
        }
        
        /// <summary>
        /// A Wizard-style page with user-level argument 2. Its label key
        /// "CustodyTransferActivation" is shared with the month sequence method below, but each
        /// passes its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequenceCharacterTest_2119809608_1544188790_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[6];
            tmpArray[0] = new EDDMenuConstraintAttribute();
            tmpArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            tmpArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmpArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateSequenceCharacterTest_2119809608_1544188790_1_MenuItemsList));
            tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "0bf624a3-e374-787f-5b92-a0623fd2cec8", "Custody transfer activation", "no description available");
            tmpArray[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return tmpArray;
        }
        
        /// <summary>
        /// A Menu-style page with user-level argument 1. The label key and display text follow the
        /// method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_2120726526_1522441217_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[6];
            tmpArray[0] = new EDDMenuConstraintAttribute();
            tmpArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            tmpArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmpArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTempPage_2120726526_1522441217_1_MenuItemsList));
            tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "78d7989c-8786-7111-060e-23f5e1330a31", "Main electronic temperature", "no description available");
            tmpArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tmpArray;
        }
        
        /// <summary>
        /// A second Wizard-style page with the same label key and display text as the
        /// character-test sequence. Its identifier string and item-list type differ, so editing one
        /// page's label arguments leaves the other unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequenceMonth_2137035195_1544188790_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[6];
            tmpArray[0] = new EDDMenuConstraintAttribute();
            tmpArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            tmpArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmpArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateSequenceMonth_2137035195_1544188790_1_MenuItemsList));
            tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "788bae56-7cd8-b0c5-8a89-b04759162515", "Custody transfer activation", "no description available");
            tmpArray[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return tmpArray;
        }
        
        /// <summary>
        /// A Menu-style page with user-level argument 2. Its label key "MonitoringStatus" and
        /// display text "Monitoring results" differ from each other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_2139677639_994918631_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[6];
            tmpArray[0] = new EDDMenuConstraintAttribute();
            tmpArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            tmpArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmpArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_2139677639_994918631_1_MenuItemsList));
            tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "246a765e-6028-110d-0520-271be4180527", "Monitoring results", "no description available");
            tmpArray[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return tmpArray;
        }
        
        /// <summary>
        /// An image entry needs only two slots. It has no style, access, item list, label or
        /// user-level rule, and it refers to an image file by name inside the "ImageResources" set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[2];
            tmpArray[0] = new NoConstraintsAttribute();
            // The first argument names the resource set and the second the file inside it. Both
            // are literals, so a renamed image file has to be changed here as well.
            tmpArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "Promag400.gif");
            return tmpArray;
        }
        
        /// <summary>
        /// Has the same two-slot layout as the root image and differs only in the file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_288605378_1347384463_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[2];
            tmpArray[0] = new NoConstraintsAttribute();
            tmpArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
            return tmpArray;
        }
        
        /// <summary>
        /// Has the same two-slot layout, with a separate small image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_292751551_1347384463_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[2];
            tmpArray[0] = new NoConstraintsAttribute();
            tmpArray[1] = new ConstantEDDImagePathAttribute("ImageResources", "Promag400_small.gif");
            return tmpArray;
        }
        
        /// <summary>
        /// Has four slots in a fixed order: no-constraints marker, ParameterSheet style, read
        /// access and item-list type. Because there is no label or user-level attribute, this entry
        /// has no per-page user-level rule of the kind the six-slot pages carry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[4];
            tmpArray[0] = new NoConstraintsAttribute();
            tmpArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterSheet);
            tmpArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmpArray[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
            return tmpArray;
        }
        
        /// <summary>
        /// Matches instance 1 in every slot except the item-list type, which is the nested list for
        /// instance 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[4];
            tmpArray[0] = new NoConstraintsAttribute();
            tmpArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterSheet);
            tmpArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmpArray[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
            return tmpArray;
        }
        
        /// <summary>
        /// Matches instances 1 and 2 except for the item-list type for instance 3. The size-4 array
        /// must stay in step with the four assignments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[4];
            tmpArray[0] = new NoConstraintsAttribute();
            tmpArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterSheet);
            tmpArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmpArray[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
            return tmpArray;
        }
        
        /// <summary>
        /// Uses the same four-slot instance layout as the TotalInventoryCounter methods, pointing
        /// at the Device instance 1 item list. There is no label or user-level slot, so nothing
        /// here references _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[4];
            tmpArray[0] = new NoConstraintsAttribute();
            tmpArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterSheet);
            tmpArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmpArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
            return tmpArray;
        }
    }
}
