/*
 * Static factories that build the decorator attribute arrays for the menus and images of an
 * offline HART session container. Menu arrays pick a constraint attribute, a menu style, an access
 * level and an item list type, and some add dependencies, a resource label and a user-level check.
 * Image arrays pair an empty constraint with an image path from the ImageResources set. Every call
 * allocates a new array and new attribute objects, so callers never share instances. The methods
 * keep no state between calls and need no particular call order; the only other member they read
 * is _String_Parameters_LocalUserLevel.
 */
using System.ComponentModel;

using BrinoLin.Infrastructure;
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
  public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
  {
    /// <summary>
    /// Builds the attributes for a DynamicVALIST menu with access None and the EDD menu constraint.
    /// Its items come from the dynamic list type, which is given two one-element flag arrays, each
    /// holding false. A DependencyAttribute pairs the _GlobalDep type with the single path
    /// "Parameters.PulseFrequencyState_ActInstance". The label is drawn from the
    /// DeviceModelResources set, and the menu is gated by UserLevelValidityAttribute with the value
    /// 1 and _String_Parameters_LocalUserLevel.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_2142588312_1852772994_1_Attrs()
    {
      // Every array in this file starts with a constraint attribute, either
      // EDDMenuConstraintAttribute or NoConstraintsAttribute, and the rest follow.
      return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicVALIST), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new DynamicEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_2142588312_1852772994_1_MenuItemsList), new bool[]{false}, new bool[]{false}), new DependencyAttribute(typeof(Offline_PFSOutputSelection_2142588312_1852772994_1_MenuItemsList_GlobalDep), new string[]{"Parameters.PulseFrequencyState_ActInstance"}), new ConstantLabelAttribute(@"DeviceModelResources", @"PulseFrequencySwitchOutput_1", @"a9a8afbf-7d5d-340d-ec3f-5f4c2f24f6bb", @"Pulse/frequency/switch output 1", @"no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }

    /// <summary>
    /// Unlike the pulse/frequency menu, this one uses Collection style and a constant item list
    /// type and has no DependencyAttribute. The label and user-level entries take the same form.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_2145157927_1744647730_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_2145157927_1744647730_1_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX", @"50663a48-1f39-3fda-08ac-c99bb791bbaf", @"Diagnostics", @"no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }

    /// <summary>
    /// Same shape as the diagnostics page, with its own item list type and label strings. Only the
    /// last label string differs from the "no description available" text the other labels use.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Display_2_2147003624_132785585_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_2147003624_132785585_1_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX_2", @"c5f313f8-abf8-dc79-916e-692e1935384f", @"Display 2", @"Tooling Page #28.2"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }

    /// <summary>
    /// Image attribute arrays hold two elements: NoConstraintsAttribute and a
    /// ConstantEDDImagePathAttribute naming the ImageResources set and a file. They carry no label
    /// or user-level entry.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"Prowirl200.gif")};
    }

    /// <summary>
    /// Left-area image. Same two-element form as the root image, with a different file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"Prowirl200_small.gif")};
    }

    /// <summary>
    /// Right-area image, in the same two-element form.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1472403945_931197878_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"ehlogo.gif")};
    }

    /// <summary>
    /// This and the five SIL methods after it return arrays that are identical in content, all with
    /// the same image file. Each image member still has its own factory, so changing one file
    /// leaves the others unchanged.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILSequenceCharacterTest_339649445_1987159740_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif")};
    }

    private static DataObjectDecoratorAttributeBase[] SILSequencePrepare_608603115_1987159740_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif")};
    }

    /// <summary>
    /// Same image path as the SIL sequence methods, though the numeric part of its name differs
    /// from theirs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ResetSIL_1304079211_2109913504_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif")};
    }

    private static DataObjectDecoratorAttributeBase[] SILSequencePage_1513324013_1987159740_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif")};
    }

    private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1589805336_1987159740_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif")};
    }

    private static DataObjectDecoratorAttributeBase[] SILReenterCode_2076120113_1987159740_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif")};
    }

    /// <summary>
    /// Builds a DynamicVALIST menu that is ReadOnly and has no constraint. Its items come from a
    /// dynamic list type. The DependencyAttribute lists three "$."-prefixed parameter paths
    /// together with the _DynamicInstanceDep type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicVALIST), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList)), new DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep), new string[]{"$.Parameters.CurrentInput_ActInstance", "$.Parameters.CurrentOutput_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance"})};
    }

    /// <summary>
    /// Matches the clone menu except for the list and dependency types. All three Download_Dataset
    /// methods list the same three paths, so adding or removing a path in one leaves the others out
    /// of step unless each is edited.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicVALIST), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)), new DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep), new string[]{"$.Parameters.CurrentInput_ActInstance", "$.Parameters.CurrentOutput_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance"})};
    }

    /// <summary>
    /// The third Download_Dataset variant, with its own list and dependency types and the same
    /// three dependency paths.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicVALIST), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList)), new DependencyAttribute(typeof(Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep), new string[]{"$.Parameters.CurrentInput_ActInstance", "$.Parameters.CurrentOutput_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance"})};
    }

    /// <summary>
    /// Each Menu_Instance factory returns four elements: no constraint, DynamicVALIST style,
    /// ReadOnly access and a constant item list type. None of them adds a dependency, label or
    /// user-level entry.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CurrentInput_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicVALIST), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(CurrentInput_Menu_Instance_1_MenuItemsList))};
    }

    /// <summary>
    /// Same four-element form as the other Menu_Instance factories; only the list type differs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicVALIST), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))};
    }

    /// <summary>
    /// First of two current-output instances; the second differs only in its item list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicVALIST), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList))};
    }

    /// <summary>
    /// Instance 2 reuses instance 1's attributes apart from the list type, so each instance number
    /// resolves to its own items.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicVALIST), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_2_MenuItemsList))};
    }

    /// <summary>
    /// Same four-element form, bound to the Standard list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicVALIST), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))};
    }

    /// <summary>
    /// Same four-element form, bound to the Device list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicVALIST), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))};
    }

    /// <summary>
    /// Same four-element form, bound to the VortexSensor list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] VortexSensor_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicVALIST), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(VortexSensor_Menu_Instance_1_MenuItemsList))};
    }

    /// <summary>
    /// First of three burst message instances. The three differ only in the item list type they
    /// name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicVALIST), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_1_MenuItemsList))};
    }

    /// <summary>
    /// Second burst message instance, with its own item list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicVALIST), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_2_MenuItemsList))};
    }

    /// <summary>
    /// Third burst message instance, with its own item list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicVALIST), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_3_MenuItemsList))};
    }

    /// <summary>
    /// The last factory, in the same four-element form, bound to the HARTOutput list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicVALIST), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList))};
    }
  }
}
