/*
 * Builds the decorator attribute sets for the menus of a device model class derived from
 * HARTOnlineDeviceModelBase, with one private static method per menu. Each method allocates a
 * DataObjectDecoratorAttributeBase array of fixed length, fills every slot by explicit index and
 * returns it, so each call hands back a fresh array. No state is shared between calls except the
 * static _String_Parameters_LocalUserLevel value that most methods pass on. Most arrays follow one
 * six-slot layout: menu constraint, style, access, item list, label and user-level validity, in
 * that order. Exactly three methods depart from it, by adding a slot (ModuleDisplay, Management)
 * or dropping one (Record_ENPDeviceOrderCodeAPS).
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
   public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase{
      /// <summary>
      /// ModuleDisplay is the only menu here whose item list is dynamic and tied to a dependency,
      /// which is why it needs seven slots instead of six. Traced by index: 0 constraint, 1 style
      /// IsMenuEditDevice, 2 access, 3 dynamic item list, 4 dependency, 5 label, 6 user-level
      /// validity with 3. Being private, this method and the others can only be called from inside
      /// DatasetMasterOnlineMenuContainer.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_1923762140_2062307054_1_Attrs(){
         // The length must equal the number of slots filled below. A smaller length throws
         // IndexOutOfRangeException at the first out-of-range assignment. A larger one returns
         // trailing null entries.
         global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
         // Every method in this file puts EDDMenuConstraintAttribute at index 0, so only the
         // layout of the later slots varies between menus.
         resultAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         // IsMenuEditDevice is shared with DeviceInfo, InventoryCounter and Management. Most other
         // menus here use IsMenuVerticalMenu.
         resultAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IsMenuEditDevice);
         // Every method in this file passes MenuViewAndMethodView, so the access attribute never
         // tells these menus apart.
         resultAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuViewAndMethodView);
         // All other methods use ConstantEDDMenuValueListAttribute with only the item list type.
         // This one uses DynamicEDDMenuValueListAttribute and also passes two one-element bool
         // arrays, each holding false.
         resultAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_1923762140_2062307054_1_MenuItemsList),new bool[]{false},new bool[]{false});
         // The dependency is named by a string literal rather than a symbol, so the compiler
         // cannot check "Parameters.MDI_ModuleAvailable_4" against any member. The _GlobalDep
         // type, on the other hand, is referenced through typeof and is checked at compile time.
         resultAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_ModuleDisplay_1923762140_2062307054_1_MenuItemsList_GlobalDep),new string[]{"Parameters.MDI_ModuleAvailable_4"});
         // Every label in this file passes "DeviceModelResources" as its first argument, followed
         // by a key, an identifier string, the default text and a description. The default text
         // "Display module " is passed exactly as written.
         resultAttributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "abe5ce0c-f22b-fca3-72b5-b39e9f82a747", "Display module ", "no description available");
         // A static method can only reach static members or constants, so
         // _String_Parameters_LocalUserLevel must be one of those. The first argument varies per
         // menu across this file and is 1, 2 or 3.
         resultAttributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
         return resultAttributes;
      }
      /// <summary>
      /// Uses the standard six-slot layout with vertical style and user level 1. The three
      /// CurrentOutput_X_ExpertPage methods differ in their item list type and label arguments, and
      /// page 3 uses level 3 where pages 1 and 2 use 1.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs(){
         // Six slots, indices 0 to 5. Adding an attribute means growing this length and placing
         // the new entry at an index that no other assignment uses.
         global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
         resultAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         resultAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IsMenuVerticalMenu);
         resultAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuViewAndMethodView);
         // Only the item list type is passed here. If that type is renamed, this typeof fails to
         // compile until it is updated, unlike string-named references.
         resultAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_MenuItemsList));
         // Keys CurrentOutputXY_1_1, _1_2 and _1_3 follow one pattern across the three expert
         // pages. Each page also gets its own identifier string.
         resultAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_1", "93935d37-705c-110c-08f3-3a24f6df3a07", "Current output 1-1", "Tooling Page#76.1");
         // Level 1 here matches ExpertPage2. ExpertPage3 uses 3.
         resultAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return resultAttributes;
      }
      /// <summary>
      /// Uses the standard six-slot layout with vertical style. It is one of only two menus here
      /// validated with user level 2; the other is Management.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1937724002_1842120153_1_Attrs(){
         global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
         resultAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         resultAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IsMenuVerticalMenu);
         resultAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuViewAndMethodView);
         // The item list type is the only part of this array that names the heartbeat verification
         // content. The remaining slots match the generic vertical-menu pattern.
         resultAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1937724002_1842120153_1_MenuItemsList));
         resultAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "96c1a2e4-e0d6-a21a-010e-040c08d9fe3c", "Performing verification ", "no description available");
         // Level 2 is passed together with the same static user-level value that every other
         // validity attribute here receives.
         resultAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
         return resultAttributes;
      }
      /// <summary>
      /// SIL confirmation is the only menu in this file styled IsMenuEditOnlyWrite. Its other slots
      /// follow the standard six-slot layout with user level 1.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSequenceLastPage_1943372505_1522234352_1_Attrs(){
         global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
         resultAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         // IsMenuEditOnlyWrite appears nowhere else here. The read-only counterpart,
         // IsMenuEditOnlyRead, is used only by Record_ENPDeviceOrderCodeAPS.
         resultAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IsMenuEditOnlyWrite);
         resultAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuViewAndMethodView);
         resultAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILSequenceLastPage_1943372505_1522234352_1_MenuItemsList));
         // The description is the placeholder text "no description available", which several
         // labels in this file share.
         resultAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "1821093e-1642-45df-a1c6-9b8baf82a5de", "SIL confirmation", "no description available");
         resultAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return resultAttributes;
      }
      /// <summary>
      /// Uses the standard six-slot layout: vertical style, constant item list and user level 1,
      /// labelled with key DisplayX_2.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1946654580_203433788_1_Attrs(){
         global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
         resultAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         resultAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IsMenuVerticalMenu);
         resultAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuViewAndMethodView);
         resultAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1946654580_203433788_1_MenuItemsList));
         // The description "Tooling Page #50.2" is carried verbatim. No other label in this file
         // uses it.
         resultAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "a2ddeb06-cbfc-dc94-9073-3b3d352232a6", "Display 2", "Tooling Page #50.2");
         resultAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return resultAttributes;
      }
      /// <summary>
      /// Identical in shape to ExpertPage1. Only the item list type, label key, identifier, text
      /// and description differ, and the user level is also 1.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs(){
         global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
         resultAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         resultAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IsMenuVerticalMenu);
         resultAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuViewAndMethodView);
         resultAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_MenuItemsList));
         // The identifier string here differs from the ExpertPage1 and ExpertPage3 identifiers,
         // even though the keys share the CurrentOutputXY_1_ prefix.
         resultAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_2", "93945d38-705c-110c-08f3-3a24f6df3a07", "Current output 1-2", "Tooling Page #76.2");
         resultAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return resultAttributes;
      }
      /// <summary>
      /// Shares label key DeviceInformationX and text "Device information" with DeviceInfoPage, but
      /// uses a different identifier string and style IsMenuEditDevice where DeviceInfoPage uses
      /// IsMenuVerticalMenu. Both use user level 1.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1961183064_862378087_1_Attrs(){
         global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
         resultAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         resultAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IsMenuEditDevice);
         resultAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuViewAndMethodView);
         resultAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1961183064_862378087_1_MenuItemsList));
         // Keep this identifier distinct from the one in DeviceInfoPage. Key and text are the same
         // in both methods, so the identifier is the only label argument that differs.
         resultAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "f2e2e3f4-aee0-c9ae-a7b2-95b997afb0d4", "Device information", "no description available");
         resultAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return resultAttributes;
      }
      /// <summary>
      /// Uses style IsMenuEditDevice and user level 3. It is one of the few labels here with a
      /// description other than the placeholder text.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InventoryCounter_1963813280_882533553_1_Attrs(){
         global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
         resultAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         resultAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IsMenuEditDevice);
         resultAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuViewAndMethodView);
         resultAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter_1963813280_882533553_1_MenuItemsList));
         resultAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "2436ec71-eb19-1cd6-dee5-b4b79e64afe5", "Inventory counter", "Menu for the inventory counter");
         // Level 3 is also used by ModuleDisplay, CurrentOutput_X_ExpertPage3,
         // DensityAdjustmentSelection and CurrentOutput2_Page3.
         resultAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
         return resultAttributes;
      }
      /// <summary>
      /// Same key and text as DeviceInfo, but styled as a vertical menu, with its own item list
      /// type and identifier string.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1976468916_233893268_1_Attrs(){
         global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
         resultAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         resultAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IsMenuVerticalMenu);
         resultAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuViewAndMethodView);
         resultAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList));
         resultAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1e48333e-050d-f9d0-79ae-9db4a28191c1", "Device information", "no description available");
         resultAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return resultAttributes;
      }
      /// <summary>
      /// Five slots, because no UserLevelValidityAttribute is added: index 4 is the label and the
      /// array ends there. It is the only menu here without a user-level slot and the only one
      /// styled IsMenuEditOnlyRead.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs(){
         // A length of 5 matches the five assignments below. Appending a validity attribute at
         // index 5 would also require raising this to 6.
         global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
         resultAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         // IsMenuEditOnlyRead is used only here in this file.
         resultAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IsMenuEditOnlyRead);
         resultAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuViewAndMethodView);
         resultAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList));
         // The text "Extended order code @1" is stored exactly as written, including the "@1", and
         // the description is "Record".
         resultAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "c5ddeefd-bf14-d1b2-a898-c5d0b6c97f73", "Extended order code @1", "Record");
         return resultAttributes;
      }
      /// <summary>
      /// Follows the ExpertPage1 and ExpertPage2 layout, but validates with user level 3 instead of
      /// 1.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1_Attrs(){
         global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
         resultAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         resultAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IsMenuVerticalMenu);
         resultAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuViewAndMethodView);
         resultAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1_MenuItemsList));
         // The description "Tooling Page #76.3" is also used by CurrentOutput2_Page3, while the
         // keys differ: CurrentOutputXY_1_3 here and CurrentOutputXY_2_3 there.
         resultAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_3", "93955d39-705c-110c-08f3-3a24f6df3a07", "Current output 1-3", "Tooling Page #76.3");
         resultAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
         return resultAttributes;
      }
      /// <summary>
      /// Seven slots, because NotPrintableAttribute is inserted at index 1 and shifts every later
      /// entry by one. Traced: style at 2, access at 3, item list at 4, label at 5 and user-level
      /// validity at 6. Inserting any attribute mid-array means renumbering every following index
      /// and raising the length.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Management_1978406533_1354255253_1_Attrs(){
         global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
         resultAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         // NotPrintableAttribute appears only in this method in this file.
         resultAttributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
         resultAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IsMenuEditDevice);
         resultAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuViewAndMethodView);
         resultAttributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Management_1978406533_1354255253_1_MenuItemsList));
         resultAttributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "d7eeeefd-c7e2-dab2-91bf-9ea692185d7c", "Administration", "no description available");
         // Level 2 here matches HeartbeatPerformVerification. They are the only two menus in this
         // file that use it.
         resultAttributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
         return resultAttributes;
      }
      /// <summary>
      /// Uses the standard six-slot layout with vertical style and user level 3, labelled with key
      /// DensityAdjustment.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_1989081473_669190110_1_Attrs(){
         global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
         resultAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         resultAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IsMenuVerticalMenu);
         resultAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuViewAndMethodView);
         resultAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DensityAdjustmentSelection_1989081473_669190110_1_MenuItemsList));
         resultAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityAdjustment", "275a5379-5028-3c0d-1b25-fc09031a2921", "Density adjustment", "no description available");
         // Unlike most vertical menus in this file, which use level 1, this one passes 3.
         resultAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
         return resultAttributes;
      }
      /// <summary>
      /// Uses the standard six-slot layout with vertical style and user level 3, keyed
      /// CurrentOutputXY_2_3. It shares its description with CurrentOutput_X_ExpertPage3.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page3_1993630108_1443181729_1_Attrs(){
         global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
         resultAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         resultAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IsMenuVerticalMenu);
         resultAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuViewAndMethodView);
         resultAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_Page3_1993630108_1443181729_1_MenuItemsList));
         // The key and identifier are specific to this menu, while the description string repeats
         // the one used for CurrentOutputXY_1_3.
         resultAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2_3", "e0312b49-495c-edfd-0de2-5014a5a7a6ea", "Current output 2-3", "Tooling Page #76.3");
         resultAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
         return resultAttributes;
      }
      /// <summary>
      /// The three TotalInventoryCounterExpertPage methods are identical except for the trailing 1,
      /// 2 or 3 in the method name, item list type, label key, identifier and text. All three use
      /// vertical style and user level 1 and share the description "Page for Totalizer setup menu".
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs(){
         global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
         resultAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         resultAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IsMenuVerticalMenu);
         resultAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuViewAndMethodView);
         resultAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList));
         // The identifier strings of the three totalizer labels differ from each other, while all
         // other label arguments follow the same numbered pattern.
         resultAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "2a142578-417f-8616-392d-2b15f9e5bb1b", "Totalizer 1", "Page for Totalizer setup menu");
         resultAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return resultAttributes;
      }
      /// <summary>
      /// The second totalizer page has the same layout as the first, with item list type and label
      /// arguments ending in 2.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs(){
         global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
         resultAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         resultAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IsMenuVerticalMenu);
         resultAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuViewAndMethodView);
         resultAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList));
         // The key TotalizerX_2 and the text "Totalizer 2" must stay in step with the _2 item list
         // type above if this page is renumbered.
         resultAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "2a142578-417f-8616-392d-2b15f9e5bb1c", "Totalizer 2", "Page for Totalizer setup menu");
         resultAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return resultAttributes;
      }
      /// <summary>
      /// The third totalizer page has the same layout as the first, with item list type and label
      /// arguments ending in 3.
      /// </summary>
      private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs(){
         global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] resultAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
         resultAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
         resultAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IsMenuVerticalMenu);
         resultAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuViewAndMethodView);
         resultAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList));
         // The key TotalizerX_3 and the text "Totalizer 3" match the _3 suffix of the item list
         // type in slot 3.
         resultAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "2a142578-417f-8616-392d-2b15f9e5bb1d", "Totalizer 3", "Page for Totalizer setup menu");
         resultAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return resultAttributes;
      }
   }
}
