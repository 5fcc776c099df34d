/*
 * Builds the decorator-attribute arrays that describe the menus and images of an online HART
 * device model, with one private static method per menu or image. Each labeled menu method
 * combines a menu constraint marker, a menu style, read access, a menu-item list type, a localized
 * label and a user-level check tied to the local user level parameter. Image methods pair a
 * no-constraint marker with an image resource path, and the instance menus at the end keep style,
 * access and item list but drop the label and user-level check. The methods share no state and
 * none calls another; each call allocates and returns a new array, so changing one result cannot
 * affect another. Two menus break the constant pattern, the SIL deactivation sequence and the
 * pulse/frequency/switch output selection, which declare dependencies on parameter paths and build
 * their item lists dynamically.
 */
using System.Collections.Generic;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;



namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public partial class DatasetMasterOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Event logbook page as a List-style menu; its entries come from the menu-item list type
        /// passed by Type, not from an instance built here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_2091885099_195309203_1_Attrs()
        {
            // Label arguments are, in order, a resource set name, a resource key, an identifier
            // string, readable text and a description. The user-level attribute receives the
            // literal 1 together with the local user level parameter field, as most labeled menus
            // here do.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_2091885099_195309203_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "32c982bb-faee-fbb6-d9d5-b9b59c939483", "Event logbook", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Gap capacity menu, Display style rather than List; it and its page are the only menus
        /// here that pass 3 instead of 1 to UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GapCapacityMinMax_2092345033_604793346_1_Attrs()
        {
            // Editing the level literal here changes the user-level check for this menu alone; the
            // gap capacity page repeats it separately.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_GapCapacityMinMax_2092345033_604793346_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "GapCapacity", "32c6acc1-dbea-e5bf-c1a0-e9cf9e647cb3", "Gap capacity", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// List-style page paired with the gap capacity display above; it has its own item list
        /// type and level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GapCapacityMinMaxPage_2093581171_2092345033_1_Attrs()
        {
            // Both gap capacity labels use the key "GapCapacity" and the same text but carry
            // different identifier strings, so copying one label onto the other would change which
            // identifier this page reports.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_GapCapacityMinMaxPage_2093581171_2092345033_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "GapCapacity", "22251629-4d39-d38e-8490-e797c9a887c8", "Gap capacity", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Configuration page for the HART input, List style, level 1, label key "Configuration".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInputConfigurationPage_2094640498_888670436_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInputConfigurationPage_2094640498_888670436_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "4e75522b-625a-46f2-1612-23e3908195b7", "Configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Expert view of input values, Display style, level 1, label key "InputValues".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputValuesExpert_2100058913_1476619920_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InputValuesExpert_2100058913_1476619920_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InputValues", "1b41beb7-d1b3-0da9-d7de-fbe08e989599", "Input values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// SIL deactivation menu, the only Sequence-style menu in this set, and the only one
        /// combining a sequence dependency with a dynamic item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILDeactivationSequence_2109913504_1939043483_1_Attrs()
        {
            // SequenceDependencyAttribute names a container string, a SequenceDep type and two
            // parameter paths; DependencyAttribute pairs a PrintableDep type with the same two
            // paths; DynamicEDDMenuValueListAttribute names the same container. These are separate
            // literals, so editing one copy of the container name or path list without the others
            // leaves the attributes pointing at different containers or watching different
            // parameters.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new SequenceDependencyAttribute("Sequence_SILDeactivationSequence_2109913504_1939043483_1_Container", typeof(Online_SILDeactivationSequence_2109913504_1939043483_1_SequenceDep), new string[] {"Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1"}),
                new DependencyAttribute(typeof(Online_SILDeactivationSequence_2109913504_1939043483_1_PrintableDep), new string[] {"Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1"}),
                new DynamicEDDMenuValueListAttribute("Sequence_SILDeactivationSequence_2109913504_1939043483_1_Container", typeof(Online_SILDeactivationSequence_2109913504_1939043483_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeactivateSIL", "4a78143f-2260-34e6-eecf-b98cb77bb6bd", "Deactivate SIL", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Second current output, Display style, level 1, label key "CurrentOutputXY_2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_2118846816_1117937851_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_2118846816_1117937851_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "3f0d104c-1229-1c94-c89b-b194b5ad86b2", "Current output 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Pulse/frequency/switch output 1 selection, whose item list is dynamic rather than
        /// constant and is tied to one parameter path through a GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_2142588312_1852772994_1_Attrs()
        {
            // Unlike the SIL sequence, this dynamic list gets no container name; it receives the
            // item list type and two one-element bool arrays, each holding false. The
            // DependencyAttribute that follows is the only attribute here naming
            // "Parameters.PulseFrequencyState_ActInstance".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_2142588312_1852772994_1_MenuItemsList), new bool[] {false}, new bool[] {false}),
                new DependencyAttribute(typeof(Online_PFSOutputSelection_2142588312_1852772994_1_MenuItemsList_GlobalDep), new string[] {"Parameters.PulseFrequencyState_ActInstance"}),
                new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "a7c6803e-2e5d-222a-324f-582ffdc91217", "Pulse/frequency/switch output 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Expert diagnostics page, List style, level 1, label key "DiagnosticsX".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_2145157927_1744647730_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_2145157927_1744647730_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "324f221a-392b-3d97-9c9e-e09cc2bdb8d4", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Second display page, List style, level 1, label key "DisplayX_2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_2_2147003624_132785585_1_Attrs()
        {
            // Only labeled menu here whose description argument is not "no description available";
            // it carries "Tooling Page #28.2" instead.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_2147003624_132785585_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "0b00aed9-d6c9-c659-3c31-42403f5d2e62", "Display 2", "Tooling Page #28.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Image sets replace EDDMenuConstraintAttribute with NoConstraintsAttribute and carry no
        /// style, access, label or user-level attributes, only a resource set name and a file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // The root image uses the full-size file; the left area image below uses the "_small"
            // variant of the same name.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Prowirl200.gif")
            };
        }
        /// <summary>
        /// Left area menu image; it shares the ImageResources set with the root but points at the
        /// smaller file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Prowirl200_small.gif")
            };
        }
        /// <summary>
        /// Right area menu image, pointing at a separate logo file in the same resource set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1472403945_931197878_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")
            };
        }
        /// <summary>
        /// SIL character test image; this and the other SIL sequence image methods all return the
        /// same "Silsequence1.gif" path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceCharacterTest_339649445_1987159740_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
        }
        /// <summary>
        /// SIL sequence preparation image, same file as the character test.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePrepare_608603115_1987159740_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
        }
        /// <summary>
        /// Image for the SIL reset step, again "Silsequence1.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetSIL_1304079211_2109913504_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
        }
        /// <summary>
        /// SIL sequence page image; changing the shared picture means editing each of these SIL
        /// methods separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePage_1513324013_1987159740_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
        }
        /// <summary>
        /// Last SIL sequence page image, same path as the other SIL sequence images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1589805336_1987159740_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
        }
        /// <summary>
        /// Image for re-entering the SIL code, same path as the other SIL sequence images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILReenterCode_2076120113_1987159740_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
        }
        /// <summary>
        /// Instance menus use NoConstraintsAttribute like the images but keep Display style, read
        /// access and a constant item list; they have no label and no user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentInput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(CurrentInput_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Flow menu instance; it differs from the current input instance only in its item list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// First current output menu instance, Display style with its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Second current output instance; it differs from instance 1 only by the item list type it
        /// names, so the two are kept as separate methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_2_MenuItemsList))
            };
        }
    }
}
