/*
 * Builds the fixed decorator attribute arrays that describe the offline-session menus and images
 * of this device model. Each private static method creates a new array of
 * DataObjectDecoratorAttributeBase objects on every call and fills every slot with constant
 * attributes. The menu methods share one shape: a menu constraint first, then a style, read-only
 * access, the type of the menu's item list and a resource-backed label. Each menu method ends with
 * a user level check that pairs a number with the shared _String_Parameters_LocalUserLevel member.
 * Two menus add a not-printable marker right after the constraint, which pushes the later
 * attributes one slot up and grows the array to seven. The three image methods pair a
 * no-constraints marker with an image path, and the clone download menu is the only one here with
 * full access, no label and no user level check.
 */
using BrinoLin.Extension.DataTypes;
using System.Resources;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using MenuStyle = BrinoLin.Extension.EDDDataTypes.EnumMenuStyle;
using MenuAccess = BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public partial class DatasetSessionOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
    {

            
        #region Static Offline_ProcessValuesExpertPage_1999712512_1021116804_1_Attrs (MenuStyle=page , MenuItems=1 , Class Offline_ProcessValuesExpertPage_1999712512_1021116804_1_MenuItemsList, Label Process variables)
        
        /// <summary>
        /// Returns a new six-slot array for the Process variables page. Nothing is cached, so every
        /// call allocates fresh attribute objects, and a caller that changes the returned array
        /// cannot affect the result of another call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpertPage_1999712512_1021116804_1_Attrs()
        {
            // The length must equal the highest index written below plus one. Adding an attribute
            // without growing the array throws IndexOutOfRangeException when the method runs.
            // Growing the array without filling the new slot leaves a null element in the result.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // Every menu method in this file puts EDDMenuConstraintAttribute at index 0. The image
            // methods and the clone method put a NoConstraintsAttribute in that slot instead.
            attrs[0] = new EDDMenuConstraintAttribute();
            // MenuStyle is the alias for EnumMenuStyle declared in the using list. This page uses
            // Page, while Main electronic, Heartbeat Verification and the clone menu use Table.
            attrs[1] =  new ConstantEDDMenuStyleAttribute(MenuStyle.Page);
            // ReadOnly is reached through the MenuAccess alias for EnumMenuMethodAccess, and every
            // menu here except the clone menu passes this same value.
            attrs[2] =  new ConstantEDDMenuAccessAttribute(MenuAccess.ReadOnly);
            // The item list class is passed as a Type object, so it is only named here and not
            // constructed. Renaming or removing that class breaks the build instead of failing
            // when the method runs.
            attrs[3] =  new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpertPage_1999712512_1021116804_1_MenuItemsList));
            // The arguments are, in order: a resource set name shared by every label in this file,
            // a per-menu key, a per-menu identifier string, the literal label text and a
            // description. Most menus pass the same placeholder description.
            attrs[4] =  new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "70a6d70e-4675-73f0-d906-23e318e21204", "Process variables", "no description available");
            // The number is the only user level value that varies between menus; the second
            // argument is the same shared member everywhere. Because this method is static, that
            // member must itself be static or a constant. Most menus pass 1, Heartbeat Monitoring
            // passes 2, Heartbeat Verification passes 3, and Main electronic and Calculated values
            // pass 4.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
            
            return attrs;
        }
        
        #endregion //Static Offline_ProcessValuesExpertPage_1999712512_1021116804_1_Attrs (MenuStyle=page , MenuItems=1 , Class Offline_ProcessValuesExpertPage_1999712512_1021116804_1_MenuItemsList, Label Process variables)
            
        #region Static Offline_Amplifier_2008152965_1290074706_1_Attrs (MenuStyle=Table , MenuItems=13 , Class Offline_Amplifier_2008152965_1290074706_1_MenuItemsList, Label Main electronic)
        
        /// <summary>
        /// Builds the Main electronic menu in Table style. Unlike the six-slot page methods, it
        /// needs seven slots because it carries an extra not-printable marker.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Amplifier_2008152965_1290074706_1_Attrs()
        {
            // The array has seven slots to fit NotPrintableAttribute alongside the usual six
            // attributes. Dropping the marker without shrinking the array would leave index 6
            // null.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Placing NotPrintableAttribute at index 1 shifts style, access, item list, label and
            // user level to indices 2 through 6. Any later edit to this method must keep that
            // shifted numbering.
            attrs[1] = new NotPrintableAttribute();
        
            attrs[2] =  new ConstantEDDMenuStyleAttribute(MenuStyle.Table);
            attrs[3] =  new ConstantEDDMenuAccessAttribute(MenuAccess.ReadOnly);
            attrs[4] =  new ConstantEDDMenuValueListAttribute(typeof(Offline_Amplifier_2008152965_1290074706_1_MenuItemsList));
            // Uses the same label argument order as every other menu. Only the key, the identifier
            // string and the label text are specific to Main electronic.
            attrs[5] =  new ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "023625ac-d5de-02a4-b49a-c2839da7a49f", "Main electronic", "no description available");
          
            // Passes 4, the highest user level number in this file, which only Calculated values
            // shares.
            attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel); 

            
            return attrs;
        }
        
        #endregion //Static Offline_Amplifier_2008152965_1290074706_1_Attrs (MenuStyle=Table , MenuItems=13 , Class Offline_Amplifier_2008152965_1290074706_1_MenuItemsList, Label Main electronic)
            
        #region Static Offline_HeartbeatVerificationExpert_2010042811_478766851_1_Attrs (MenuStyle=Table , MenuItems=1 , Class Offline_HeartbeatVerificationExpert_2010042811_478766851_1_MenuItemsList, Label Heartbeat Verification)
        
        /// <summary>
        /// Uses the six-slot layout with Table style. It is the only menu here that passes 3 as its
        /// user level number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatVerificationExpert_2010042811_478766851_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] =  new ConstantEDDMenuStyleAttribute(MenuStyle.Table);
            attrs[2] =  new ConstantEDDMenuAccessAttribute(MenuAccess.ReadOnly);
            attrs[3] =  new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatVerificationExpert_2010042811_478766851_1_MenuItemsList));
            attrs[4] =  new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "63aa8d87-8a95-be81-78a0-e120040218e9", "Heartbeat Verification", "no description available");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel); 
            
            return attrs;
        }
        
        #endregion //Static Offline_HeartbeatVerificationExpert_2010042811_478766851_1_Attrs (MenuStyle=Table , MenuItems=1 , Class Offline_HeartbeatVerificationExpert_2010042811_478766851_1_MenuItemsList, Label Heartbeat Verification)
            
        #region Static Offline_HeartbeatMonitoring_2040000822_423926229_1_Attrs (MenuStyle=page , MenuItems=12 , Class Offline_HeartbeatMonitoring_2040000822_423926229_1_MenuItemsList, Label Heartbeat Monitoring)
        
        /// <summary>
        /// Builds the Heartbeat Monitoring page with the six-slot layout. It is the only menu here
        /// that passes 2 as its user level number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatMonitoring_2040000822_423926229_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] =  new ConstantEDDMenuStyleAttribute(MenuStyle.Page);
            attrs[2] =  new ConstantEDDMenuAccessAttribute(MenuAccess.ReadOnly);
            attrs[3] =  new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatMonitoring_2040000822_423926229_1_MenuItemsList));
            attrs[4] =  new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "986e5e3e-1b21-44bd-e9e7-30011349233f", "Heartbeat Monitoring", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel); 
            
            return attrs;
        }
        
        #endregion //Static Offline_HeartbeatMonitoring_2040000822_423926229_1_Attrs (MenuStyle=page , MenuItems=12 , Class Offline_HeartbeatMonitoring_2040000822_423926229_1_MenuItemsList, Label Heartbeat Monitoring)
            
        #region Static Offline_MeasurementModePage_2049929912_1713029214_1_Attrs (MenuStyle=page , MenuItems=15 , Class Offline_MeasurementModePage_2049929912_1713029214_1_MenuItemsList, Label Measurement mode)
        
        /// <summary>
        /// Builds the Measurement mode page with the same layout, style, access and user level
        /// number as Process variables. Only the item list type and the label strings differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementModePage_2049929912_1713029214_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] =  new ConstantEDDMenuStyleAttribute(MenuStyle.Page);
            attrs[2] =  new ConstantEDDMenuAccessAttribute(MenuAccess.ReadOnly);
            attrs[3] =  new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementModePage_2049929912_1713029214_1_MenuItemsList));
            attrs[4] =  new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "32565b52-263a-3bdb-d70b-20da0601c696", "Measurement mode", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
            
            return attrs;
        }
        
        #endregion //Static Offline_MeasurementModePage_2049929912_1713029214_1_Attrs (MenuStyle=page , MenuItems=15 , Class Offline_MeasurementModePage_2049929912_1713029214_1_MenuItemsList, Label Measurement mode)
            
        #region Static Offline_TotalInventoryCounterPage_2050341965_172049989_1_Attrs (MenuStyle=page , MenuItems=4 , Class Offline_TotalInventoryCounterPage_2050341965_172049989_1_MenuItemsList, Label Totalizer 1)
        
        /// <summary>
        /// First of three totalizer page builders. They are identical apart from the suffix digit
        /// in the item list type and key, the label text, and the last character of the identifier
        /// string. Unlike most menus here, they pass their own description text instead of the
        /// shared placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_2050341965_172049989_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] =  new ConstantEDDMenuStyleAttribute(MenuStyle.Page);
            attrs[2] =  new ConstantEDDMenuAccessAttribute(MenuAccess.ReadOnly);
            attrs[3] =  new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_2050341965_172049989_1_MenuItemsList));
            attrs[4] =  new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "213e4330-4034-7b15-0b2d-45f71805d8d2", "Totalizer 1", "Page for Totalizer setup menu");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
            
            return attrs;
        }
        
        #endregion //Static Offline_TotalInventoryCounterPage_2050341965_172049989_1_Attrs (MenuStyle=page , MenuItems=4 , Class Offline_TotalInventoryCounterPage_2050341965_172049989_1_MenuItemsList, Label Totalizer 1)
            
        #region Static Offline_TotalInventoryCounterPage_2050341965_172049989_2_Attrs (MenuStyle=page , MenuItems=4 , Class Offline_TotalInventoryCounterPage_2050341965_172049989_2_MenuItemsList, Label Totalizer 2)
        
        /// <summary>
        /// Second totalizer page: the item list class and the key both end in _2. Everything else
        /// matches the first builder except the final character of the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_2050341965_172049989_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] =  new ConstantEDDMenuStyleAttribute(MenuStyle.Page);
            attrs[2] =  new ConstantEDDMenuAccessAttribute(MenuAccess.ReadOnly);
            attrs[3] =  new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_2050341965_172049989_2_MenuItemsList));
            attrs[4] =  new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "213e4330-4034-7b15-0b2d-45f71805d8d3", "Totalizer 2", "Page for Totalizer setup menu");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
            
            return attrs;
        }
        
        #endregion //Static Offline_TotalInventoryCounterPage_2050341965_172049989_2_Attrs (MenuStyle=page , MenuItems=4 , Class Offline_TotalInventoryCounterPage_2050341965_172049989_2_MenuItemsList, Label Totalizer 2)
            
        #region Static Offline_TotalInventoryCounterPage_2050341965_172049989_3_Attrs (MenuStyle=page , MenuItems=4 , Class Offline_TotalInventoryCounterPage_2050341965_172049989_3_MenuItemsList, Label Totalizer 3)
        
        /// <summary>
        /// Third totalizer page: the item list class and the key both end in _3, with the same
        /// style, access and user level number as the other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_2050341965_172049989_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] =  new ConstantEDDMenuStyleAttribute(MenuStyle.Page);
            attrs[2] =  new ConstantEDDMenuAccessAttribute(MenuAccess.ReadOnly);
            attrs[3] =  new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_2050341965_172049989_3_MenuItemsList));
            attrs[4] =  new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "213e4330-4034-7b15-0b2d-45f71805d8d4", "Totalizer 3", "Page for Totalizer setup menu");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
            
            return attrs;
        }
        
        #endregion //Static Offline_TotalInventoryCounterPage_2050341965_172049989_3_Attrs (MenuStyle=page , MenuItems=4 , Class Offline_TotalInventoryCounterPage_2050341965_172049989_3_MenuItemsList, Label Totalizer 3)
            
        #region Static Offline_Display_2_2075087496_705800689_1_Attrs (MenuStyle=page , MenuItems=19 , Class Offline_Display_2_2075087496_705800689_1_MenuItemsList, Label Display 2)
        
        /// <summary>
        /// Builds the Display 2 page with the standard six-slot read-only layout and user level
        /// number 1. Its description argument is a text of its own rather than the shared
        /// placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_2_2075087496_705800689_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] =  new ConstantEDDMenuStyleAttribute(MenuStyle.Page);
            attrs[2] =  new ConstantEDDMenuAccessAttribute(MenuAccess.ReadOnly);
            attrs[3] =  new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_2075087496_705800689_1_MenuItemsList));
            attrs[4] =  new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "98c9cdd9-bdf5-24a5-72b6-d574956d3229", "Display 2", "Tooling Page #28.2");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
            
            return attrs;
        }
        
        #endregion //Static Offline_Display_2_2075087496_705800689_1_Attrs (MenuStyle=page , MenuItems=19 , Class Offline_Display_2_2075087496_705800689_1_MenuItemsList, Label Display 2)
            
        #region Static Offline_SensorAdjustmentExpertPage_2085974822_906594023_1_Attrs (MenuStyle=page , MenuItems=10 , Class Offline_SensorAdjustmentExpertPage_2085974822_906594023_1_MenuItemsList, Label Sensor adjustment)
        
        /// <summary>
        /// Builds the Sensor adjustment page with the standard six-slot read-only layout. It passes
        /// user level number 1 like most pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_2085974822_906594023_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] =  new ConstantEDDMenuStyleAttribute(MenuStyle.Page);
            attrs[2] =  new ConstantEDDMenuAccessAttribute(MenuAccess.ReadOnly);
            attrs[3] =  new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpertPage_2085974822_906594023_1_MenuItemsList));
            attrs[4] =  new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "5fa39784-c265-2e0a-1940-6ada03091b1a", "Sensor adjustment", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
            
            return attrs;
        }
        
        #endregion //Static Offline_SensorAdjustmentExpertPage_2085974822_906594023_1_Attrs (MenuStyle=page , MenuItems=10 , Class Offline_SensorAdjustmentExpertPage_2085974822_906594023_1_MenuItemsList, Label Sensor adjustment)
            
        #region Static Offline_CalibrationPage_2092235160_1559688803_1_Attrs (MenuStyle=page , MenuItems=4 , Class Offline_CalibrationPage_2092235160_1559688803_1_MenuItemsList, Label Calibration)
        
        /// <summary>
        /// Builds the Calibration page with the same six-slot layout. Its key and label text are
        /// the same word.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_2092235160_1559688803_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] =  new ConstantEDDMenuStyleAttribute(MenuStyle.Page);
            attrs[2] =  new ConstantEDDMenuAccessAttribute(MenuAccess.ReadOnly);
            attrs[3] =  new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationPage_2092235160_1559688803_1_MenuItemsList));
            attrs[4] =  new ConstantLabelAttribute("DeviceModelResources", "Calibration", "05203716-1544-d082-6d98-f27fc3d6d0ba", "Calibration", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
            
            return attrs;
        }
        
        #endregion //Static Offline_CalibrationPage_2092235160_1559688803_1_Attrs (MenuStyle=page , MenuItems=4 , Class Offline_CalibrationPage_2092235160_1559688803_1_MenuItemsList, Label Calibration)
            
        #region Static Offline_LowFlowCutoffPage_2097225594_164414924_1_Attrs (MenuStyle=page , MenuItems=6 , Class Offline_LowFlowCutoffPage_2097225594_164414924_1_MenuItemsList, Label Low flow cut off)
        
        /// <summary>
        /// Builds the Low flow cut off page with the standard six-slot layout. Only the item list
        /// type and the label strings set it apart from its neighbours.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_2097225594_164414924_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] =  new ConstantEDDMenuStyleAttribute(MenuStyle.Page);
            attrs[2] =  new ConstantEDDMenuAccessAttribute(MenuAccess.ReadOnly);
            attrs[3] =  new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_2097225594_164414924_1_MenuItemsList));
            attrs[4] =  new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "3c6641c9-2343-4fb3-e89c-c8b1b3c2daa6", "Low flow cut off", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
            
            return attrs;
        }
        
        #endregion //Static Offline_LowFlowCutoffPage_2097225594_164414924_1_Attrs (MenuStyle=page , MenuItems=6 , Class Offline_LowFlowCutoffPage_2097225594_164414924_1_MenuItemsList, Label Low flow cut off)
            
        #region Static Offline_EventClassConfigurationPage_2103231102_88989553_1_Attrs (MenuStyle=page , MenuItems=11 , Class Offline_EventClassConfigurationPage_2103231102_88989553_1_MenuItemsList, Label Diagnostic behavior)
        
        /// <summary>
        /// Builds the Diagnostic behavior page. Its key argument is EventLevel while its literal
        /// label reads Diagnostic behavior, so this entry cannot be found from its label wording by
        /// name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_2103231102_88989553_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] =  new ConstantEDDMenuStyleAttribute(MenuStyle.Page);
            attrs[2] =  new ConstantEDDMenuAccessAttribute(MenuAccess.ReadOnly);
            attrs[3] =  new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfigurationPage_2103231102_88989553_1_MenuItemsList));
            attrs[4] =  new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "12461d20-4a23-88ec-1745-1a201e071198", "Diagnostic behavior", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
            
            return attrs;
        }
        
        #endregion //Static Offline_EventClassConfigurationPage_2103231102_88989553_1_Attrs (MenuStyle=page , MenuItems=11 , Class Offline_EventClassConfigurationPage_2103231102_88989553_1_MenuItemsList, Label Diagnostic behavior)
            
        #region Static Offline_PlantFormulaValues_2116885943_1011189841_1_Attrs (MenuStyle=page , MenuItems=20 , Class Offline_PlantFormulaValues_2116885943_1011189841_1_MenuItemsList, Label Calculated values)
        
        /// <summary>
        /// Calculated values mirrors the Main electronic layout: seven slots, a not-printable
        /// marker at index 1 and user level number 4. The difference is that it uses Page style
        /// instead of Table.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulaValues_2116885943_1011189841_1_Attrs()
        {
            // Seven slots are needed here for the same reason as in the Main electronic method.
            // Keep the array length in step with the highest index used below.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
        
            attrs[2] =  new ConstantEDDMenuStyleAttribute(MenuStyle.Page);
            attrs[3] =  new ConstantEDDMenuAccessAttribute(MenuAccess.ReadOnly);
            attrs[4] =  new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulaValues_2116885943_1011189841_1_MenuItemsList));
            attrs[5] =  new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "406b5716-1317-3ddd-cf06-36f6ed37b1cf", "Calculated values", "no description available");
          
            // Passes 4, matching Main electronic, so these two menus share the highest user level
            // number in this file.
            attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel); 

            
            return attrs;
        }
        
        #endregion //Static Offline_PlantFormulaValues_2116885943_1011189841_1_Attrs (MenuStyle=page , MenuItems=20 , Class Offline_PlantFormulaValues_2116885943_1011189841_1_MenuItemsList, Label Calculated values)
            
        #region Static Offline_ExternalCompensationPage_2122264506_674031161_1_Attrs (MenuStyle=page , MenuItems=8 , Class Offline_ExternalCompensationPage_2122264506_674031161_1_MenuItemsList, Label External compensation)
        
        /// <summary>
        /// Builds the External compensation page with the standard six-slot read-only layout and
        /// user level number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPage_2122264506_674031161_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] =  new ConstantEDDMenuStyleAttribute(MenuStyle.Page);
            attrs[2] =  new ConstantEDDMenuAccessAttribute(MenuAccess.ReadOnly);
            attrs[3] =  new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationPage_2122264506_674031161_1_MenuItemsList));
            attrs[4] =  new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "7caec597-b1de-d31a-e4fc-36d3061217f0", "External compensation", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
            
            return attrs;
        }
        
        #endregion //Static Offline_ExternalCompensationPage_2122264506_674031161_1_Attrs (MenuStyle=page , MenuItems=8 , Class Offline_ExternalCompensationPage_2122264506_674031161_1_MenuItemsList, Label External compensation)
            
        #region Static Offline_SystemUnitsExpertPage_2147081944_502244147_1_Attrs (MenuStyle=page , MenuItems=9 , Class Offline_SystemUnitsExpertPage_2147081944_502244147_1_MenuItemsList, Label System units)
        
        /// <summary>
        /// Builds the System units page with the same six-slot layout and values as the other
        /// level-1 pages. Only the item list type and the label strings change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_2147081944_502244147_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] =  new ConstantEDDMenuStyleAttribute(MenuStyle.Page);
            attrs[2] =  new ConstantEDDMenuAccessAttribute(MenuAccess.ReadOnly);
            attrs[3] =  new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_2147081944_502244147_1_MenuItemsList));
            attrs[4] =  new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "396b695a-3d65-17e2-d811-4065aaa79eca", "System units", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
            
            return attrs;
        }
        
        #endregion //Static Offline_SystemUnitsExpertPage_2147081944_502244147_1_Attrs (MenuStyle=page , MenuItems=9 , Class Offline_SystemUnitsExpertPage_2147081944_502244147_1_MenuItemsList, Label System units)
            
        #region Static Root_Image_Attrs (CardType=Image , Image=Promass100.gif)
        
        /// <summary>
        /// Builds the root image entry. It has two slots: a NoConstraintsAttribute in place of the
        /// menu constraint, then an image path attribute naming an entry in the ImageResources set.
        /// It has no style, access, label or user level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // Two slots are enough because the image methods carry only the constraint marker and
            // the path. Adding a label or user level check here would require a larger array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            // Unlike the typeof references in the menu methods, the file name is a plain string
            // literal that nothing checks at compile time. A mistyped name still compiles.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Promass100.gif");
            return attrs;
        }
        
        #endregion //Static Root_Image_Attrs (CardType=Image , Image=Promass100.gif)
        
        #region Static AreaMenuImageRight_796014953_1123186231_1_Image_Attrs (CardType=Image , Image=ehlogo.gif)
        
        /// <summary>
        /// Builds the right-hand area image with the same two-slot pattern as the root image. Only
        /// the file name literal differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_796014953_1123186231_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
            return attrs;
        }
        
        #endregion //Static AreaMenuImageRight_796014953_1123186231_1_Image_Attrs (CardType=Image , Image=ehlogo.gif)

        #region Static AreaMenuImageLeft_1908896312_1123186231_1_Image_Attrs (CardType=Image , Image=promass100_small.gif)

        /// <summary>
        /// Builds the left-hand area image with the same two-slot pattern and the ImageResources
        /// set. Only its own file name literal differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1908896312_1123186231_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "promass100_small.gif");
            return attrs;
        }
        
        #endregion //Static AreaMenuImageLeft_1908896312_1123186231_1_Image_Attrs (CardType=Image , Image=promass100_small.gif)

        #region Static Download_Dataset_Clone_Attrs (MenuStyle=Table , Class Download_Dataset_Clone_MenuItemsList, Label no title) 
        /// <summary>
        /// Builds the clone download menu: four slots, no constraint, Table style and full access.
        /// Full is the only access value other than ReadOnly in this file. It has no label and no
        /// user level attribute, so nothing in this method refers to
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
        {
            // The array has exactly four slots, one for each attribute assigned below. A label or
            // a user level check would each need one more slot.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(MenuStyle.Table);

            // Full is reached through the same MenuAccess alias as the ReadOnly values in the menu
            // methods above.
            attrs[2] = new ConstantEDDMenuAccessAttribute(MenuAccess.Full);

            // As in the menu methods, the item list is named by type.
            // Download_Dataset_Clone_MenuItemsList must exist in the program for this file to
            // compile.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList));
          
            return attrs; 
        }
    
        #endregion  //Download_Dataset_Clone_Attrs     
    }
}
