/*
 * Supplies static factories that each return a new array of decorator attributes describing one
 * menu or one image of a device model's online session. Most menu factories share one layout: a
 * menu constraint marker, Display style, read-only access, the nested type that lists the menu's
 * items, a resource-backed label, and a user-level check against the static
 * _String_Parameters_LocalUserLevel member. Two of these also mark the menu as not printable. The
 * image factories pair a no-constraints marker with an image resource path, and the two instance
 * menus use a three-row table style with no label or level check. Every method is private and
 * static, keeps no state, and reads nothing shared beyond that level member, so they can be called
 * in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B {
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.EDDDataTypes;
    using Interfaces = global::BrinoLin.Extension.Interfaces;
    using DataTypes = global::BrinoLin.Extension.DataTypes;
    
    /// <summary>
    /// The class holds all the code for this specific generated DataObject from the corresponding specification file.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase {
        
        /// <summary>
        /// Heartbeat monitoring menu: the reference shape for the six-slot factories below, which
        /// differ from it only in item list type, label arguments and level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoring_2040000822_423926229_1_Attrs() {
            // A fresh array is allocated on every call, so no two callers share one. The size must
            // match the number of assignments that follow: an added attribute without a larger
            // size throws IndexOutOfRangeException, and a size left too large returns a trailing
            // null.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // The constraint marker holds slot 0 in every six-slot factory, ahead of style,
            // access, item list, label and level in that fixed order.
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The menu's entries are given as a nested type through typeof, not as an instance.
            // Its name repeats the method's prefix and suffix, so renaming one means renaming the
            // other.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoring_2040000822_423926229_1_MenuItemsList));
            // Arguments in order are the resource set name, the resource key, an identifier
            // string, then the fallback label text and description.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "52561d18-231a-37b7-fd11-3a34264014e4", "Heartbeat Monitoring", "no description available");
            // Level 2 is paired with _String_Parameters_LocalUserLevel. Most pages in this file
            // pass 1, both heartbeat-related pages pass 2, and the two not-printable pages pass 4.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Measurement mode page, built like the heartbeat menu but with level 1. Its label key,
        /// MeasurementMode, drops the Page suffix of the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementModePage_2049929912_1713029214_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementModePage_2049929912_1713029214_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "4f6a2831-1a38-25da-edea-2debc997adcc", "Measurement mode", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// First of three totalizer pages whose factories differ only by the trailing index 1, 2 or
        /// 3. That index appears in the item list type, in the TotalizerX_n label key and in the
        /// default label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_2050341965_172049989_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_2050341965_172049989_1_MenuItemsList));
            // Each of the three totalizer labels passes its own identifier string, while the
            // description text is the same across all three.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "3748422b-5a71-58fc-1308-3fefdbd39cb4", "Totalizer 1", "Page for Totalizer setup menu");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Totalizer page 2 matches page 1 except for its index-2 item list type, label key,
        /// identifier and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_2050341965_172049989_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_2050341965_172049989_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "3748422b-5a71-58fc-1308-3fefdbd49cb4", "Totalizer 2", "Page for Totalizer setup menu");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Totalizer page 3 follows the same pattern with index 3 throughout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_2050341965_172049989_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_2050341965_172049989_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "3748422b-5a71-58fc-1308-3fefdbd59cb4", "Totalizer 3", "Page for Totalizer setup menu");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Display page factory. The method and item list type end in _1, while the label key ends
        /// in _2 and the text reads Display 2, so the number in the method name and the number in
        /// the label are independent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_2_2075087496_705800689_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_2075087496_705800689_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "c1f1bfec-0302-bf86-a384-bc58352a1440", "Display 2", "Tooling Page #28.2");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Verification results page, sharing level 2 with the heartbeat monitoring menu. Its label
        /// key is VerificationResults rather than the method's prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_2082483531_123864685_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_2082483531_123864685_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "74979978-86a9-9326-7588-cc9eb9391e41", "Verification results", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Level-1 page whose label key, SensorAdjustment, leaves out the ExpertPage part of the
        /// method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_2085974822_906594023_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpertPage_2085974822_906594023_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "8b9cc45c-0d66-6610-38ea-2af31e1bda1a", "Sensor adjustment", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// The key and default text are both Calibration; otherwise this is the plain six-slot
        /// layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_2092235160_1559688803_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_2092235160_1559688803_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "2b2e173b-afde-ba68-c08f-eac1d3bb8096", "Calibration", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Seven-slot variant with NotPrintableAttribute at index 1, which pushes style, access,
        /// item list, label and level down one slot each. Index edits copied from a six-slot
        /// factory would land on the wrong entry here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensSupervisionPage_2092761944_443895940_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervisionPage_2092761944_443895940_1_MenuItemsList));
            // The label key is Temperature, not the SensSupervision prefix shared by the method
            // and its item list type.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Temperature", "4e67f740-2f42-3271-95a3-c1bcc7afbbdb", "Temperature", "no description available");
            // Level 4, which is shared only with the calculated-values page, the other
            // not-printable menu.
            attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Low flow cut off page: plain six-slot layout at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_2097225594_164414924_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_2097225594_164414924_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "35e1253a-2e10-366c-96c1-daaddda7b7dc", "Low flow cut off", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// The label key EventLevel and the text Diagnostic behavior both differ from the
        /// EventClassConfiguration prefix. Searching by the method name will not find this label's
        /// resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_2103231102_88989553_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_2103231102_88989553_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "11384c1a-6749-6415-e730-45f114998dbc", "Diagnostic behavior", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Second not-printable, seven-slot menu at level 4. Its label key, CalculatedValues, is
        /// unrelated to the PlantFormulaValues prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PlantFormulaValues_2116885943_1011189841_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulaValues_2116885943_1011189841_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "4b2e150e-1c3a-1dd5-0407-1522b4d0bbe1", "Calculated values", "no description available");
            attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// External compensation page: plain six-slot layout at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_2122264506_674031161_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPage_2122264506_674031161_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "b9afb3d5-b276-32cc-04e3-2dfc1af1f725", "External compensation", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// System units page: plain six-slot layout at level 1. The label key drops the ExpertPage
        /// part of the name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_2147081944_502244147_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpertPage_2147081944_502244147_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "5d723f5c-f53f-26e0-0e75-d192a1cbb4e1", "System units", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Image factories use a two-slot array. NoConstraintsAttribute replaces the menu
        /// constraint marker, and the image path is built from the ImageResources set and a file
        /// name, with no style, access, label or level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Promass100.gif");
            return attrs;
        }
        
        /// <summary>
        /// Right-hand area image, shaped like the root image but with a different file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_796014953_1123186231_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "garnetor.gif");
            return attrs;
        }
        
        /// <summary>
        /// Left-hand area image, the same two-slot shape with its own file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1908896312_1123186231_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "promass100_small.gif");
            return attrs;
        }
        
        /// <summary>
        /// Four-slot instance menu. A no-constraints marker replaces the menu constraint marker,
        /// and the style is ThreeRowTable instead of Display. There is no label and no user-level
        /// attribute, so nothing here ties this menu to _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ThreeRowTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Flow instance menu, built exactly like the system unit instance apart from its item list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ThreeRowTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
    }
}
