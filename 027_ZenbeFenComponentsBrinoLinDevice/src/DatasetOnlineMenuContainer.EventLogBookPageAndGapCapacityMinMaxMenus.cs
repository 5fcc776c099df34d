/*
 * Supplies the decorator attribute arrays that describe menu pages, images and menu-list instances
 * for the online HART session container. Each private static method allocates a new array, fills
 * it by fixed index and returns it, so calls share no state and each caller gets its own array.
 * Menu-page methods combine a menu constraint, a style, read-write access, a menu item list type,
 * a resource-backed label and a user-level check. Two of them swap the constant item list for
 * dependency-driven attributes that watch named parameters. Image methods pair a no-constraints
 * marker with an image path, and menu-instance methods carry only style, access and item list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

    using System;
    

    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;

    using global::BrinoLin.Extension.DataTypes;

    using global::BrinoLin.Extension.EDDDataTypes;
    
    /// <summary>
    /// This class represents a dedicated DataObjectContainer for Dataset Container &apos;Online&apos;.
    /// The actual classinformation are taken from instance-specific DOType objects.
    /// </summary> 
    public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        
        /// <summary>
        /// Event logbook
        /// 
        /// Member definitions for dedicated Container &apos;Online_EventLogBookPage_2091885099_195309203_1&apos; from menu &apos;Om_EventLogbook&apos;.
        /// <para>MenuLabel:</para>
        /// <list type="table">
        /// <listheader>
        ///             <term>Name</term>
        ///             <description>Description</description>
        /// </listheader>
        /// <item>
        /// <term>Label</term>
        /// <description>&apos;Event logbook&apos;</description>
        /// </item>
        /// <item>
        /// <term>Help</term>
        /// <description>&apos;no description available&apos;</description>
        /// </item>
        /// </list>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_2091885099_195309203_1_Attrs()
        {
            // Six slots, filled 0 through 5 below. The size has to match the number of
            // assignments: a slot left unset stays null in the returned array, so adding an
            // attribute means raising this count as well.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 marks the container as an EDD menu. The image and menu-instance methods
            // further down put a no-constraints attribute in this position instead.
            attrs[0] = new EDDMenuConstraintAttribute();
            // Methodcall style, shared with the second gap capacity page, configuration,
            // diagnostics and display 2. Input values, current output 2 and the output selection
            // use CustomWithOutputProcessing instead.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Methodcall);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            // The item list is fixed by passing the nested list type, not an instance. Its name
            // mirrors this container's name, which pairs each page with its own list.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_2091885099_195309203_1_MenuItemsList));
            // Arguments are resource set, resource key, an identifier string, the fallback label
            // and the help text. The last two repeat the summary above, so changing the visible
            // text means editing this literal as well as the resource entry named by the key.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "EventLogbook", "32c982bb-faee-fbb6-d9d5-b9b59c939483", @"Event logbook", @"no description available");
            // The first argument is 1 here. Both gap capacity methods pass 3, and every other page
            // in this file passes 1. The second argument is the same member in every page.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Gap capacity
        /// 
        /// Member definitions for dedicated Container &apos;Online_GapCapacityMinMax_2092345033_604793346_1&apos; from menu &apos;Om_GapCapacity&apos;.
        /// <para>MenuLabel:</para>
        /// <list type="table">
        /// <listheader>
        ///             <term>Name</term>
        ///             <description>Description</description>
        /// </listheader>
        /// <item>
        /// <term>Label</term>
        /// <description>&apos;Gap capacity&apos;</description>
        /// </item>
        /// <item>
        /// <term>Help</term>
        /// <description>&apos;no description available&apos;</description>
        /// </item>
        /// </list>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GapCapacityMinMax_2092345033_604793346_1_Attrs()
        {
            // Same six-slot layout as the event logbook page; only the style, list type, label
            // identifier and level differ.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // CustomWithOutputProcessing, unlike the Methodcall page with the same label that
            // follows.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CustomWithOutputProcessing);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_GapCapacityMinMax_2092345033_604793346_1_MenuItemsList));
            // Same resource key "GapCapacity" as the next page but a different identifier string.
            // The two containers therefore show the same text while staying distinct by that third
            // argument.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "GapCapacity", "32c6acc1-dbea-e5bf-c1a0-e9cf9e647cb3", @"Gap capacity", @"no description available");
            // Level 3, matching the companion page. Changing only one of them would make the two
            // gap capacity entries appear under different levels.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Gap capacity
        /// 
        /// Member definitions for dedicated Container &apos;Online_GapCapacityMinMaxPage_2093581171_2092345033_1&apos; from menu &apos;Gui_Ozy&apos;.
        /// <para>MenuLabel:</para>
        /// <list type="table">
        /// <listheader>
        ///             <term>Name</term>
        ///             <description>Description</description>
        /// </listheader>
        /// <item>
        /// <term>Label</term>
        /// <description>&apos;Gap capacity&apos;</description>
        /// </item>
        /// <item>
        /// <term>Help</term>
        /// <description>&apos;no description available&apos;</description>
        /// </item>
        /// </list>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GapCapacityMinMaxPage_2093581171_2092345033_1_Attrs()
        {
            // Six slots again, 0 through 5, each assigned once below.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Methodcall here, CustomWithOutputProcessing in the method above. The two containers
            // share a label but not a style.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Methodcall);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            // Uses its own nested list type, separate from the one the other gap capacity
            // container passes.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_GapCapacityMinMaxPage_2093581171_2092345033_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "GapCapacity", "22251629-4d39-d38e-8490-e797c9a887c8", @"Gap capacity", @"no description available");
            // Level 3, kept equal to the other gap capacity container.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Configuration
        /// 
        /// Member definitions for dedicated Container &apos;Online_HARTInputConfigurationPage_2094640498_888670436_1&apos; from menu &apos;Mu_Configuration_HartInput_2_1&apos;.
        /// <para>MenuLabel:</para>
        /// <list type="table">
        /// <listheader>
        ///             <term>Name</term>
        ///             <description>Description</description>
        /// </listheader>
        /// <item>
        /// <term>Label</term>
        /// <description>&apos;Configuration&apos;</description>
        /// </item>
        /// <item>
        /// <term>Help</term>
        /// <description>&apos;no description available&apos;</description>
        /// </item>
        /// </list>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInputConfigurationPage_2094640498_888670436_1_Attrs()
        {
            // Standard six-slot page layout: constraint, style, access, list, label, level.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Methodcall);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            // Nested item list specific to this configuration container.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInputConfigurationPage_2094640498_888670436_1_MenuItemsList));
            // Here the resource key and the fallback label are the same word; in other pages they
            // differ, because they are independent strings.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "Configuration", "4e75522b-625a-46f2-1612-23e3908195b7", @"Configuration", @"no description available");
            // Level 1, like most pages in this file.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Input values
        /// 
        /// Member definitions for dedicated Container &apos;Online_InputValuesExpert_2100058913_1476619920_1&apos; from menu &apos;Mu_InputValues&apos;.
        /// <para>MenuLabel:</para>
        /// <list type="table">
        /// <listheader>
        ///             <term>Name</term>
        ///             <description>Description</description>
        /// </listheader>
        /// <item>
        /// <term>Label</term>
        /// <description>&apos;Input values&apos;</description>
        /// </item>
        /// <item>
        /// <term>Help</term>
        /// <description>&apos;no description available&apos;</description>
        /// </item>
        /// </list>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputValuesExpert_2100058913_1476619920_1_Attrs()
        {
            // Standard six-slot layout.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // CustomWithOutputProcessing, the same style as the current output 2 and output
            // selection pages.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CustomWithOutputProcessing);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            // Item list type paired with the input values container by name.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputValuesExpert_2100058913_1476619920_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "InputValues", "1b41beb7-d1b3-0da9-d7de-fbe08e989599", @"Input values", @"no description available");
            // Level 1.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Deactivate SIL
        /// 
        /// Member definitions for dedicated Container &apos;Online_SILDeactivationSequence_2109913504_1939043483_1&apos; from menu &apos;Mu_SIL_DeactivationSequence&apos;.
        /// <para>MenuLabel:</para>
        /// <list type="table">
        /// <listheader>
        ///             <term>Name</term>
        ///             <description>Description</description>
        /// </listheader>
        /// <item>
        /// <term>Label</term>
        /// <description>&apos;Deactivate SIL&apos;</description>
        /// </item>
        /// <item>
        /// <term>Help</term>
        /// <description>&apos;no description available&apos;</description>
        /// </item>
        /// </list>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILDeactivationSequence_2109913504_1939043483_1_Attrs()
        {
            // Eight slots, two more than the plain pages. Slots 0–2 hold the fixed trio, 3 the
            // sequence dependency, 4 a second dependency, 5 the dynamic value list, 6 the label
            // and 7 the level. Each index 0–7 is written exactly once.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Sequence style, used only by this container in the file; it is the page that
            // receives the dependency and dynamic list attributes below.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            // attrs1 is a second reference to the same array, not a copy. The write through it at
            // index 3 lands in attrs and is part of the returned value.
            DataObjectDecoratorAttributeBase[] attrs1 = attrs;
            int attrs1Index = 3;
            // Names the container this sequence targets. The same literal is passed to the dynamic
            // value list at slot 5, so renaming it in one place only would make the two attributes
            // point at different containers.
            String attrs1IndexTargetId = "Sequence_SILDeactivationSequence_2109913504_1939043483_1_Container";
            // Passed as a Type, so this method creates no instance of the dependency class.
            Type attrs1IndexCalcType = typeof(Online_SILDeactivationSequence_2109913504_1939043483_1_SequenceDep);
            // Parameter paths in "Parameters.name" form that the sequence dependency lists. The
            // same two paths are repeated for slot 4.
            String[] attrs1IndexPresentVars = new String[] {
                    "Parameters.STD_SWOptionActiveOverview_1",
                    "Parameters.SIL_SILState_1"};
            // Target id, calculation type and parameter paths go in together; slot 3 is where the
            // plain pages keep their constant item list.
            attrs1[attrs1Index] = new SequenceDependencyAttribute(attrs1IndexTargetId, attrs1IndexCalcType, attrs1IndexPresentVars);
            // Another alias of the same array, used only for the slot 4 write.
            DataObjectDecoratorAttributeBase[] attrs2 = attrs;
            int attrs2Index = 4;
            // A different calculation type (the PrintableDep class) from slot 3, fed by the same
            // parameters.
            Type attrs2IndexCalcType = typeof(Online_SILDeactivationSequence_2109913504_1939043483_1_PrintableDep);
            // Kept identical to the list at slot 3. Editing one list and not the other makes the
            // two dependencies track different parameters.
            String[] attrs2IndexPresentVars = new String[] {
                    "Parameters.STD_SWOptionActiveOverview_1",
                    "Parameters.SIL_SILState_1"};
            // Unlike the sequence dependency at slot 3, this attribute gets no target container
            // id, only the type and the paths.
            attrs2[attrs2Index] = new DependencyAttribute(attrs2IndexCalcType, attrs2IndexPresentVars);
            // The dynamic value list takes the same container id as slot 3 plus this page's item
            // list type. It stands in for the constant list the plain pages use.
            attrs[5] = new DynamicEDDMenuValueListAttribute("Sequence_SILDeactivationSequence_2109913504_1939043483_1_Container", typeof(Online_SILDeactivationSequence_2109913504_1939043483_1_MenuItemsList));
            // Label and help come from the "DeactivateSIL" resource key, with the fallback text
            // repeating the summary.
            attrs[6] = new ConstantLabelAttribute(@"DeviceModelResources", "DeactivateSIL", "4a78143f-2260-34e6-eecf-b98cb77bb6bd", @"Deactivate SIL", @"no description available");
            // Level 1. Because this is index 7, it is the final slot of the eight.
            attrs[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Current output 2
        /// 
        /// Member definitions for dedicated Container &apos;Online_CurrentOutput2_2118846816_1117937851_1&apos; from menu &apos;Om_CurrentOutput_2&apos;.
        /// <para>MenuLabel:</para>
        /// <list type="table">
        /// <listheader>
        ///             <term>Name</term>
        ///             <description>Description</description>
        /// </listheader>
        /// <item>
        /// <term>Label</term>
        /// <description>&apos;Current output 2&apos;</description>
        /// </item>
        /// <item>
        /// <term>Help</term>
        /// <description>&apos;no description available&apos;</description>
        /// </item>
        /// </list>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_2118846816_1117937851_1_Attrs()
        {
            // Standard six-slot layout.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // CustomWithOutputProcessing style.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CustomWithOutputProcessing);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            // Nested item list for the second current output page.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_2118846816_1117937851_1_MenuItemsList));
            // The resource key ends in "_2" while the fallback reads "Current output 2"; these are
            // separate strings and can be edited independently.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "CurrentOutputXY_2", "3f0d104c-1229-1c94-c89b-b194b5ad86b2", @"Current output 2", @"no description available");
            // Level 1.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Pulse/frequency/switch output 1
        /// 
        /// Member definitions for dedicated Container &apos;Online_PFSOutputSelection_2142588312_1852772994_1&apos; from menu &apos;Om_HartIOSystem_LowFlowCutoffAndPFSOuput&apos;.
        /// <para>MenuLabel:</para>
        /// <list type="table">
        /// <listheader>
        ///             <term>Name</term>
        ///             <description>Description</description>
        /// </listheader>
        /// <item>
        /// <term>Label</term>
        /// <description>&apos;Pulse/frequency/switch output 1&apos;</description>
        /// </item>
        /// <item>
        /// <term>Help</term>
        /// <description>&apos;no description available&apos;</description>
        /// </item>
        /// </list>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_2142588312_1852772994_1_Attrs()
        {
            // Seven slots. 0–2 hold the fixed trio, 3 the dynamic value list, 4 a dependency, 5
            // the label and 6 the level.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CustomWithOutputProcessing);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            // Alias of attrs, not a copy, so the slot 3 write appears in the returned array.
            DataObjectDecoratorAttributeBase[] attrs1 = attrs;
            int attrs1Index = 3;
            // Here the calculation type is the menu item list class itself, not a separate
            // dependency class as in the SIL page.
            Type attrs1IndexCalcType = typeof(Online_PFSOutputSelection_2142588312_1852772994_1_MenuItemsList);
            // Single-element array holding false. This overload of the dynamic value list takes
            // two bool arrays instead of the container id string used in the SIL page.
            bool[] attrs1IndexPresentVars = new bool[] {
                    false};
            // Also one element holding false, the same length as the array above.
            bool[] attrs1IndexProcessingMenu = new bool[] {
                    false};
            // Fills slot 3 with the dynamic list, in the place of the constant list the plain
            // pages use.
            attrs1[attrs1Index] = new DynamicEDDMenuValueListAttribute(attrs1IndexCalcType, attrs1IndexPresentVars, attrs1IndexProcessingMenu);
            // Second alias of the same array, for the slot 4 write.
            DataObjectDecoratorAttributeBase[] attrs2 = attrs;
            int attrs2Index = 4;
            // A separate GlobalDep class drives the dependency, distinct from the list type at
            // slot 3.
            Type attrs2IndexCalcType = typeof(Online_PFSOutputSelection_2142588312_1852772994_1_MenuItemsList_GlobalDep);
            // Only one parameter path is given, compared with two for each SIL dependency.
            String[] attrs2IndexPresentVars = new String[] {
                    "Parameters.PulseFrequencyState_ActInstance"};
            // Dependency built from the type and the single path; it carries no target container
            // id.
            attrs2[attrs2Index] = new DependencyAttribute(attrs2IndexCalcType, attrs2IndexPresentVars);
            // The resource key "PulseFrequencySwitchOutput_1" matches the visible label text.
            attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", "PulseFrequencySwitchOutput_1", "a7c6803e-2e5d-222a-324f-582ffdc91217", @"Pulse/frequency/switch output 1", @"no description available");
            // Level 1 in the last slot, index 6 of 7.
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Diagnostics
        /// 
        /// Member definitions for dedicated Container &apos;Online_DiagnosticsExpertPage_2145157927_1744647730_1&apos; from menu &apos;Mu_Ozy_Diagnostics&apos;.
        /// <para>MenuLabel:</para>
        /// <list type="table">
        /// <listheader>
        ///             <term>Name</term>
        ///             <description>Description</description>
        /// </listheader>
        /// <item>
        /// <term>Label</term>
        /// <description>&apos;Diagnostics&apos;</description>
        /// </item>
        /// <item>
        /// <term>Help</term>
        /// <description>&apos;no description available&apos;</description>
        /// </item>
        /// </list>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_2145157927_1744647730_1_Attrs()
        {
            // Standard six-slot layout.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Methodcall style.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Methodcall);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            // Item list type for the diagnostics container.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_2145157927_1744647730_1_MenuItemsList));
            // The resource key "DiagnosticsX" and the fallback "Diagnostics" differ, so searching
            // for one won't find the other.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "DiagnosticsX", "324f221a-392b-3d97-9c9e-e09cc2bdb8d4", @"Diagnostics", @"no description available");
            // Level 1.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Display 2
        /// 
        /// Member definitions for dedicated Container &apos;Online_Display_2_2147003624_132785585_1&apos; from menu &apos;Om_IND_Process&apos;.
        /// <para>MenuLabel:</para>
        /// <list type="table">
        /// <listheader>
        ///             <term>Name</term>
        ///             <description>Description</description>
        /// </listheader>
        /// <item>
        /// <term>Label</term>
        /// <description>&apos;Display 2&apos;</description>
        /// </item>
        /// <item>
        /// <term>Help</term>
        /// <description>&apos;Tooling Page #28.2&apos;</description>
        /// </item>
        /// </list>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_2_2147003624_132785585_1_Attrs()
        {
            // Standard six-slot layout.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Methodcall style.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Methodcall);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            // Item list type for the second display container.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_2147003624_132785585_1_MenuItemsList));
            // The only page here whose help argument isn't "no description available". The fifth
            // argument carries its own text, as the summary shows.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", "DisplayX_2", "0b00aed9-d6c9-c659-3c31-42403f5d2e62", @"Display 2", @"Tooling Page #28.2");
            // Level 1.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Definition of the constraints of this container.
        /// (picture for selection window)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // Two slots: a no-constraints marker at 0 and the image path at 1. There is no style,
            // access, label or level.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            // The first argument names the image resource set and the second the file inside it.
            attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Prowirl200.gif");
            return attrs;
        }
        
        /// <summary>
        /// Definition of the constraints of this container.
        /// (picture for menu left area)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs()
        {
            // Same two-slot image layout.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            // Smaller image file from the same image resource set.
            attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Prowirl200_small.gif");
            return attrs;
        }
        
        /// <summary>
        /// Definition of the constraints of this container.
        /// (picture for menu right area)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1472403945_931197878_1_Image_Attrs()
        {
            // Same two-slot image layout.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            // Separate file, still read from the image resource set.
            attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ehlogo.gif");
            return attrs;
        }
        
        /// <summary>
        /// Definition of the constraints of this container.
        /// (picture for selection window)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceCharacterTest_339649445_1987159740_1_Image_Attrs()
        {
            // Two slots, like every image method here.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            // Same file as the other five SIL image methods below. Each call still creates its own
            // attribute object.
            attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif");
            return attrs;
        }
        
        /// <summary>
        /// Definition of the constraints of this container.
        /// (picture for selection window)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePrepare_608603115_1987159740_1_Image_Attrs()
        {
            // Two-slot image layout.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            // Same SIL sequence image as the method above.
            attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif");
            return attrs;
        }
        
        /// <summary>
        /// Definition of the constraints of this container.
        /// (picture for selection window)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetSIL_1304079211_2109913504_1_Image_Attrs()
        {
            // Two-slot image layout.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            // Same SIL sequence image file.
            attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif");
            return attrs;
        }
        
        /// <summary>
        /// Definition of the constraints of this container.
        /// (picture for selection window)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePage_1513324013_1987159740_1_Image_Attrs()
        {
            // Two-slot image layout.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            // Same SIL sequence image file.
            attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif");
            return attrs;
        }
        
        /// <summary>
        /// Definition of the constraints of this container.
        /// (picture for selection window)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1589805336_1987159740_1_Image_Attrs()
        {
            // Two-slot image layout.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            // Same SIL sequence image file.
            attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif");
            return attrs;
        }
        
        /// <summary>
        /// Definition of the constraints of this container.
        /// (picture for selection window)
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILReenterCode_2076120113_1987159740_1_Image_Attrs()
        {
            // Two-slot image layout.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            // Same SIL sequence image file, the last of six methods that share it.
            attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif");
            return attrs;
        }
        
        /// <summary>
        /// Menulist definition for Container &apos;CurrentInput_Menu_Instance_1&apos;
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentInput_Menu_Instance_1_Attrs()
        {
            // Four slots. Menu-instance containers carry no label and no user-level attribute,
            // only constraint, style, access and item list.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            // No-constraints marker in slot 0, not the EDD menu constraint the labelled pages use.
            attrs[0] = new NoConstraintsAttribute();
            // CustomWithOutputProcessing, the style shared by all four menu-instance methods.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CustomWithOutputProcessing);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            // Item list type named after this menu instance.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(CurrentInput_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Menulist definition for Container &apos;Flow_Menu_Instance_1&apos;
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            // Same four-slot layout as the current input instance.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CustomWithOutputProcessing);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            // Item list type for the flow menu instance.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Menulist definition for Container &apos;CurrentOutput_Menu_Instance_1&apos;
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
        {
            // Four-slot layout.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CustomWithOutputProcessing);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            // Item list type for current output instance 1.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
        
        /// <summary>
        /// Menulist definition for Container &apos;CurrentOutput_Menu_Instance_2&apos;
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_2_Attrs()
        {
            // Four-slot layout, the same as instance 1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CustomWithOutputProcessing);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            // Instance 2 has its own item list type, separate from instance 1's even though the
            // other attributes match.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_2_MenuItemsList));
            return attrs;
        }
    }
}
