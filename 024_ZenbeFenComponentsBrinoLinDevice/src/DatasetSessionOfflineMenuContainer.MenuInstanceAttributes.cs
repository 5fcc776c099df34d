/*
 * Builds the decorator attribute arrays that describe the menus of the offline dataset session
 * container, with one private static method per menu and each call returning a newly allocated
 * array. Most methods follow one template: a no-constraints entry, horizontal-table style,
 * read-only access, and a constant item list identified by its type. The Restore,
 * Restore_NotSameDevice and Setup download menus swap the constant list for a dynamic one and add
 * a dependency entry that watches the same two parameter paths. The final NE107 method uses a
 * different set of attribute kinds and no item list.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
  public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
  {
    /// <summary>
    /// Four entries, all fixed at construction. The item list is passed as a Type rather than as an
    /// instance, so whatever consumes the attribute decides when and how the list object is
    /// created.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Download_Dataset_Linearisation_Attrs()
    {
      // A fresh array is built on every call, so a caller that replaces or mutates an element
      // cannot affect the array returned by a later call.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HORIZONTAL_TABLE),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Linearisation_MenuItemsList))
      };
    }

    /// <summary>
    /// Same template as the linearisation menu. Only the item list type differs, so changing the
    /// shared style or access here does not change the other menus.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Download_Dataset_MakeItRun_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HORIZONTAL_TABLE),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_MakeItRun_MenuItemsList))
      };
    }

    /// <summary>
    /// Another constant-template menu, differing only in its item list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Download_Dataset_Mapping_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HORIZONTAL_TABLE),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Mapping_MenuItemsList))
      };
    }

    /// <summary>
    /// The list is a DynamicEDDMenuValueListAttribute instead of the constant kind, and a
    /// DependencyAttribute is added. This pairing lets the menu contents be recomputed through the
    /// dependency type when either watched parameter changes.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
    {
      // Both dependency paths use the "$.Parameters." prefix followed by a parameter name. If a
      // path does not match an existing parameter name, that parameter is simply not the one being
      // watched, so renaming a parameter means updating these strings by hand.
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HORIZONTAL_TABLE),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)),
        new DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep), new string[]
        {
          "$.Parameters.CurrentOutput_ActInstance",
          "$.Parameters.PulseFrequencyState_ActInstance"
        })
      };
      // Returning through a local gives the same result as returning the initializer directly, as
      // the constant menus do.
      return result;
    }

    /// <summary>
    /// Mirrors the Restore menu entry for entry, with the same two watched paths and its own list
    /// and dependency types. If the watched parameter set changes, this method, Restore and Setup
    /// all need the same edit to stay consistent.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
    {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HORIZONTAL_TABLE),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList)),
        new DependencyAttribute(typeof(Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep), new string[]
        {
          "$.Parameters.CurrentOutput_ActInstance",
          "$.Parameters.PulseFrequencyState_ActInstance"
        })
      };
      // The array holds five entries; the dependency entry is always last.
      return result;
    }

    /// <summary>
    /// Third dynamic menu, built with the same shape and the same two dependency paths as the two
    /// Restore variants.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Download_Dataset_Setup_Attrs()
    {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HORIZONTAL_TABLE),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Setup_MenuItemsList)),
        new DependencyAttribute(typeof(Download_Dataset_Setup_DynamicInstanceDep), new string[]
        {
          "$.Parameters.CurrentOutput_ActInstance",
          "$.Parameters.PulseFrequencyState_ActInstance"
        })
      };
      // Returns the five-entry array: the three shared template entries followed by the dynamic
      // list and the dependency.
      return result;
    }

    /// <summary>
    /// Although the dynamic download menus watch CurrentOutput_ActInstance, this per-instance menu
    /// has a constant list and no dependency. Its contents are therefore fixed for each instance
    /// rather than recomputed.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HORIZONTAL_TABLE),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList))
      };
    }

    /// <summary>
    /// Second current output instance. It differs from the first only in its item list type, so the
    /// two instances keep separate item lists.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HORIZONTAL_TABLE),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_2_MenuItemsList))
      };
    }

    /// <summary>
    /// Constant-template menu for the single Standard instance.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HORIZONTAL_TABLE),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
      };
    }

    /// <summary>
    /// The three burst message instance menus share the template and differ only in their item list
    /// types, so one instance's list can change without touching the others.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HORIZONTAL_TABLE),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_1_MenuItemsList))
      };
    }

    /// <summary>
    /// Second burst message instance. Same template as instance 1, with its own list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HORIZONTAL_TABLE),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_2_MenuItemsList))
      };
    }

    /// <summary>
    /// Third burst message instance, following the same pattern.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_3_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HORIZONTAL_TABLE),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_3_MenuItemsList))
      };
    }

    /// <summary>
    /// Constant-template menu whose only distinguishing entry is its item list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HORIZONTAL_TABLE),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList))
      };
    }

    /// <summary>
    /// Constant-template menu for the first sensor instance.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Sensor_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HORIZONTAL_TABLE),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuValueListAttribute(typeof(Sensor_Menu_Instance_1_MenuItemsList))
      };
    }

    /// <summary>
    /// Constant-template menu for the first supervision instance.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HORIZONTAL_TABLE),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
      };
    }

    /// <summary>
    /// Constant-template menu for the first level instance.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HORIZONTAL_TABLE),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuValueListAttribute(typeof(Level_Menu_Instance_1_MenuItemsList))
      };
    }

    /// <summary>
    /// Constant-template menu for the first system unit instance.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HORIZONTAL_TABLE),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
      };
    }

    /// <summary>
    /// First of two diagnostic instance menus. Each has its own list type and otherwise identical
    /// entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HORIZONTAL_TABLE),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_1_MenuItemsList))
      };
    }

    /// <summary>
    /// Second diagnostic instance, identical to the first apart from the list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HORIZONTAL_TABLE),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_2_MenuItemsList))
      };
    }

    /// <summary>
    /// Constant-template menu for the first SIL instance.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HORIZONTAL_TABLE),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList))
      };
    }

    /// <summary>
    /// Like the current output instances, this pulse/frequency/state instance menu has a constant
    /// list. It does not react to PulseFrequencyState_ActInstance, even though the dynamic download
    /// menus watch that path.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HORIZONTAL_TABLE),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList))
      };
    }

    /// <summary>
    /// Constant-template menu for the first display instance.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HORIZONTAL_TABLE),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
      };
    }

    /// <summary>
    /// Constant-template menu for the first trend instance, and the last of the template-based
    /// methods.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HORIZONTAL_TABLE),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
        new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))
      };
    }

    /// <summary>
    /// Breaks the template entirely. It uses EDDMenuConstraintAttribute instead of
    /// NoConstraintsAttribute, and its access is UNDEFINED rather than READONLY. Its style is built
    /// by EDDMenuStyle.PLUGIN from a plugin kind, an assembly file name and a fully qualified
    /// control type name. It adds a resource-backed label and a user-level validity entry built
    /// from the number 1 and the class's _String_Parameters_LocalUserLevel string. There is no item
    /// list entry, so nothing in this array names menu items.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs()
    {
      // Entry order here differs from the template, with access listed before style. Code that
      // reads attributes by position rather than by type would see a different layout than in the
      // other menus.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED),
        new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "NE107Diagnostic.dll", "NE107Diagnostic.NE107DiagnosticControl", "")),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticConfiguration", "f6ede9db-3505-b4c7-93b9-348b7d9773b5", "Diagnostic configuration", "NE107 Embedded Module"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
  }
}
