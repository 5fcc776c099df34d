/*
 * Builds the attribute arrays that decorate the online menu objects of one HART device model. Each
 * static factory allocates a new DataObjectDecoratorAttributeBase array, fills every slot by
 * explicit index and returns it, so nothing is cached or shared between calls or between methods.
 * Twenty-one factories use one four-slot layout and differ only in the MenuItemsList type given to
 * the value-list attribute, which ties each menu instance to its own item list. The last three
 * factories serve the NE107 embedded module menus. They swap the no-constraints attribute for an
 * EDD menu constraint and add a label and a user-level validity rule that reads the class member
 * _String_Parameters_LocalUserLevel.
 */
using System.Runtime.CompilerServices;
using System.IO.Ports;
using System.Reflection;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Services;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// This factory and the next twenty share one four-slot layout. Slot 0 lifts constraints,
        /// slot 1 fixes the menu style, slot 2 fixes the menu access and slot 3 names the item list
        /// type. The array length must equal the number of assignments: a write to index 4 would
        /// throw IndexOutOfRangeException, and a skipped index would leave a null entry in the
        /// returned array.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs(){DataObjectDecoratorAttributeBase[] _Instance = new DataObjectDecoratorAttributeBase[4];
            // The four-slot factories put NoConstraintsAttribute in slot 0, and the NE107
            // factories at the end put an EDDMenuConstraintAttribute there instead. In the shown
            // code a menu gets one or the other, never both.
            _Instance[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The style is given by number through an explicit enum cast, so it follows the
            // numeric value 5 rather than a member name. Renumbering EnumMenuStyle would change
            // the style without any compile error, and the cast compiles even if no named member
            // has that value.
            _Instance[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5);
            // Access is passed as the raw value 0, which is the default of any C# enum. It
            // therefore equals default(EnumMenuMethodAccess), whichever member, if any, carries
            // that number.
            _Instance[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            // typeof is resolved at compile time, so renaming or removing the MenuItemsList type
            // breaks the build here rather than failing at run time. The attribute receives the
            // Type object, not an instance of the list.
            _Instance[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
            // Each call allocates a new array and new attribute objects, so a caller that changes
            // the returned array does not affect later calls.
            return _Instance;
        }
        /// <summary>
        /// Same layout as Standard_Menu_Instance_1_Attrs. The only link between this menu and
        /// Device_Menu_Instance_1_MenuItemsList is the value-list type in slot 3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs(){DataObjectDecoratorAttributeBase[] _Instance = new DataObjectDecoratorAttributeBase[4];
            _Instance[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _Instance[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5);
            _Instance[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            _Instance[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
            return _Instance;
        }
        /// <summary>
        /// Apart from the slot 3 list type, this array matches the Standard and Device factories
        /// entry for entry, with the same style 5 and access 0.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] VortexSensor_Menu_Instance_1_Attrs(){DataObjectDecoratorAttributeBase[] _Instance = new DataObjectDecoratorAttributeBase[4];
            _Instance[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _Instance[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5);
            _Instance[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            _Instance[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(VortexSensor_Menu_Instance_1_MenuItemsList));
            return _Instance;
        }
        /// <summary>
        /// This is the first of three HARTBurstMessage factories. The three differ only in the
        /// numeric suffix of their item list types, so each instance number maps one-to-one to its
        /// own _MenuItemsList.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_1_Attrs(){DataObjectDecoratorAttributeBase[] _Instance = new DataObjectDecoratorAttributeBase[4];
            _Instance[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _Instance[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5);
            _Instance[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            _Instance[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_1_MenuItemsList));
            return _Instance;
        }
        static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_2_Attrs(){DataObjectDecoratorAttributeBase[] _Instance = new DataObjectDecoratorAttributeBase[4];
            _Instance[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _Instance[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5);
            _Instance[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            // Pointing instance 2 at instance 1's list type would still compile, because both are
            // ordinary types, so the compiler cannot catch a mismatched suffix.
            _Instance[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_2_MenuItemsList));
            return _Instance;
        }
        /// <summary>
        /// The third burst-message instance closes the set of three and follows the same slot
        /// order.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_3_Attrs(){DataObjectDecoratorAttributeBase[] _Instance = new DataObjectDecoratorAttributeBase[4];
            _Instance[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _Instance[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5);
            _Instance[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            _Instance[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_3_MenuItemsList));
            return _Instance;
        }
        /// <summary>
        /// The output menu uses the shared layout. Its item list type is the only thing that
        /// separates it from the input menu built further down.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs(){DataObjectDecoratorAttributeBase[] _Instance = new DataObjectDecoratorAttributeBase[4];
            _Instance[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _Instance[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5);
            _Instance[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            _Instance[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList));
            return _Instance;
        }
        /// <summary>
        /// The Supervision menu uses style 5 and access 0 like all the four-slot factories. A
        /// change to either number here would affect this menu alone.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs(){DataObjectDecoratorAttributeBase[] _Instance = new DataObjectDecoratorAttributeBase[4];
            _Instance[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _Instance[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5);
            _Instance[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            _Instance[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
            return _Instance;
        }
        /// <summary>
        /// The unit menu is bound through slot 3 to SystemUnit_Menu_Instance_1_MenuItemsList.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs(){DataObjectDecoratorAttributeBase[] _Instance = new DataObjectDecoratorAttributeBase[4];
            _Instance[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _Instance[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5);
            _Instance[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            _Instance[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
            return _Instance;
        }
        /// <summary>
        /// The SIL menu carries no user-level or visibility attribute. In the shown code only the
        /// NE107 factories add those.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs(){DataObjectDecoratorAttributeBase[] _Instance = new DataObjectDecoratorAttributeBase[4];
            _Instance[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _Instance[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5);
            _Instance[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            _Instance[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList));
            return _Instance;
        }
        /// <summary>
        /// TotalInventoryCounter has three instances, like HARTBurstMessage, and each one is bound
        /// to its own list type with the matching suffix.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs(){DataObjectDecoratorAttributeBase[] _Instance = new DataObjectDecoratorAttributeBase[4];
            _Instance[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _Instance[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5);
            _Instance[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            _Instance[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
            return _Instance;
        }
        /// <summary>
        /// Identical to instance 1 except for the instance-2 item list in slot 3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs(){DataObjectDecoratorAttributeBase[] _Instance = new DataObjectDecoratorAttributeBase[4];
            _Instance[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _Instance[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5);
            _Instance[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            _Instance[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
            return _Instance;
        }
        /// <summary>
        /// This is the last inventory-counter instance. Its list type ends in _3, and the Attrs
        /// name and list name must carry the same suffix.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs(){DataObjectDecoratorAttributeBase[] _Instance = new DataObjectDecoratorAttributeBase[4];
            _Instance[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _Instance[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5);
            _Instance[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            _Instance[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
            return _Instance;
        }
        /// <summary>
        /// ModuleInfo has four instances, numbered 1 to 4, which is the most of any menu family
        /// here. Each has a matching list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs(){DataObjectDecoratorAttributeBase[] _Instance = new DataObjectDecoratorAttributeBase[4];
            _Instance[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _Instance[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5);
            _Instance[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            _Instance[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList));
            return _Instance;
        }
        /// <summary>
        /// The second ModuleInfo instance differs from the first only in the typeof argument.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs(){DataObjectDecoratorAttributeBase[] _Instance = new DataObjectDecoratorAttributeBase[4];
            _Instance[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _Instance[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5);
            _Instance[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            _Instance[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList));
            return _Instance;
        }
        /// <summary>
        /// The third ModuleInfo instance keeps the constraint, style and access slots in the same
        /// positions as every four-slot factory.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs(){DataObjectDecoratorAttributeBase[] _Instance = new DataObjectDecoratorAttributeBase[4];
            _Instance[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _Instance[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5);
            _Instance[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            _Instance[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList));
            return _Instance;
        }
        /// <summary>
        /// The fourth and last ModuleInfo instance, bound to
        /// ModuleInfo_Menu_Instance_4_MenuItemsList.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs(){DataObjectDecoratorAttributeBase[] _Instance = new DataObjectDecoratorAttributeBase[4];
            _Instance[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _Instance[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5);
            _Instance[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            _Instance[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList));
            return _Instance;
        }
        /// <summary>
        /// The pulse and frequency state menu follows the shared four-slot pattern.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs(){DataObjectDecoratorAttributeBase[] _Instance = new DataObjectDecoratorAttributeBase[4];
            _Instance[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _Instance[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5);
            _Instance[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            _Instance[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList));
            return _Instance;
        }
        static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs(){DataObjectDecoratorAttributeBase[] _Instance = new DataObjectDecoratorAttributeBase[4];
            _Instance[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _Instance[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5);
            _Instance[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            _Instance[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
            return _Instance;
        }
        /// <summary>
        /// This is the input counterpart of HARTOutput_Menu_Instance_1_Attrs and is built the same
        /// way.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HARTInput_Menu_Instance_1_Attrs(){DataObjectDecoratorAttributeBase[] _Instance = new DataObjectDecoratorAttributeBase[4];
            _Instance[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _Instance[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5);
            _Instance[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            _Instance[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(HARTInput_Menu_Instance_1_MenuItemsList));
            return _Instance;
        }
        /// <summary>
        /// This is the last four-slot factory. After it the layout changes to the NE107 arrays of
        /// five and six entries.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs(){DataObjectDecoratorAttributeBase[] _Instance = new DataObjectDecoratorAttributeBase[4];
            _Instance[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _Instance[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5);
            _Instance[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            _Instance[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList));
            return _Instance;
        }
        /// <summary>
        /// This array has five slots and no value-list attribute. Its style is an embedded plugin
        /// description instead of a numeric style, and it adds a label and a user-level rule.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs(){DataObjectDecoratorAttributeBase[] _Instance = new DataObjectDecoratorAttributeBase[5];
            // This factory uses the EDD menu constraint attribute in slot 0, where the four-slot
            // factories lift constraints.
            _Instance[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Access sits in slot 1 and style in slot 2, the reverse of the four-slot factories.
            // Code that reads these arrays by index rather than by attribute type would see the
            // two swapped.
            _Instance[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            // The style comes from EDDMenuStyle.PLUGIN with four strings: a tag, a .dll file name,
            // a dotted type name and string.Empty. These names are plain text, so a renamed
            // assembly or type is not caught at compile time.
            _Instance[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "NE107Diagnostic.dll", "NE107Diagnostic.NE107DiagnosticControl", string.Empty));
            // The label takes a resource set name, a key, a GUID-formatted string and two literal
            // texts. The same five values appear in both OCP factories below, so the three labels
            // stay identical only if all are edited together.
            _Instance[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticConfiguration", "e411d12b-0f13-16c1-f4d5-e3c696b7315e", "Diagnostic configuration", "NE107 Embedded Module");
            // The first argument is 1 and the second is _String_Parameters_LocalUserLevel. That
            // member must be static or const for this static method to compile.
            _Instance[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Instance;
        }
        /// <summary>
        /// This array has six slots. The constraint and a NotVisibleAttribute come first, then
        /// style 4, its own item list, the shared label and the user-level rule. It sets no access
        /// attribute, unlike every other factory here.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_NE107_EmbeddedModule_Menu_AutoGenerated_OCP_Sensor_Attrs(){DataObjectDecoratorAttributeBase[] _Instance = new DataObjectDecoratorAttributeBase[6];
            _Instance[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Instance[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            // Style 4 uses the same numeric cast as the four-slot factories but a different value
            // from their 5.
            _Instance[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)4);
            _Instance[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_OCP_Sensor_MenuItemsList));
            _Instance[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticConfiguration", "e411d12b-0f13-16c1-f4d5-e3c696b7315e", "Diagnostic configuration", "NE107 Embedded Module");
            _Instance[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Instance;
        }
        /// <summary>
        /// Matches the OCP_Sensor factory slot for slot. Only the value-list type differs, and it
        /// names the Electronic item list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_NE107_EmbeddedModule_Menu_AutoGenerated_OCP_Electronic_Attrs(){DataObjectDecoratorAttributeBase[] _Instance = new DataObjectDecoratorAttributeBase[6];
            _Instance[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _Instance[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            _Instance[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)4);
            // The typeof argument here is the only difference between the Electronic and Sensor
            // arrays.
            _Instance[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_OCP_Electronic_MenuItemsList));
            _Instance[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticConfiguration", "e411d12b-0f13-16c1-f4d5-e3c696b7315e", "Diagnostic configuration", "NE107 Embedded Module");
            _Instance[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns the six-element array. All six indices are assigned, so no entry is null.
            return _Instance;
        }
    }
}
