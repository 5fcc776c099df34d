/*
 * Builds the decorator attribute arrays that describe a set of online menus, one private static
 * method per menu, each returning a new array on every call. Every array begins with the same four
 * kinds of entry: a menu constraint, a menu style, the Details access value and the type that
 * lists the menu's items. Window and depiction menus then add a label and one or more user level
 * validity entries, while frame menus stop at four entries, or at five when they carry a label.
 * The methods share only the static field _String_Parameters_LocalUserLevel and the MenuItemsList
 * types named through typeof, all declared in other parts of this partial class, and no method
 * here calls another, so their order of use does not matter to this code.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using BrinoLin = global::BrinoLin;
    using System.Resources;
    
    public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        
        /// <summary>
        /// Window-style page menu with six entries: constraint, style, access, item list, then the
        /// label at index 4 and the user level entry at index 5. The Level 2 and Level 3 page
        /// methods below repeat this layout exactly and differ only in the item list type, the
        /// label strings and the method name suffix.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelExpertPage1_1501924692_1078106133_1_Attrs()
        {
                                                // The array length is fixed at 6 and must match the
                                                // slots filled below, indices 0 to 5; a slot left
                                                // unassigned stays null in the returned array, and
                                                // an assignment to index 6 or above would throw
                                                // IndexOutOfRangeException when the method runs.
                                                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] c = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                            {
                    // Index 0 is always an EDDMenuConstraintAttribute built with no arguments;
                    // every method in this file puts the same entry first, so a new menu method
                    // should follow the same order.
                    c[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                }
                            {
                    // MenuStyleWindow is chosen here. The file uses three styles, and each goes
                    // with a fixed array size: Window menus have six entries, Frame menus four or
                    // five, and Depiction menus seven.
                    c[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleWindow);
                }
                            {
                    // Every method in this file passes EnumMenuMethodAccess.Details, so none of
                    // these menus differs from another by access value.
                    c[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Details);
                }
                            {
                    // The menu's entries are not built here; they come from the type handed to
                    // typeof. That type is named without qualification, so it must resolve from
                    // inside this class, and renaming it means changing this reference as well.
                    c[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpertPage1_1501924692_1078106133_1_MenuItemsList));
                }
                            {
                    // Five strings are passed in order: DeviceModelResources, the name LevelX_1, a
                    // GUID-form string, the text Level 1 and the text Tooling Page #55.1. The
                    // first string is the same in every label of this file, and the GUID-form
                    // string is different in every one, even where two labels share name and text.
                    c[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX_1", "c1c3dae4-dae0-8d9c-5b22-0f766437476a", "Level 1", "Tooling Page #55.1");
                }
                            {
                    // The first argument is 1 and the second is _String_Parameters_LocalUserLevel;
                    // since this method is static, that field must be static or const in another
                    // part of the class.
                    c[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                }
                            // Returns the freshly allocated array; a caller that replaces an
                            // element changes only its own copy, because the next call builds a
                            // new one.
                            return c;
        }
        
        /// <summary>
        /// Second Level page, the same six-entry window layout as the first; only the item list
        /// type, the label strings and the method suffix change.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelExpertPage2_1503061235_1078106133_1_Attrs()
        {
            // Length 6 again, matching indices 0 to 5. Each assignment below sits in its own brace
            // block; these blocks only open a scope and change nothing when the method runs.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] c = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            {
                c[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            }
            {
                c[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleWindow);
            }
            {
                c[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Details);
            }
            {
                // Refers to the Level 2 item list type by its exact name, so this line must change
                // together with any rename of that type.
                c[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpertPage2_1503061235_1078106133_1_MenuItemsList));
            }
            {
                // Follows the Level 1 label pattern with the number 2 in the name, text and last
                // string, plus its own GUID-form string.
                c[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX_2", "c1c3dae4-dbe0-8d9c-5c22-0f766437476a", "Level 2", "Tooling Page #55.2");
            }
            {
                // Same user level arguments as the Level 1 page: first argument 1 and the shared
                // static field.
                c[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            }
            return c;
        }
        
        /// <summary>
        /// Third Level page with the same six-entry window layout as the other two.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelExpertPage3_1504197779_1078106133_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] c = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            {
                c[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            }
            {
                c[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleWindow);
            }
            {
                c[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Details);
            }
            {
                c[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpertPage3_1504197779_1078106133_1_MenuItemsList));
            }
            {
                // Name LevelX_3, text Level 3 and last string Tooling Page #55.3, with its own
                // GUID-form string.
                c[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX_3", "c1c3dae4-dce0-8d9c-5d22-0f766437476a", "Level 3", "Tooling Page #55.3");
            }
            {
                c[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            }
            // Returns a new array holding all six entries, indices 0 to 5.
            return c;
        }
        
        /// <summary>
        /// Interface page, another six-entry window menu laid out exactly like the Level pages,
        /// with its own item list type and label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InterfacePage_1512089005_1483702883_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] c = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            {
                c[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            }
            {
                c[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleWindow);
            }
            {
                c[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Details);
            }
            {
                c[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InterfacePage_1512089005_1483702883_1_MenuItemsList));
            }
            {
                // Here the name string and the display text are both Interface; the last string is
                // Tooling Page #9.
                c[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Interface", "ede0dfa0-d9ad-a542-2322-376754653b92", "Interface", "Tooling Page #9");
            }
            {
                // First argument 1, as on the Level pages.
                c[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            }
            return c;
        }
        
        /// <summary>
        /// Frame-style menu with only four entries: it ends after the item list and carries neither
        /// a label nor a user level entry. It shares its numeric suffix with the wizard method that
        /// follows, which describes a depiction menu.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSimulationOK_1525955916_879462605_1_Attrs()
        {
            // Length 4 covers indices 0 to 3 only; adding a label or user level entry here means
            // raising this size as well, or the new assignment would throw.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] c = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            {
                c[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            }
            {
                // MenuStyleFrame is passed here in place of MenuStyleWindow, which goes with the
                // shorter four-entry array.
                c[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleFrame);
            }
            {
                c[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Details);
            }
            {
                // The last entry of this array; its item list type shares the numeric suffix with
                // the wizard item list used next.
                c[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILSimulationOK_1525955916_879462605_1_MenuItemsList));
            }
            return c;
        }
        
        /// <summary>
        /// Depiction-style menu with seven entries. Unlike the window pages, the user level entry
        /// comes at index 4, before the label at index 5, and index 6 holds a
        /// UserLevelValidityAttribute with the same arguments; every depiction method in this file
        /// uses this layout.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_SILSimulationOK_1525955916_879462605_1_Attrs()
        {
            // Length 7 covers indices 0 to 6.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] c = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            {
                c[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            }
            {
                // MenuStyleDepiction is the style that goes with the seven-entry layout in this
                // file.
                c[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleDepiction);
            }
            {
                c[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Details);
            }
            {
                c[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSimulationOK_1525955916_879462605_1_MenuItemsList));
            }
            {
                // First argument 1 with the shared static field, placed before the label in this
                // layout.
                c[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            }
            {
                // The name ConfirmationHead and text Confirmation also appear in the two SIL
                // sequence wizard methods below, each with a different GUID-form string; the last
                // string here is no description available.
                c[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "f0f2c3bd-16c1-8090-7e8c-a6c1bf98d96f", "Confirmation", "no description available");
            }
            {
                // Closes the seven-entry array at index 6 with the same arguments as index 4.
                c[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            }
            return c;
        }
        
        /// <summary>
        /// Debug page, a six-entry window menu like the Level pages; the one difference in layout
        /// values is the first argument of its user level entry.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DebugPage_1527573784_727944583_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] c = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            {
                c[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            }
            {
                c[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleWindow);
            }
            {
                c[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Details);
            }
            {
                c[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DebugPage_1527573784_727944583_1_MenuItemsList));
            }
            {
                // Name and text are both Debug, the same pair used by the debug batch frame below,
                // which has a different GUID-form string.
                c[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Debug", "444d473d-7842-3c2c-6229-4e919a6d01f9", "Debug", "Tooling Page #75");
            }
            {
                // First argument 3 here, against 1 on most menus in this file and 2 on the
                // configuration backup display page; the code gives these numbers no names, so
                // their meaning rests with UserLevelValidityAttribute.
                c[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            }
            return c;
        }
        
        /// <summary>
        /// Frame-style menu with five entries: it adds a label at index 4 but, unlike the window
        /// pages, no user level entry.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_DebugBatch_1978585063_1527573784_1_Attrs()
        {
            // Length 5 covers indices 0 to 4; the label fills the last slot.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] c = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            {
                c[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            }
            {
                // Frame style, as on the four-entry frame menus, although this one is one entry
                // longer.
                c[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleFrame);
            }
            {
                c[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Details);
            }
            {
                c[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_DebugBatch_1978585063_1527573784_1_MenuItemsList));
            }
            {
                // Shares name Debug and text Debug with the Debug page label, has its own
                // GUID-form string, and Record as its last string.
                c[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Debug", "436b383e-ac7a-6af8-18fc-e72009061d19", "Debug", "Record");
            }
            return c;
        }
        
        /// <summary>
        /// SIL sequence page wizard, the same seven-entry depiction layout as the SIL simulation
        /// wizard above: user level, label, user level in indices 4 to 6.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_SILSequencePage_1528684803_879462605_1_Attrs()
        {
            // Length 7 for indices 0 to 6.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] c = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            {
                c[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            }
            {
                c[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleDepiction);
            }
            {
                c[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Details);
            }
            {
                // Item list type for this sequence page; the suffix after its first number matches
                // the other SIL wizard methods.
                c[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSequencePage_1528684803_879462605_1_MenuItemsList));
            }
            {
                c[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            }
            {
                // Another ConfirmationHead label with text Confirmation; only the GUID-form string
                // differs from the other two such labels.
                c[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "d1e5dbd7-16c1-8090-7e88-aac1b8a5c86b", "Confirmation", "no description available");
            }
            {
                c[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            }
            return c;
        }
        
        /// <summary>
        /// First Simulation page, a six-entry window menu with the label at index 4 and the user
        /// level at index 5.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage1_1537991008_894512733_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] c = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            {
                c[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            }
            {
                c[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleWindow);
            }
            {
                c[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Details);
            }
            {
                c[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_1537991008_894512733_1_MenuItemsList));
            }
            {
                // Name SimulationX_1, text Simulation 1 and last string Tooling Page #44.
                c[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "dceae8a6-05c8-aaa7-a673-8baa5a436f66", "Simulation 1", "Tooling Page #44");
            }
            {
                // First argument 1, like the other simulation pages.
                c[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            }
            return c;
        }
        
        /// <summary>
        /// SIL sequence mode wizard, a seven-entry depiction menu with the same layout as the other
        /// SIL wizards.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_SILSequenceMode_1543500813_879462605_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] c = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            {
                c[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            }
            {
                c[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleDepiction);
            }
            {
                c[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Details);
            }
            {
                // Item list type for the sequence mode menu, named by its simple name so it
                // resolves inside this class.
                c[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSequenceMode_1543500813_879462605_1_MenuItemsList));
            }
            {
                c[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            }
            {
                // Third ConfirmationHead label; its GUID-form string differs from both other
                // confirmation labels.
                c[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "cef3d8d7-16c1-8090-7e88-aac1b8a5c86b", "Confirmation", "no description available");
            }
            {
                c[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            }
            return c;
        }
        
        /// <summary>
        /// Sensor wizard, a seven-entry depiction menu laid out like the SIL wizards, with its own
        /// item list and label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_Sensor_1555736722_2044722606_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] c = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            {
                c[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            }
            {
                c[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleDepiction);
            }
            {
                c[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Details);
            }
            {
                c[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_Sensor_1555736722_2044722606_1_MenuItemsList));
            }
            {
                c[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            }
            {
                // Name and text are both Sensor; the last string is no description available, as
                // on the other depiction labels.
                c[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "4948403f-7452-6358-665b-7e9c62d0d5f6", "Sensor", "no description available");
            }
            {
                c[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            }
            return c;
        }
        
        /// <summary>
        /// Second Simulation page, the same six-entry window layout as the first.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage2_1561545441_894512733_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] c = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            {
                c[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            }
            {
                c[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleWindow);
            }
            {
                c[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Details);
            }
            {
                c[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage2_1561545441_894512733_1_MenuItemsList));
            }
            {
                // Name SimulationX_2 and text Simulation 2; the last string Tooling Page #103.1 is
                // the same as on the third Simulation page.
                c[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "dceae8a7-05c8-aaa7-a673-8bab5a436f66", "Simulation 2", "Tooling Page #103.1");
            }
            {
                // First argument 1, as on the first Simulation page.
                c[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            }
            return c;
        }
        
        /// <summary>
        /// Foam detection wizard, a seven-entry depiction menu with the usual layout: user level at
        /// 4, label at 5, user level at 6.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionPage4_1572572551_1408545542_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] c = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            {
                c[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            }
            {
                c[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleDepiction);
            }
            {
                c[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Details);
            }
            {
                c[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionPage4_1572572551_1408545542_1_MenuItemsList));
            }
            {
                c[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            }
            {
                // Name FoamDetectionSwitchOutput with text Foam detection - switch output and its
                // own GUID-form string.
                c[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FoamDetectionSwitchOutput", "092e2725-7e3e-fe11-06da-0952cca1bacf", "Foam detection - switch output", "no description available");
            }
            {
                c[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            }
            return c;
        }
        
        /// <summary>
        /// Configuration backup display page, a six-entry window menu; it differs from the other
        /// window pages in its user level argument.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] c = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            {
                c[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            }
            {
                c[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleWindow);
            }
            {
                c[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Details);
            }
            {
                c[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_MenuItemsList));
            }
            {
                // Name ConfigurationBackupDisplay, text Configuration backup display, last string
                // Tooling Page #51.
                c[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "8dbb4fb0-ed87-b581-4f66-69d917212506", "Configuration backup display", "Tooling Page #51");
            }
            {
                // First argument 2, the only use of that value in this file; other pages pass 1,
                // and the Debug page passes 3.
                c[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            }
            return c;
        }
        
        /// <summary>
        /// Four-entry frame menu like the SIL simulation frame: no label and no user level entry.
        /// It shares its numeric suffix with the wizard method that follows.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3b_1581157001_100385301_1_Attrs()
        {
            // Length 4 for indices 0 to 3.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] c = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            {
                c[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            }
            {
                c[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleFrame);
            }
            {
                c[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Details);
            }
            {
                c[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList));
            }
            return c;
        }
        
        /// <summary>
        /// Depiction variant sharing its suffix with the frame menu above; it adds the user level
        /// entries and a Measurement adjustments label in the usual seven-entry layout.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3b_1581157001_100385301_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] c = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            {
                c[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            }
            {
                c[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleDepiction);
            }
            {
                c[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Details);
            }
            {
                // Points at the wizard item list type, not the frame item list, although both
                // share the same numeric suffix.
                c[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList));
            }
            {
                c[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            }
            {
                // Name MeasurementAdjustments, text Measurement adjustments, last string no
                // description available.
                c[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "e81c25f4-4f25-1830-313a-4548774ba6d4", "Measurement adjustments", "no description available");
            }
            {
                c[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            }
            return c;
        }
        
        /// <summary>
        /// Third Simulation page, again the six-entry window layout.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage3_1585099873_894512733_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] c = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            {
                c[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            }
            {
                c[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleWindow);
            }
            {
                c[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Details);
            }
            {
                c[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_1585099873_894512733_1_MenuItemsList));
            }
            {
                // Name SimulationX_3 and text Simulation 3; its last string matches the second
                // Simulation page.
                c[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "dceae8a8-05c8-aaa7-a673-8bac5a436f66", "Simulation 3", "Tooling Page #103.1");
            }
            {
                c[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            }
            // Returns the new six-entry array; like every method here, nothing is cached between
            // calls.
            return c;
        }
    }
}
