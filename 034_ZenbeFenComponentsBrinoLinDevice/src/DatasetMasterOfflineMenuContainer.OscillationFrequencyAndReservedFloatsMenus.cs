/*
 * Builds the decorator arrays for a group of offline EDD menus of this device model. Each array
 * holds a menu constraint, a menu style and access, the type listing the menu's items, a
 * resource-backed label and a user-level validity attribute. Every method is private, static and
 * parameterless, and fills a freshly allocated array slot by slot in a fixed order before
 * returning it. The only member the methods share is _String_Parameters_LocalUserLevel, which each
 * one passes to its validity attribute. The methods differ only in array length, the optional
 * NotPrintableAttribute, the style and level numbers, the item-list type and the label strings.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.EDDDataTypes;
    
    
    /// <summary>
    /// Container class with all offline menues
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {

        /// <summary>
        /// Returns six decorators for the OscillationFrequency menu. With no NotPrintableAttribute
        /// the slots are: 0 constraint, 1 style, 2 access, 3 item list, 4 label, 5 validity. The
        /// label's arguments are a resource-set name ("DeviceModelResources" in every method here),
        /// a key, a GUID-formatted string, an English text and the same placeholder description.
        /// Style 5 with user level 1 is shared by DeviceInfoExpert, SensorAdjustmentExpert,
        /// Operation, CalculatedValues and ProcessValuesExpert.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OscillationFrequency_888344169_1257793122_1_Attrs()
        {
            // The length must match the number of slot assignments below. Adding a decorator
            // without raising it throws IndexOutOfRangeException at the extra assignment. Raising
            // it without filling the new slot returns an array with a null element.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // --- Constraints ---
            //
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            
            // --- Properties ---
            //
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            // The integer is cast straight to the enum, so its meaning rests on the numeric values
            // defined in EnumMenuMethodAccess, not on a member name. Every method in this file
            // passes 1 here.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            
            // --- Value List ---
            //
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OscillationFrequency_888344169_1257793122_1_MenuItemsList));
            
            // --- ConstantLabelAttribute ---
            //
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "87ebaecf-4535-2cf3-dd0c-3bab17001743", "Oscillation frequency", "no description available");
            
            // --- Security ---
            //
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Each call allocates a new array and new attribute instances, so changing one
            // returned array leaves the arrays from other calls untouched.
            return attributes;
        }
        
        /// <summary>
        /// Returns seven decorators for the ReservedFloats menu. The NotPrintableAttribute in slot
        /// 1 shifts style, access, item list, label and validity one index later than in the
        /// six-slot methods, so validity ends at index 6. The label key is ReservedFloatX rather
        /// than the method's name, so a resource search by method name will not find it.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ReservedFloats_893460250_1094496211_1_Attrs()
        {
            // Seven slots are one more than the six-slot layout, to make room for
            // NotPrintableAttribute. In this file all six seven-slot methods also pass user level
            // 4, while the six-slot methods pass 1 or 2.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

            // --- Constraints ---
            //
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Sitting directly after the constraint, this marker makes index 1 mean something
            // different in the two layouts. Code that picks a decorator by fixed index would see
            // NotPrintableAttribute here but a style attribute at index 1 in the six-slot methods.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            
            // --- Properties ---
            //
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            // Access sits at index 3 here versus index 2 in the six-slot methods, with the same
            // value 1.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            
            // --- Value List ---
            //
            attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ReservedFloats_893460250_1094496211_1_MenuItemsList));
            
            // --- ConstantLabelAttribute ---
            //
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReservedFloatX", "062b0f10-2839-43c3-4bc1-e6b2e8dbd3a0", "Reserved float", "no description available");
            
            // --- Security ---
            //
            attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            // The returned array has no null entries, because indices 0 through 6 are all assigned
            // above.
            return attributes;
        }
        
        /// <summary>
        /// Returns seven decorators for PlantFormulaNames, with style 2 and user level 4. Its label
        /// key "Names" and English text match FormulaNames exactly, so only the GUID string and the
        /// item-list type tell the two menus apart.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PlantFormulaNames_897836311_1011189841_1_Attrs()
        {
            // Sized for the NotPrintable layout, like the other level-4 methods in this file.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

            // --- Constraints ---
            //
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The marker is the only change from the six-slot layout apart from the shifted
            // indices and the larger array.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            
            // --- Properties ---
            //
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            // Same access value as every other menu here; only its index differs between the two
            // layouts.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            
            // --- Value List ---
            //
            attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulaNames_897836311_1011189841_1_MenuItemsList));
            
            // --- ConstantLabelAttribute ---
            //
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Names", "4767b3a8-b2a2-d780-7aa3-c57eaeb2d0cb", "Names", "no description available");
            
            // --- Security ---
            //
            attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            // All seven indices are filled before this return.
            return attributes;
        }
        
        /// <summary>
        /// Returns seven decorators with style 5 and user level 4. Three methods here use the label
        /// key "Formulas": this one, Formulas_1004710638_900064065 and PlantFormulas. Each passes a
        /// different GUID string. This one and PlantFormulas use style 5, the other uses style 2.
        /// When editing, identify the menu by the full method name including its trailing numbers.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Formulas_900064065_535528731_1_Attrs()
        {
            // Seven slots, because NotPrintableAttribute follows the constraint.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

            // --- Constraints ---
            //
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Marks this menu with the same NotPrintable flag as the other five seven-slot menus.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            
            // --- Properties ---
            //
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            // Access is 1 here as everywhere in this file, so a different access value for one
            // menu would need a change only in that menu's method.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            
            // --- Value List ---
            //
            attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Formulas_900064065_535528731_1_MenuItemsList));
            
            // --- ConstantLabelAttribute ---
            //
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Formulas", "97c8f2bd-f10a-06be-9f8c-cb2136353a30", "Formulas", "no description available");
            
            // --- Security ---
            //
            attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            // Returns the array whose item-list slot names
            // Offline_Formulas_900064065_535528731_1_MenuItemsList.
            return attributes;
        }
        
        /// <summary>
        /// Returns six decorators with style 2 and user level 1, a pairing shared only with
        /// FluidSelection and OscDampingPage. The label key "SensorAdjustment" is also used by
        /// SensorAdjustmentExpert, which differs in style (5), GUID string and item-list type.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_902275625_1553289705_1_Attrs()
        {
            // Six slots: constraint, style, access, item list, label, validity.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // --- Constraints ---
            //
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            
            // --- Properties ---
            //
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            // Index 2 holds access in this six-slot layout.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            
            // --- Value List ---
            //
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_902275625_1553289705_1_MenuItemsList));
            
            // --- ConstantLabelAttribute ---
            //
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "15546556-4b41-eed3-db13-440e13fd1441", "Sensor adjustment", "no description available");
            
            // --- Security ---
            //
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The result carries user level 1 in its last slot, index 5.
            return attributes;
        }
        
        /// <summary>
        /// Returns six decorators with style 5 and user level 1. The label key is
        /// DeviceInformationX, which differs from the method name. Renaming the method does not
        /// touch the resource key, and renaming the key does not touch the method.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_902293695_474721937_1_Attrs()
        {
            // Six slots, with no NotPrintableAttribute.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // --- Constraints ---
            //
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            
            // --- Properties ---
            //
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            // Same access cast as the other menus.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            
            // --- Value List ---
            //
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_902293695_474721937_1_MenuItemsList));
            
            // --- ConstantLabelAttribute ---
            //
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "270b3d0e-1735-1fde-e106-39172fdeddd0", "Device information", "no description available");
            
            // --- Security ---
            //
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Every one of the six indices is assigned before this return.
            return attributes;
        }
        
        /// <summary>
        /// Returns six decorators with style 5 and user level 1. The item list is bound with
        /// typeof, so renaming the
        /// Offline_SensorAdjustmentExpert_906594023_717085600_1_MenuItemsList type without updating
        /// the reference here fails at compile time rather than at run time.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_906594023_717085600_1_Attrs()
        {
            // Six slots, with the item list at index 3.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // --- Constraints ---
            //
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            
            // --- Properties ---
            //
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            // Access is at index 2.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            
            // --- Value List ---
            //
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_906594023_717085600_1_MenuItemsList));
            
            // --- ConstantLabelAttribute ---
            //
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "8a596551-6281-4ab2-d30d-3e0c180c060c", "Sensor adjustment", "no description available");
            
            // --- Security ---
            //
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The returned label shares its key with SensorAdjustmentPage but carries its own GUID
            // string.
            return attributes;
        }
        
        /// <summary>
        /// Returns six decorators with style 5 and user level 1. The label key and English text are
        /// TotalizerHandling and "Totalizer handling", not Operation. Anyone looking for this menu
        /// by its displayed text should search for the label, not the method name.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Operation_913075955_140488843_1_Attrs()
        {
            // Six slots, matching the layout without the NotPrintable marker.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // --- Constraints ---
            //
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            
            // --- Properties ---
            //
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            // Access value 1 at index 2.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            
            // --- Value List ---
            //
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_913075955_140488843_1_MenuItemsList));
            
            // --- ConstantLabelAttribute ---
            //
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "0a39234a-2a0f-15a6-aebe-d085a37f9b9f", "Totalizer handling", "no description available");
            
            // --- Security ---
            //
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns a new array on each call.
            return attributes;
        }
        
        /// <summary>
        /// Returns six decorators with style 5 and user level 1. The method name, label key and
        /// item-list type all carry CalculatedValues. Its second trailing number, 717085600, is
        /// also the second number in SensorAdjustmentExpert's name.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalculatedValues_1001440886_717085600_1_Attrs()
        {
            // Six slots.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // --- Constraints ---
            //
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            
            // --- Properties ---
            //
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            // Access at index 2, value 1.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            
            // --- Value List ---
            //
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CalculatedValues_1001440886_717085600_1_MenuItemsList));
            
            // --- ConstantLabelAttribute ---
            //
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "2d22330a-1726-2fec-deef-4e90cee4cae1", "Calculated values", "no description available");
            
            // --- Security ---
            //
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The validity attribute in slot 5 is built with level 1 and the shared
            // _String_Parameters_LocalUserLevel member.
            return attributes;
        }
        
        /// <summary>
        /// Returns six decorators with style 2 and user level 2. In this file only this menu and
        /// the two KinematicViscosityExpert menus pass level 2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatMonitoringExpert_1001994059_1938042421_1_Attrs()
        {
            // Six slots, so level 2 sits at index 5.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // --- Constraints ---
            //
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            
            // --- Properties ---
            //
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            // Access value 1 at index 2, as in the other six-slot menus.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            
            // --- Value List ---
            //
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatMonitoringExpert_1001994059_1938042421_1_MenuItemsList));
            
            // --- ConstantLabelAttribute ---
            //
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "70999062-cbaf-d572-2f17-28f8fe24ee0f", "Heartbeat Monitoring", "no description available");
            
            // --- Security ---
            //
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            // The returned array's last element is the level-2 validity attribute.
            return attributes;
        }
        
        /// <summary>
        /// Returns seven decorators with style 2 and user level 4. The label key "Formulas" and its
        /// English text repeat those of two other methods, and only the GUID string separates them.
        /// Its second trailing number, 900064065, is the first number in
        /// Offline_Formulas_900064065_535528731.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Formulas_1004710638_900064065_1_Attrs()
        {
            // Seven slots because of the NotPrintable marker.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

            // --- Constraints ---
            //
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Shifts the remaining decorators by one index, as in the other seven-slot methods.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            
            // --- Properties ---
            //
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            // Access moves to index 3 in this layout.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            
            // --- Value List ---
            //
            attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Formulas_1004710638_900064065_1_MenuItemsList));
            
            // --- ConstantLabelAttribute ---
            //
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Formulas", "9accf2bd-f10a-06be-9f90-c81c31393629", "Formulas", "no description available");
            
            // --- Security ---
            //
            attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            // Returns a fully populated seven-element array.
            return attributes;
        }
        
        /// <summary>
        /// Returns six decorators with style 5 and user level 2. Another method shares the
        /// Offline_KinematicViscosityExpert prefix, label key and English text, differing in
        /// trailing numbers, GUID string, item-list type and style (2 there). Its first number,
        /// 1009854630, reappears as that method's second number.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_KinematicViscosityExpert_1009854630_1915683051_1_Attrs()
        {
            // Six slots.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // --- Constraints ---
            //
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            
            // --- Properties ---
            //
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            // Access at index 2.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            
            // --- Value List ---
            //
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_KinematicViscosityExpert_1009854630_1915683051_1_MenuItemsList));
            
            // --- ConstantLabelAttribute ---
            //
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "71af79b0-aad4-8c19-04de-3cf9fcfe1709", "Kinematic viscosity", "no description available");
            
            // --- Security ---
            //
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            // Returns with level 2 in slot 5.
            return attributes;
        }
        
        /// <summary>
        /// Returns six decorators with style 2 and user level 1. The label key is SelectMedium
        /// rather than FluidSelection, so the displayed label and the method name do not match.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FluidSelection_1010715153_1789046265_1_Attrs()
        {
            // Six slots with no NotPrintable marker.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // --- Constraints ---
            //
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            
            // --- Properties ---
            //
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            // Access at index 2.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            
            // --- Value List ---
            //
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FluidSelection_1010715153_1789046265_1_MenuItemsList));
            
            // --- ConstantLabelAttribute ---
            //
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "e832340d-1b22-ce78-6eb8-ecbadcd6c49e", "Select medium", "no description available");
            
            // --- Security ---
            //
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Ends the six-slot build for this menu.
            return attributes;
        }
        
        /// <summary>
        /// Returns seven decorators with style 5 and user level 4, and a third "Formulas" label
        /// with its own GUID string. Its first trailing number, 1011189841, is the second number in
        /// PlantFormulaNames' name.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PlantFormulas_1011189841_1290074706_1_Attrs()
        {
            // Seven slots, with NotPrintableAttribute at index 1.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

            // --- Constraints ---
            //
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Same NotPrintable marker as the other level-4 menus.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            
            // --- Properties ---
            //
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            // Access at index 3 in this layout.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            
            // --- Value List ---
            //
            attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulas_1011189841_1290074706_1_MenuItemsList));
            
            // --- ConstantLabelAttribute ---
            //
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Formulas", "1bc4b2af-b5a8-d67e-a0b1-01bfe1d79f8c", "Formulas", "no description available");
            
            // --- Security ---
            //
            attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            // Every index from 0 to 6 is set before returning.
            return attributes;
        }
        
        /// <summary>
        /// Returns seven decorators with style 2 and user level 4. Its label key "Names" and
        /// English text match PlantFormulaNames, and the GUID string differs. The second trailing
        /// number, 900064065, matches the first number of Offline_Formulas_900064065_535528731.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FormulaNames_1016310761_900064065_1_Attrs()
        {
            // Seven slots.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

            // --- Constraints ---
            //
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // NotPrintable marker at index 1.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            
            // --- Properties ---
            //
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            // Access at index 3.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            
            // --- Value List ---
            //
            attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FormulaNames_1016310761_900064065_1_MenuItemsList));
            
            // --- ConstantLabelAttribute ---
            //
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Names", "94cdc7a7-b8cc-f772-96d0-efd2603c3229", "Names", "no description available");
            
            // --- Security ---
            //
            attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            // Returns the seven-element array whose item list is
            // Offline_FormulaNames_1016310761_900064065_1_MenuItemsList.
            return attributes;
        }
        
        /// <summary>
        /// Returns six decorators with style 5 and user level 1. The label key is ProcessVariables,
        /// while the method and item-list type say ProcessValuesExpert.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpert_1021116804_1068925615_1_Attrs()
        {
            // Six slots.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // --- Constraints ---
            //
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            
            // --- Properties ---
            //
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            // Access at index 2.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            
            // --- Value List ---
            //
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpert_1021116804_1068925615_1_MenuItemsList));
            
            // --- ConstantLabelAttribute ---
            //
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "467c6832-1742-37c5-e0fd-31e912e24db9", "Process variables", "no description available");
            
            // --- Security ---
            //
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns the array with level 1 in its final slot.
            return attributes;
        }
        
        /// <summary>
        /// Returns six decorators with style 2 and user level 2. It is the second
        /// KinematicViscosityExpert menu: same label key and text as the one at
        /// Offline_KinematicViscosityExpert_1009854630_1915683051, but a different GUID string,
        /// item-list type and style.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_KinematicViscosityExpert_1024973593_1009854630_1_Attrs()
        {
            // Six slots.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // --- Constraints ---
            //
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            
            // --- Properties ---
            //
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            // Access at index 2.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            
            // --- Value List ---
            //
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_KinematicViscosityExpert_1024973593_1009854630_1_MenuItemsList));
            
            // --- ConstantLabelAttribute ---
            //
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "77ad78b0-aad4-8c19-04de-33f80101140a", "Kinematic viscosity", "no description available");
            
            // --- Security ---
            //
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            // Returns with level 2 at index 5.
            return attributes;
        }
        
        /// <summary>
        /// Returns six decorators with style 2 and user level 1. The label key is
        /// OscillationDamping, while the method name abbreviates it as OscDampingPage.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OscDampingPage_1042201276_1062959964_1_Attrs()
        {
            // Six slots, the last array built in this part of the class.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // --- Constraints ---
            //
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            
            // --- Properties ---
            //
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            // Access at index 2, value 1, matching every other menu here.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            
            // --- Value List ---
            //
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OscDampingPage_1042201276_1062959964_1_MenuItemsList));
            
            // --- ConstantLabelAttribute ---
            //
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "fe4620f6-1216-42e2-e626-3328cbd1cd96", "Oscillation damping", "no description available");
            
            // --- Security ---
            //
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns the populated array, ending the method.
            return attributes;
        }
        
    }
}
