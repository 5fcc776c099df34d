/*
 * Builds the offline menu structure for two device pages: a current-output page and a
 * scaled-variable process-alert page. Four providers do this, and each implements
 * IEDDMenuItemsListProvider.GetList. For each page, one provider returns a flat list of help-area
 * items with no parents (images, then a heading, an explanation and a separator per parameter).
 * The other returns a single hidden root item, with the page's parameter items and a help-area
 * menu item parented under it. The help-area menu item is named after the help provider's class
 * name without the "_MenuItemsList" suffix. The classes hold no fields and every GetList call
 * builds new objects, so array sizes must match the indices each call fills.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;using System;using System.Collections.Generic;using System.Linq;using System.Text;using BrinoLin.Extension.EDDDataTypes.TransactionDataSet;using BrinoLin.Extension.EDDDataTypes.CommParameters;using BrinoLin.BasicDataTypes.GenericDataTypes.Enums;using BrinoLin.Infrastructure;using BrinoLin.Extension.EDDDataTypes.XmlExporter;using BrinoLin.Extension.EDDDataTypes.Derived;using BrinoLin.Extension.EDDDataTypes.DeviceDescriptionStructure;using BrinoLin.Extension.EDDDataTypes.Design.TransactionProviderDesign;using BrinoLin.BasicDataTypes;using BrinoLin.Extension.EDDDataTypes.DeviceDescriptionObject;using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;using BrinoLin.Extension.EDDDataTypes.Parameters;using BrinoLin.Extension.EDDDataTypes.Constants;using BrinoLin.Extension.EDDDataTypes.HartCommand;using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.eddl.EDDL20;using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.eddl;using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Arrays;using BrinoLin.Extension.EDDDataTypes.CompositeAPIImplementation;using BrinoLin.Extension.EDDDataTypes.StatusParameterEditorDataTypes;using BrinoLin.Extension.EDDDataTypes.ParameterEditorDataTypes;using BrinoLin.Extension.EDDDataTypes.API;using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.eddl.EDDL51;using BrinoLin.Extension.EDDDataTypes.ListItem;using BrinoLin.Extension.EDDDataTypes.Attributes;using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Ifc;using BrinoLin.Extension.EDDDataTypes.Criterias;using BrinoLin.Infrastructure.Localization;using Color = System.Drawing.Color;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    #region start Offline_CurrrentOutputPage20_HelpArea_1194099450_391330206_1 MenuItemsList
    /// <summary>
    /// Supplies the help content for the current-output page: five image items, then eight groups
    /// of three text items, one group per parameter, giving 5 + 8 × 3 = 29 entries.
    /// </summary>
    internal class Offline_CurrrentOutputPage20_HelpArea_1194099450_391330206_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Each call allocates a fresh array and fresh items, so a caller may change the returned
        /// array without affecting the result of a later call.
        /// </summary>
        public MenuListItem[] GetList() {
            // The size 29 must equal the number of slots filled below: adding an entry without
            // raising it throws IndexOutOfRangeException, and a skipped index leaves a null
            // element in the returned array.
            MenuListItem[] returnedMenuItems = new MenuListItem[29];
            // Indices 0 to 4 are image items that refer to data objects by name; unlike the text
            // items after them, their constructor receives no "Parameters." path.
            returnedMenuItems[0] = new ImageMenuListItem(StyleType.Standard, MenuListItemAttribute.Open, new DataObjectReferenceValue("CurrrentOutputPage20_1194099450_391330206_1_CurrentRangeOutput_Instance_1_Image"), false);
            returnedMenuItems[1] = new ImageMenuListItem(StyleType.Standard, MenuListItemAttribute.Open, new DataObjectReferenceValue("CurrrentOutputPage20_1194099450_391330206_1_UpperRangeValueOutput_Instance_1_Image"), false);
            returnedMenuItems[2] = new ImageMenuListItem(StyleType.Standard, MenuListItemAttribute.Open, new DataObjectReferenceValue("CurrrentOutputPage20_1194099450_391330206_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image"), false);
            returnedMenuItems[3] = new ImageMenuListItem(StyleType.Standard, MenuListItemAttribute.Open, new DataObjectReferenceValue("CurrrentOutputPage20_1194099450_391330206_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image"), false);
            returnedMenuItems[4] = new ImageMenuListItem(StyleType.Standard, MenuListItemAttribute.Open, new DataObjectReferenceValue("CurrrentOutputPage20_1194099450_391330206_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image"), false);
            // Each group follows the same three-item pattern: a heading with font flags (true,
            // false, true), an explanation with (false, false, false), and a separator whose
            // default text is a newline and three asterisks. All three pass the same "Parameters."
            // path, here HO_PVSelector_1, which is also the first parameter on the page list.
            returnedMenuItems[5] = new StringMenuListItem(StyleType.Standard, new LocalizedString("DeviceModelResources", "AssignPV", "0a193728-0b14-0211-0a0c-fc110feaa2b4", "Assign PV", "Wizard help text"), new Font(true, false,true, 100,Color.Black, Color.Empty), true,new string[] {"Parameters.HO_PVSelector_1"});
            // The resource key "AssignPVPressure_OH" and the default text are separate arguments,
            // so rewording the text here leaves the key unchanged.
            returnedMenuItems[6] = new StringMenuListItem(StyleType.Standard, new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "f20002b1-02dc-9a64-5549-3f589d6286a6", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text"), new Font(false, false,false, 100,Color.Black, Color.Empty), true,new string[] {"Parameters.HO_PVSelector_1"});
            // Separator keys repeat the heading's default text followed by "WizardEmptyLine", and
            // the last argument repeats it followed by "Test ". For example, "Assign PV" gives
            // "Assign PVWizardEmptyLine" and "Assign PVTest ".
            returnedMenuItems[7] = new StringMenuListItem(StyleType.Standard, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new Font(false, false,false, 100,Color.Black, Color.Empty), true,new string[] {"Parameters.HO_PVSelector_1"});
            // The group for parameter k starts at index 5 + 3 × k, where k is its position among
            // the eight groups; this group has k = 1, so it starts at 8 and runs to 10, all bound
            // to STDCO_MeasuringModeCurrentOutput_1.
            returnedMenuItems[8] = new StringMenuListItem(StyleType.Standard, new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutputX", "d17d9c6b-8086-8068-668a-5a8a9c737f76", "Measuring mode current output", "Wizard help text"), new Font(true, false,true, 100,Color.Black, Color.Empty), true,new string[] {"Parameters.STDCO_MeasuringModeCurrentOutput_1"});
            returnedMenuItems[9] = new StringMenuListItem(StyleType.Standard, new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutput_OH", "2e527e35-6f34-8e34-3e4b-4467454e414b", "Select curve of current output.", "Wizard help text"), new Font(false, false,false, 100,Color.Black, Color.Empty), true,new string[] {"Parameters.STDCO_MeasuringModeCurrentOutput_1"});
            returnedMenuItems[10] = new StringMenuListItem(StyleType.Standard, new LocalizedString("DeviceModelResources", "Measuring mode current outputWizardEmptyLine", "", "\n*    *    *", "Measuring mode current outputTest "), new Font(false, false,false, 100,Color.Black, Color.Empty), true,new string[] {"Parameters.STDCO_MeasuringModeCurrentOutput_1"});
            returnedMenuItems[11] = new StringMenuListItem(StyleType.Standard, new LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "5c7aa58f-7063-6949-665b-7f6d31f91129", "Current range output (37)", "Wizard help text"), new Font(true, false,true, 100,Color.Black, Color.Empty), true,new string[] {"Parameters.STDCO_CurrentRangeOutput_1"});
            // The 3.6 mA and 21.5 mA alarm limits appear here only as display text; this code
            // checks no value against them.
            returnedMenuItems[12] = new StringMenuListItem(StyleType.Standard, new LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "d4fb06ea-f705-0dba-bef0-ccc7e7b27381", "Define the current range used to transmit the measured or calculated value.\nIn brackets are indicated the “low saturation value” and the “high saturation value”.\nIf Measured value <= “low saturation”, the output current is set to “low saturation”.\nIf Measured value >= “high saturation”, the output current is set to “”high saturation”.\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text"), new Font(false, false,false, 100,Color.Black, Color.Empty), true,new string[] {"Parameters.STDCO_CurrentRangeOutput_1"});
            returnedMenuItems[13] = new StringMenuListItem(StyleType.Standard, new LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test "), new Font(false, false,false, 100,Color.Black, Color.Empty), true,new string[] {"Parameters.STDCO_CurrentRangeOutput_1"});
            returnedMenuItems[14] = new StringMenuListItem(StyleType.Standard, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "78809c7e-6c80-6a37-4564-798a997b4d16", "Lower range value output (44)", "Wizard help text"), new Font(true, false,true, 100,Color.Black, Color.Empty), true,new string[] {"Parameters.STDCO_LowerRangeValueOutput_1"});
            // The key "LowerUpperRangeValue_OH" and its default text appear again at index 18 for
            // the upper range value, with a different third argument, so each of the two range
            // groups has its own explanation item.
            returnedMenuItems[15] = new StringMenuListItem(StyleType.Standard, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b6517-6407-fbbe-aae7-ebe40b9fbe09", "Depending of which variable has been selected as PV, define the related lower and upper range values.\nAssignment PV value to 4 mA and 20 mA.", "Wizard help text"), new Font(false, false,false, 100,Color.Black, Color.Empty), true,new string[] {"Parameters.STDCO_LowerRangeValueOutput_1"});
            returnedMenuItems[16] = new StringMenuListItem(StyleType.Standard, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "), new Font(false, false,false, 100,Color.Black, Color.Empty), true,new string[] {"Parameters.STDCO_LowerRangeValueOutput_1"});
            returnedMenuItems[17] = new StringMenuListItem(StyleType.Standard, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "78809c7e-6c80-693c-456d-7a83997b4d16", "Upper range value output (39)", "Wizard help text"), new Font(true, false,true, 100,Color.Black, Color.Empty), true,new string[] {"Parameters.STDCO_UpperRangeValueOutput_1"});
            returnedMenuItems[18] = new StringMenuListItem(StyleType.Standard, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b6517-6407-fbbe-b3e8-e4e40b9fbe09", "Depending of which variable has been selected as PV, define the related lower and upper range values.\nAssignment PV value to 4 mA and 20 mA.", "Wizard help text"), new Font(false, false,false, 100,Color.Black, Color.Empty), true,new string[] {"Parameters.STDCO_UpperRangeValueOutput_1"});
            returnedMenuItems[19] = new StringMenuListItem(StyleType.Standard, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "), new Font(false, false,false, 100,Color.Black, Color.Empty), true,new string[] {"Parameters.STDCO_UpperRangeValueOutput_1"});
            // Group k = 5 starts at 5 + 3 × 5 = 20 and covers STDCO_FailureBehaviorCurrentOut_1;
            // the page list also shows STDCO_FailureCurrent_1, which has no group in this help
            // list.
            returnedMenuItems[20] = new StringMenuListItem(StyleType.Standard, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "e004f897-7d57-7c71-7274-7989734c7c8d", "Failure behavior current output", "Wizard help text"), new Font(true, false,true, 100,Color.Black, Color.Empty), true,new string[] {"Parameters.STDCO_FailureBehaviorCurrentOut_1"});
            returnedMenuItems[21] = new StringMenuListItem(StyleType.Standard, new LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "cb96cccf-c9bc-7ce7-2644-215d76572f32", "Defines which current the output assumes in the case of an error.\nMin:  < 3.6 mA\nMax:  >21.5 mA", "Wizard help text"), new Font(false, false,false, 100,Color.Black, Color.Empty), true,new string[] {"Parameters.STDCO_FailureBehaviorCurrentOut_1"});
            returnedMenuItems[22] = new StringMenuListItem(StyleType.Standard, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "), new Font(false, false,false, 100,Color.Black, Color.Empty), true,new string[] {"Parameters.STDCO_FailureBehaviorCurrentOut_1"});
            // The saturation groups at 23 and 26 reuse the key "LowHighSaturation_OH" at indices
            // 24 and 27, in the same way as the range-value groups.
            returnedMenuItems[23] = new StringMenuListItem(StyleType.Standard, new LocalizedString("DeviceModelResources", "43_LowerSaturationValue", "7e8ea989-7f7d-643f-4c50-718f8907f516", "Lower saturation value (43)", "Wizard help text"), new Font(true, false,true, 100,Color.Black, Color.Empty), true,new string[] {"Parameters.STDCO_LowerSaturationValue_1"});
            returnedMenuItems[24] = new StringMenuListItem(StyleType.Standard, new LocalizedString("DeviceModelResources", "LowHighSaturation_OH", "14f606ed-fbf1-14c8-b6df-f6d600a5dff9", "In case the actual output current <= Low saturation, the output current is set to 'Low saturation'.\nIn case the actual output current >= Higher saturation value, the output current is set to 'Higher saturation value'.", "Wizard help text"), new Font(false, false,false, 100,Color.Black, Color.Empty), true,new string[] {"Parameters.STDCO_LowerSaturationValue_1"});
            returnedMenuItems[25] = new StringMenuListItem(StyleType.Standard, new LocalizedString("DeviceModelResources", "Lower saturation value (43)WizardEmptyLine", "", "\n*    *    *", "Lower saturation value (43)Test "), new Font(false, false,false, 100,Color.Black, Color.Empty), true,new string[] {"Parameters.STDCO_LowerSaturationValue_1"});
            returnedMenuItems[26] = new StringMenuListItem(StyleType.Standard, new LocalizedString("DeviceModelResources", "42_HigherSaturationValue", "6b8dac9a-6c88-5e3f-6441-60769c5f1508", "Higher saturation value (42)", "Wizard help text"), new Font(true, false,true, 100,Color.Black, Color.Empty), true,new string[] {"Parameters.STDCO_HigherSaturationValue_1"});
            returnedMenuItems[27] = new StringMenuListItem(StyleType.Standard, new LocalizedString("DeviceModelResources", "LowHighSaturation_OH", "492119d9-1cdd-02df-aadf-caf4f2d8bdee", "In case the actual output current <= Low saturation, the output current is set to 'Low saturation'.\nIn case the actual output current >= Higher saturation value, the output current is set to 'Higher saturation value'.", "Wizard help text"), new Font(false, false,false, 100,Color.Black, Color.Empty), true,new string[] {"Parameters.STDCO_HigherSaturationValue_1"});
            // Index 28 is the last slot of the 29-element array, 5 + 3 × 7 + 2 = 28; a ninth group
            // would need indices 29 to 31 and a size of 32.
            returnedMenuItems[28] = new StringMenuListItem(StyleType.Standard, new LocalizedString("DeviceModelResources", "Higher saturation value (42)WizardEmptyLine", "", "\n*    *    *", "Higher saturation value (42)Test "), new Font(false, false,false, 100,Color.Black, Color.Empty), true,new string[] {"Parameters.STDCO_HigherSaturationValue_1"});
            // The list is returned flat: nothing here calls SetParent, unlike the page provider,
            // which parents its items to a root.
            return returnedMenuItems;
        }
    }
    #endregion
    #region start Offline_CurrrentOutputPage20_1194099450_391330206_1 MenuItemsList
    /// <summary>
    /// Builds the current-output page itself: nine parameter items, a help-area menu item and a
    /// hidden root, with the root returned as the only element.
    /// </summary>
    internal class Offline_CurrrentOutputPage20_1194099450_391330206_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// The steps must run in this order: all slots are filled, then the help-area and root
        /// items are built, then SetParent is called on each, because the loop reads every slot and
        /// needs the root to exist.
        /// </summary>
        public MenuListItem[] GetList() {
            // Nine slots, one per parameter; the help-area item is kept in a separate variable and
            // is not one of them.
            MenuListItem[] returnedMenuItems = new MenuListItem[9];
            // returnedMenuItems.Length is read after the array was allocated, so it is already 9,
            // and all nine items receive 9 whatever their index. Each parameter item combines Edit
            // and ReadOnly and gets empty string, provider and criteria arrays.
            returnedMenuItems[0] = new ParameterMenuListItem(StyleType.Standard, "HO_PVSelector_1", returnedMenuItems.Length, MenuListItemAttribute.Edit | MenuListItemAttribute.ReadOnly, new string[] {  }, new string[] {  }, new IMenuListItemProvider[] {  }, new Criteria[] {  });
            returnedMenuItems[1] = new ParameterMenuListItem(StyleType.Standard, "STDCO_MeasuringModeCurrentOutput_1", returnedMenuItems.Length, MenuListItemAttribute.Edit | MenuListItemAttribute.ReadOnly, new string[] {  }, new string[] {  }, new IMenuListItemProvider[] {  }, new Criteria[] {  });
            returnedMenuItems[2] = new ParameterMenuListItem(StyleType.Standard, "STDCO_CurrentRangeOutput_1", returnedMenuItems.Length, MenuListItemAttribute.Edit | MenuListItemAttribute.ReadOnly, new string[] {  }, new string[] {  }, new IMenuListItemProvider[] {  }, new Criteria[] {  });
            returnedMenuItems[3] = new ParameterMenuListItem(StyleType.Standard, "STDCO_LowerRangeValueOutput_1", returnedMenuItems.Length, MenuListItemAttribute.Edit | MenuListItemAttribute.ReadOnly, new string[] {  }, new string[] {  }, new IMenuListItemProvider[] {  }, new Criteria[] {  });
            returnedMenuItems[4] = new ParameterMenuListItem(StyleType.Standard, "STDCO_UpperRangeValueOutput_1", returnedMenuItems.Length, MenuListItemAttribute.Edit | MenuListItemAttribute.ReadOnly, new string[] {  }, new string[] {  }, new IMenuListItemProvider[] {  }, new Criteria[] {  });
            returnedMenuItems[5] = new ParameterMenuListItem(StyleType.Standard, "STDCO_FailureBehaviorCurrentOut_1", returnedMenuItems.Length, MenuListItemAttribute.Edit | MenuListItemAttribute.ReadOnly, new string[] {  }, new string[] {  }, new IMenuListItemProvider[] {  }, new Criteria[] {  });
            // STDCO_FailureCurrent_1 sits between the failure behaviour and the saturation items;
            // the parenting loop takes items in array order, and the help area has no text group
            // for this one.
            returnedMenuItems[6] = new ParameterMenuListItem(StyleType.Standard, "STDCO_FailureCurrent_1", returnedMenuItems.Length, MenuListItemAttribute.Edit | MenuListItemAttribute.ReadOnly, new string[] {  }, new string[] {  }, new IMenuListItemProvider[] {  }, new Criteria[] {  });
            returnedMenuItems[7] = new ParameterMenuListItem(StyleType.Standard, "STDCO_LowerSaturationValue_1", returnedMenuItems.Length, MenuListItemAttribute.Edit | MenuListItemAttribute.ReadOnly, new string[] {  }, new string[] {  }, new IMenuListItemProvider[] {  }, new Criteria[] {  });
            returnedMenuItems[8] = new ParameterMenuListItem(StyleType.Standard, "STDCO_HigherSaturationValue_1", returnedMenuItems.Length, MenuListItemAttribute.Edit | MenuListItemAttribute.ReadOnly, new string[] {  }, new string[] {  }, new IMenuListItemProvider[] {  }, new Criteria[] {  });
            // The menu name is the help provider's class name without "_MenuItemsList". This item
            // also receives the length 9, and its flags are Open | ReadOnly, like the root's,
            // rather than the Edit flag the parameter items use.
            MenuListItem helpAreaMenuItem = new MenuMenuListItem(StyleType.Standard, "Offline_CurrrentOutputPage20_HelpArea_1194099450_391330206_1", returnedMenuItems.Length, MenuListItemAttribute.Open | MenuListItemAttribute.ReadOnly, new string[] {  }, new string[] {  }, new IMenuListItemProvider[] {  }, new Criteria[] {  });
            // The root carries the page's own name and receives 0 instead of the array length; it
            // adds HideInMenu to Open | ReadOnly.
            MenuListItem returnedMenuItem = new MenuMenuListItem(StyleType.Standard, "Offline_CurrrentOutputPage20_1194099450_391330206_1", 0, MenuListItemAttribute.Open | MenuListItemAttribute.HideInMenu | MenuListItemAttribute.ReadOnly, new string[] {  }, new string[] {  }, new IMenuListItemProvider[] {  }, new Criteria[] {  });
            // The help-area item is parented before the loop because it is not in
            // returnedMenuItems; the loop alone would leave it without a parent.
            helpAreaMenuItem.SetParent(returnedMenuItem);
            // Every slot must be non-null here: an unfilled index would make SetParent throw
            // NullReferenceException, so the array size and the filled indices must match exactly.
            for (int i = 0; i < returnedMenuItems.Length; ++i) {
                returnedMenuItems[i].SetParent(returnedMenuItem);
            }
            // Only the root is returned; the nine parameter items and the help-area item are not
            // in this array and are linked to the root only through the SetParent calls above.
            return new MenuListItem[] { returnedMenuItem };
        }
    }
    #endregion
    #region start Offline_SELDAVIKApplScaledVariableProcess_HelpArea_1231666870_508067746_1 MenuItemsList
    /// <summary>
    /// Supplies the help content for the scaled-variable process-alert page: four groups of three
    /// text items, 4 × 3 = 12, with no image items ahead of them, so group k starts at index 3 × k.
    /// </summary>
    internal class Offline_SELDAVIKApplScaledVariableProcess_HelpArea_1231666870_508067746_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The size 12 must match indices 0 to 11; a fifth group would need indices 12 to 14
            // and a size of 15.
            MenuListItem[] returnedMenuItems = new MenuListItem[12];
            // The first group is bound to PRES_ScaledVariableProcessAlert_1 and uses the same
            // heading, explanation and separator pattern, with the same font flags, as the
            // current-output help list.
            returnedMenuItems[0] = new StringMenuListItem(StyleType.Standard, new LocalizedString("DeviceModelResources", "XProcessAlertScaledVariable_501", "d4eae0ab-9f75-8553-6d68-5a7a9b69468d", "501 Process alert scaled variable", "Wizard help text"), new Font(true, false,true, 100,Color.Black, Color.Empty), true,new string[] {"Parameters.PRES_ScaledVariableProcessAlert_1"});
            returnedMenuItems[1] = new StringMenuListItem(StyleType.Standard, new LocalizedString("DeviceModelResources", "UserDefinedProcessAlert_OH", "625c633c-922d-6019-3144-254045a1c2f7", "Define whether user-defined limits should be set.\nIf 'No' is selected, no analysis will take place and no event message will be generated.", "Wizard help text"), new Font(false, false,false, 100,Color.Black, Color.Empty), true,new string[] {"Parameters.PRES_ScaledVariableProcessAlert_1"});
            returnedMenuItems[2] = new StringMenuListItem(StyleType.Standard, new LocalizedString("DeviceModelResources", "501 Process alert scaled variableWizardEmptyLine", "", "\n*    *    *", "501 Process alert scaled variableTest "), new Font(false, false,false, 100,Color.Black, Color.Empty), true,new string[] {"Parameters.PRES_ScaledVariableProcessAlert_1"});
            returnedMenuItems[3] = new StringMenuListItem(StyleType.Standard, new LocalizedString("DeviceModelResources", "LowAlertValue", "768e9c28-0b14-0d0d-0ee3-02083109f816", "Low alert value", "Wizard help text"), new Font(true, false,true, 100,Color.Black, Color.Empty), true,new string[] {"Parameters.PRES_ScaledVariableProcessAlertLow_1"});
            // The key "ProcessAlertLowHigh_OH" is used here and again at index 7, with the same
            // default text and a different third argument: once for the low and once for the high
            // alert value.
            returnedMenuItems[4] = new StringMenuListItem(StyleType.Standard, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "656d3752-9a2e-3b49-312c-113e0b7edeea", "Set area.\nIf these limit values are exceeded or undercut, an event is generated. There is no hysteresis.", "Wizard help text"), new Font(false, false,false, 100,Color.Black, Color.Empty), true,new string[] {"Parameters.PRES_ScaledVariableProcessAlertLow_1"});
            returnedMenuItems[5] = new StringMenuListItem(StyleType.Standard, new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest "), new Font(false, false,false, 100,Color.Black, Color.Empty), true,new string[] {"Parameters.PRES_ScaledVariableProcessAlertLow_1"});
            returnedMenuItems[6] = new StringMenuListItem(StyleType.Standard, new LocalizedString("DeviceModelResources", "HighAlertValue", "6b85ac8d-0b14-0907-fd0b-d60f2407170b", "High alert value", "Wizard help text"), new Font(true, false,true, 100,Color.Black, Color.Empty), true,new string[] {"Parameters.PRES_ScaledVariableProcessAlertHigh_1"});
            returnedMenuItems[7] = new StringMenuListItem(StyleType.Standard, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "586b5b29-8266-2929-3341-1f3753b0b3f1", "Set area.\nIf these limit values are exceeded or undercut, an event is generated. There is no hysteresis.", "Wizard help text"), new Font(false, false,false, 100,Color.Black, Color.Empty), true,new string[] {"Parameters.PRES_ScaledVariableProcessAlertHigh_1"});
            returnedMenuItems[8] = new StringMenuListItem(StyleType.Standard, new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest "), new Font(false, false,false, 100,Color.Black, Color.Empty), true,new string[] {"Parameters.PRES_ScaledVariableProcessAlertHigh_1"});
            // Group k = 3 starts at 3 × 3 = 9 and covers PRES_AlertScaledVariableBehaviour_1;
            // PRES_AdjEventAlertSVDetected_1 from the page list has no group here.
            returnedMenuItems[9] = new StringMenuListItem(StyleType.Standard, new LocalizedString("DeviceModelResources", "DiagnosticBehavior", "4c7e9f89-817d-7479-f70a-041232090c18", "Diagnostic behavior", "Wizard help text"), new Font(true, false,true, 100,Color.Black, Color.Empty), true,new string[] {"Parameters.PRES_AlertScaledVariableBehaviour_1"});
            // The three behaviours 'Logbook entry only', 'Warning' and 'Alarm' are named here only
            // as display text; this code neither reads nor sets the parameter value.
            returnedMenuItems[10] = new StringMenuListItem(StyleType.Standard, new LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "b8d2ea8d-d799-d279-0051-152b6a235252", "Select event behavior\n\n'Logbook entry only':\nno digital or analog transmission of the message\n\n'Warning': Current output unchanged. Message is output digitally (default).\n\n'Alarm': Current output assumes the set alarm current.\n\nRegardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text"), new Font(false, false,false, 100,Color.Black, Color.Empty), true,new string[] {"Parameters.PRES_AlertScaledVariableBehaviour_1"});
            returnedMenuItems[11] = new StringMenuListItem(StyleType.Standard, new LocalizedString("DeviceModelResources", "Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "Diagnostic behaviorTest "), new Font(false, false,false, 100,Color.Black, Color.Empty), true,new string[] {"Parameters.PRES_AlertScaledVariableBehaviour_1"});
            // As with the other help provider, the items are returned without a parent or a root.
            return returnedMenuItems;
        }
    }
    #endregion
    #region start Offline_SELDAVIKApplScaledVariableProcess_1231666870_508067746_1 MenuItemsList
    /// <summary>
    /// Builds the scaled-variable process-alert page: five parameter items and one text item in six
    /// slots, then a help-area item and a hidden root, returned as the only element.
    /// </summary>
    internal class Offline_SELDAVIKApplScaledVariableProcess_1231666870_508067746_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The six slots include the text item at index 3, so the length passed to every item
            // below is 6, not the five parameters.
            MenuListItem[] returnedMenuItems = new MenuListItem[6];
            returnedMenuItems[0] = new ParameterMenuListItem(StyleType.Standard, "PRES_ScaledVariableProcessAlert_1", returnedMenuItems.Length, MenuListItemAttribute.Edit | MenuListItemAttribute.ReadOnly, new string[] {  }, new string[] {  }, new IMenuListItemProvider[] {  }, new Criteria[] {  });
            returnedMenuItems[1] = new ParameterMenuListItem(StyleType.Standard, "PRES_ScaledVariableProcessAlertLow_1", returnedMenuItems.Length, MenuListItemAttribute.Edit | MenuListItemAttribute.ReadOnly, new string[] {  }, new string[] {  }, new IMenuListItemProvider[] {  }, new Criteria[] {  });
            returnedMenuItems[2] = new ParameterMenuListItem(StyleType.Standard, "PRES_ScaledVariableProcessAlertHigh_1", returnedMenuItems.Length, MenuListItemAttribute.Edit | MenuListItemAttribute.ReadOnly, new string[] {  }, new string[] {  }, new IMenuListItemProvider[] {  }, new Criteria[] {  });
            // Index 3 is a text label, not a parameter. It uses a shorter StringMenuListItem
            // constructor with no parameter path, font flags (true, false, false), and a fixed RGB
            // color from Color.FromArgb instead of black. Its default text starts with "@1", where
            // the help heading for the same alert starts with "501".
            returnedMenuItems[3] = new StringMenuListItem(StyleType.Standard, new LocalizedString("DeviceModelResources", "XProcessAlertScaledVariable_501_", "2841983d-2e19-25f4-090b-05d3381313fb", "@1 Process alert scaled variable", "Textparameter"), new Font(true, false, false, 100,Color.FromArgb(0,89,122), Color.Empty));
            returnedMenuItems[4] = new ParameterMenuListItem(StyleType.Standard, "PRES_AlertScaledVariableBehaviour_1", returnedMenuItems.Length, MenuListItemAttribute.Edit | MenuListItemAttribute.ReadOnly, new string[] {  }, new string[] {  }, new IMenuListItemProvider[] {  }, new Criteria[] {  });
            // PRES_AdjEventAlertSVDetected_1 fills the last slot, index 5, which is the size minus
            // one.
            returnedMenuItems[5] = new ParameterMenuListItem(StyleType.Standard, "PRES_AdjEventAlertSVDetected_1", returnedMenuItems.Length, MenuListItemAttribute.Edit | MenuListItemAttribute.ReadOnly, new string[] {  }, new string[] {  }, new IMenuListItemProvider[] {  }, new Criteria[] {  });
            // Names the scaled-variable help provider the same way the current-output page names
            // its own, and also passes the length 6.
            MenuListItem helpAreaMenuItem = new MenuMenuListItem(StyleType.Standard, "Offline_SELDAVIKApplScaledVariableProcess_HelpArea_1231666870_508067746_1", returnedMenuItems.Length, MenuListItemAttribute.Open | MenuListItemAttribute.ReadOnly, new string[] {  }, new string[] {  }, new IMenuListItemProvider[] {  }, new Criteria[] {  });
            // The root is built as on the current-output page: the page's own name, 0 in place of
            // the length, and HideInMenu added to Open | ReadOnly.
            MenuListItem returnedMenuItem = new MenuMenuListItem(StyleType.Standard, "Offline_SELDAVIKApplScaledVariableProcess_1231666870_508067746_1", 0, MenuListItemAttribute.Open | MenuListItemAttribute.HideInMenu | MenuListItemAttribute.ReadOnly, new string[] {  }, new string[] {  }, new IMenuListItemProvider[] {  }, new Criteria[] {  });
            // Parented on its own because this item lies outside returnedMenuItems and the loop
            // below never reaches it.
            helpAreaMenuItem.SetParent(returnedMenuItem);
            // The loop calls SetParent in array order, indices 0 to 5, including the text label at
            // index 3, which gets the same root as the parameter items.
            for (int i = 0; i < returnedMenuItems.Length; ++i) {
                returnedMenuItems[i].SetParent(returnedMenuItem);
            }
            // Returns the root alone, like the current-output page provider; the six array items
            // and the help-area item are linked to it only through SetParent.
            return new MenuListItem[] { returnedMenuItem };
        }
    }
    #endregion
}
