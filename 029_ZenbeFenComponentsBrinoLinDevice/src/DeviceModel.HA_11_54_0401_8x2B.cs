#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Services;
    
    
    /// <summary>ApplicationModel class name: DeviceModel</summary>
    public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        
        /// <summary>Decorator attributes for the MultipleInstanceContainer 'Online_ModuleDisplay_1923762140_2062307054_1'</summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_1923762140_2062307054_1_Attrs()
        {
            // The size 7 must equal the number of slots filled below, indices 0 through 6. A
            // larger size would return an array with a null last entry. A smaller size would throw
            // IndexOutOfRangeException at the final assignment. Because a new array is built on
            // every call, a caller that changes the result does not affect later calls.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _da = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // The menu constraint sits at index 0 in every method of this class, ahead of the
            // style, access, item list and label entries.
            _da[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // DISPLAY_VALUE_LIST is the style of four containers here: this one, the device
            // information list, the inventory counter and the administration menu. Page containers
            // use PAGE instead.
            _da[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DISPLAY_VALUE_LIST);
            // ReadOnly menu access is passed by every container in this class, whatever its style.
            _da[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // This is the only container here that uses DynamicEDDMenuValueListAttribute; all
            // others pass their item list type to ConstantEDDMenuValueListAttribute. The two bool
            // arrays each have one element and, as C# array defaults, both hold false.
            _da[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_ModuleDisplay_1923762140_2062307054_1_MenuItemsList), new bool[1], new bool[1]);
            // The dependency pairs a type named after this container's item list with one
            // parameter path, given as a single-element string array. The path is a plain string,
            // so no compile-time check ties it to the parameter. Renaming that parameter means
            // editing this literal by hand.
            _da[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_ModuleDisplay_1923762140_2062307054_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" });
            // The label uses the DeviceModelResources set, as every label in this class does, with
            // the key ModuleDisplay. The text "Display module " keeps its trailing space exactly
            // as written, and so does "Performing verification " on the heartbeat page.
            _da[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "abe5ce0c-f22b-fca3-72b5-b39e9f82a747", "Display module ", "no description available");
            // The first argument here is 3, shared with the inventory counter, current output 1-3,
            // density adjustment and current output 2-3. The other containers pass 1 or 2. The
            // second argument is the same static member in every user-level entry of this class.
            _da[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            // The element order of the returned array is the order of the assignments above. Index
            // 6 holds the user-level entry only because of the extra dependency entry at index 4.
            return _da;
        }
        
        /// <summary>Decorator attributes for the MultipleInstanceContainer 'Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1'</summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs()
        {
            // Six slots, the same layout as the module display without the dependency entry. The
            // item list is at index 3, the label at 4 and the user level at 5.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _da = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _da[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // PAGE is the style of most containers in this class, including all three current
            // output 1 expert pages and the three totalizer pages.
            _da[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE);
            _da[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // A constant value list takes only the item list type, with no dependency entry. The
            // type name is the container name plus _MenuItemsList, a pattern every value list in
            // this class follows.
            _da[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_MenuItemsList));
            // The key CurrentOutputXY_1_1 pairs with a description that refers to tooling page
            // 76.1. The 1-2 and 1-3 pages follow the same scheme, with 76.2 and 76.3.
            _da[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_1", "93935d37-705c-110c-08f3-3a24f6df3a07", "Current output 1-1", "Tooling Page#76.1");
            // This page passes user level 1, as does the second expert page of the same output.
            // The third page passes 3.
            _da[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _da;
        }
        
        /// <summary>Decorator attributes for the MultipleInstanceContainer 'Online_HeartbeatPerformVerification_1937724002_1842120153_1'</summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1937724002_1842120153_1_Attrs()
        {
            // Same six-slot layout as the other PAGE containers, with the user level as the last
            // entry at index 5.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _da = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _da[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _da[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE);
            _da[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The item list type again mirrors the container name with the _MenuItemsList suffix.
            // Renaming the container without renaming this type breaks that pairing, and only the
            // typeof reference here keeps them linked.
            _da[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_HeartbeatPerformVerification_1937724002_1842120153_1_MenuItemsList));
            // The key VerificationPerforming differs from the container name, so this call is the
            // only link between the container and its resource entry.
            _da[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "96c1a2e4-e0d6-a21a-010e-040c08d9fe3c", "Performing verification ", "no description available");
            // This container and the administration menu are the only ones here whose user-level
            // argument is 2.
            _da[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _da;
        }
        
        /// <summary>Decorator attributes for the MultipleInstanceContainer 'Online_SILSequenceLastPage_1943372505_1522234352_1'</summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSequenceLastPage_1943372505_1522234352_1_Attrs()
        {
            // Six slots, laid out the same way as the PAGE containers even though the style
            // differs.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _da = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _da[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // DEVICE_HISTORY appears only on this container in this class. The access, item list,
            // label and user-level entries keep the same positions as elsewhere.
            _da[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DEVICE_HISTORY);
            _da[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            _da[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_SILSequenceLastPage_1943372505_1522234352_1_MenuItemsList));
            // The key SILConfirmation does not match the container name, so searching resources by
            // container name will not find it.
            _da[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "1821093e-1642-45df-a1c6-9b8baf82a5de", "SIL confirmation", "no description available");
            // This container passes user level 1.
            _da[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _da;
        }
        
        /// <summary>Decorator attributes for the MultipleInstanceContainer 'Online_DisplayPage2_1946654580_203433788_1'</summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1946654580_203433788_1_Attrs()
        {
            // Six slots, the standard PAGE layout.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _da = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _da[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _da[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE);
            _da[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            _da[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_DisplayPage2_1946654580_203433788_1_MenuItemsList));
            // This is the only label here whose description refers to tooling page 50. The current
            // output pages refer to page 76.
            _da[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "a2ddeb06-cbfc-dc94-9073-3b3d352232a6", "Display 2", "Tooling Page #50.2");
            // This container passes user level 1.
            _da[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _da;
        }
        
        /// <summary>Decorator attributes for the MultipleInstanceContainer 'Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1'</summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs()
        {
            // Six slots, identical in shape to the first and third current output 1 expert pages.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _da = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _da[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _da[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE);
            _da[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            _da[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_MenuItemsList));
            // The identifier differs from those of the 1-1 and 1-3 pages in only a few characters.
            // Each label keeps its own identifier, so a method copied from this one for a new page
            // needs a new identifier, not the copied one.
            _da[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_2", "93945d38-705c-110c-08f3-3a24f6df3a07", "Current output 1-2", "Tooling Page #76.2");
            // This page passes user level 1, like the first page of the same output.
            _da[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _da;
        }
        
        /// <summary>Decorator attributes for the MultipleInstanceContainer 'Online_DeviceInfo_1961183064_862378087_1'</summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1961183064_862378087_1_Attrs()
        {
            // Six slots. This list-style container and the PAGE-style device information page
            // further down share their label text but differ in style.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _da = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _da[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // DISPLAY_VALUE_LIST style, matching the module display and the inventory counter
            // rather than the page containers.
            _da[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DISPLAY_VALUE_LIST);
            _da[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            _da[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_DeviceInfo_1961183064_862378087_1_MenuItemsList));
            // The key DeviceInformationX and the text "Device information" are shared with the
            // device information page. That container passes a different identifier, so the two
            // labels remain separate entries even though they read alike.
            _da[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "f2e2e3f4-aee0-c9ae-a7b2-95b997afb0d4", "Device information", "no description available");
            // This container passes user level 1.
            _da[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _da;
        }
        
        /// <summary>Decorator attributes for the MultipleInstanceContainer 'Online_InventoryCounter_1963813280_882533553_1'</summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InventoryCounter_1963813280_882533553_1_Attrs()
        {
            // Six slots in the list-style layout: constraint, style, access, item list, label and
            // user level.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _da = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _da[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _da[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DISPLAY_VALUE_LIST);
            _da[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            _da[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_InventoryCounter_1963813280_882533553_1_MenuItemsList));
            // This is one of the few labels here whose description is neither "no description
            // available" nor a tooling page reference. The others are the record and the three
            // totalizer pages.
            _da[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "2436ec71-eb19-1cd6-dee5-b4b79e64afe5", "Inventory counter", "Menu for the inventory counter");
            // This container passes user level 3, the value also used by the module display.
            _da[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return _da;
        }
        
        /// <summary>Decorator attributes for the MultipleInstanceContainer 'Online_DeviceInfoPage_1976468916_233893268_1'</summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1976468916_233893268_1_Attrs()
        {
            // Six slots, the standard PAGE layout.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _da = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _da[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // PAGE style, in contrast to the list-style device information container that carries
            // the same label text.
            _da[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE);
            _da[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            _da[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList));
            // This label uses the same key and text as the device information list but a different
            // identifier. Changing the shared text in the resources would change both containers.
            _da[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1e48333e-050d-f9d0-79ae-9db4a28191c1", "Device information", "no description available");
            // This container passes user level 1.
            _da[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _da;
        }
        
        /// <summary>Decorator attributes for the MultipleInstanceContainer 'Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1'</summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs()
        {
            // Five slots instead of six, because this container has no UserLevelValidityAttribute.
            // Nothing in this array refers to _String_Parameters_LocalUserLevel.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _da = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            _da[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // GROUP style is used only by this container in this class.
            _da[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GROUP);
            _da[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            _da[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList));
            // The text keeps the token @1 exactly as written. Nothing in this method replaces it,
            // and its description is the single word Record.
            _da[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "c5ddeefd-bf14-d1b2-a898-c5d0b6c97f73", "Extended order code @1", "Record");
            // Index 4 is the last entry here. Code that reads a fixed index 5 for a user level
            // would fall outside this array.
            return _da;
        }
        
        /// <summary>Decorator attributes for the MultipleInstanceContainer 'Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1'</summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1_Attrs()
        {
            // Six slots, the same layout as the first two current output 1 expert pages.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _da = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _da[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _da[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE);
            _da[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            _da[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1_MenuItemsList));
            // The description "Tooling Page #76.3" is identical to that of current output 2-3. The
            // two containers are told apart by key and identifier, not by description.
            _da[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_3", "93955d39-705c-110c-08f3-3a24f6df3a07", "Current output 1-3", "Tooling Page #76.3");
            // This page passes user level 3, while the first two pages of the same output pass 1.
            _da[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return _da;
        }
        
        /// <summary>Decorator attributes for the MultipleInstanceContainer 'Online_Management_1978406533_1354255253_1'</summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Management_1978406533_1354255253_1_Attrs()
        {
            // Seven slots because of the not-printable marker at index 1. Every later entry sits
            // one index higher than in the six-slot layout, which puts the user level at index 6.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _da = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _da[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // NotPrintableAttribute appears only on this container in this class, between the
            // constraint and the style.
            _da[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            _da[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DISPLAY_VALUE_LIST);
            _da[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // With the marker added, the item list moves to index 4 instead of the usual 3.
            _da[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_Management_1978406533_1354255253_1_MenuItemsList));
            // Both the key and the text are Administration, while the container name says
            // Management.
            _da[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "d7eeeefd-c7e2-dab2-91bf-9ea692185d7c", "Administration", "no description available");
            // This container passes user level 2, like the heartbeat verification page.
            _da[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _da;
        }
        
        /// <summary>Decorator attributes for the MultipleInstanceContainer 'Online_DensityAdjustmentSelection_1989081473_669190110_1'</summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_1989081473_669190110_1_Attrs()
        {
            // Six slots, the standard PAGE layout.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _da = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _da[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _da[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE);
            _da[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The item list type follows the container name with the _MenuItemsList suffix, like
            // every other value list here.
            _da[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_DensityAdjustmentSelection_1989081473_669190110_1_MenuItemsList));
            // The key DensityAdjustment carries the default description "no description
            // available", as several other labels here do.
            _da[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityAdjustment", "275a5379-5028-3c0d-1b25-fc09031a2921", "Density adjustment", "no description available");
            // This container passes user level 3.
            _da[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return _da;
        }
        
        /// <summary>Decorator attributes for the MultipleInstanceContainer 'Online_CurrentOutput2_Page3_1993630108_1443181729_1'</summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page3_1993630108_1443181729_1_Attrs()
        {
            // Six slots, the standard PAGE layout, matching the third expert page of current
            // output 1.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _da = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _da[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _da[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE);
            _da[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            _da[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_CurrentOutput2_Page3_1993630108_1443181729_1_MenuItemsList));
            // The key CurrentOutputXY_2_3 follows the output-then-page scheme of the current
            // output 1 keys, with 2 as the output number.
            _da[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2_3", "e0312b49-495c-edfd-0de2-5014a5a7a6ea", "Current output 2-3", "Tooling Page #76.3");
            // This page passes user level 3, the same as the third page of current output 1.
            _da[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return _da;
        }
        
        /// <summary>Decorator attributes for the MultipleInstanceContainer 'Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1'</summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs()
        {
            // The three totalizer containers differ only in the instance suffix _1, _2 or _3 of
            // their names, item list types, keys and texts, and in the last character of their
            // identifiers. Style, access, description and user level 1 are the same for all three.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _da = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _da[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _da[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE);
            _da[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            _da[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList));
            // The description "Page for Totalizer setup menu" is shared by all three totalizer
            // labels.
            _da[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "2a142578-417f-8616-392d-2b15f9e5bb1b", "Totalizer 1", "Page for Totalizer setup menu");
            // This totalizer page passes user level 1.
            _da[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _da;
        }
        
        /// <summary>Decorator attributes for the MultipleInstanceContainer 'Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2'</summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs()
        {
            // Six slots, a copy of the first totalizer layout with only the instance suffix
            // changed.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _da = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _da[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _da[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE);
            _da[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            _da[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList));
            // This instance differs from the first only in its suffix and identifier. A change
            // meant for one totalizer page has to be repeated in the other two to keep them alike.
            _da[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "2a142578-417f-8616-392d-2b15f9e5bb1c", "Totalizer 2", "Page for Totalizer setup menu");
            // This totalizer page passes user level 1.
            _da[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _da;
        }
        
        /// <summary>Decorator attributes for the MultipleInstanceContainer 'Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3'</summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs()
        {
            // Six slots, the last of the three totalizer layouts.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _da = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _da[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _da[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE);
            _da[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The item list type ends with _3_MenuItemsList, so each totalizer page lists its
            // items through its own type.
            _da[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList));
            // The identifier differs from the other two totalizer labels only in its final
            // character, and each of the three must stay distinct.
            _da[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "2a142578-417f-8616-392d-2b15f9e5bb1d", "Totalizer 3", "Page for Totalizer setup menu");
            // This totalizer page passes user level 1, the same as the other two.
            _da[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // This is the same return step as every other method here: the caller receives a new,
            // fully filled array whose order follows the assignments above.
            return _da;
        }
    }
}

#pragma warning restore 1591
