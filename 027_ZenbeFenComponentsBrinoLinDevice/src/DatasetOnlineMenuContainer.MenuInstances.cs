/*
 * Builds the decorator attribute arrays that describe the online menus of
 * DatasetOnlineMenuContainer. Each private static method returns a new array on every call, so no
 * array is shared between callers. The plain menus (Standard through Trend) all pair
 * NoConstraintsAttribute with a read-access Menu style and a value list type named after the
 * method. The three NE107 methods use EDDMenuConstraintAttribute instead, plus a shared label and
 * a user-level check. One of them hosts a plugin control, and the other two are hidden dialogs
 * with their own item lists. Being private, these methods can only be reached from inside this
 * partial class.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B

{
public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
{

        /// <summary>
        /// The array has four entries: no constraints, Menu style, Read access, and a value list.
        /// The value list names Standard_Menu_Instance_1_MenuItemsList as a Type, so that list is
        /// found by reflection, not built here. The trailing comma after the last entry is legal in
        /// a C# array initializer.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
            Standard_Menu_Instance_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {

        new NoConstraintsAttribute()

        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)        , new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList)),
        };
        /// <summary>
        /// Has the same four-entry shape as the Standard menu, but its items come from
        /// Device_Menu_Instance_1_MenuItemsList. Renaming that list type means changing this typeof
        /// as well.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
            Device_Menu_Instance_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {

        new NoConstraintsAttribute()

        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)        , new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList)),
        };
        /// <summary>
        /// Uses the read-only Menu shape, with its items taken from
        /// VortexSensor_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
            VortexSensor_Menu_Instance_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {

        new NoConstraintsAttribute()

        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)        , new ConstantEDDMenuValueListAttribute(typeof(VortexSensor_Menu_Instance_1_MenuItemsList)),
        };
        /// <summary>
        /// This is the first of three burst message menus. Each one differs only in the numbered
        /// MenuItemsList type it points to.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
            HARTBurstMessage_Menu_Instance_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {

        new NoConstraintsAttribute()

        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)        , new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_1_MenuItemsList)),
        };
        /// <summary>
        /// The second burst message menu points to HARTBurstMessage_Menu_Instance_2_MenuItemsList.
        /// Pairing it with the instance 1 or 3 list would show the wrong items.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
            HARTBurstMessage_Menu_Instance_2_Attrs() => new DataObjectDecoratorAttributeBase[]
        {

        new NoConstraintsAttribute()

        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)        , new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_2_MenuItemsList)),
        };
        /// <summary>
        /// The third burst message menu points to HARTBurstMessage_Menu_Instance_3_MenuItemsList.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
            HARTBurstMessage_Menu_Instance_3_Attrs() => new DataObjectDecoratorAttributeBase[]
        {

        new NoConstraintsAttribute()

        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)        , new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_3_MenuItemsList)),
        };
        /// <summary>
        /// Builds the output menu in the same read-only Menu shape as the others, listing
        /// HARTOutput_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
            HARTOutput_Menu_Instance_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {

        new NoConstraintsAttribute()

        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)        , new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList)),
        };
        /// <summary>
        /// Builds the Supervision menu, with items from Supervision_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
            Supervision_Menu_Instance_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {

        new NoConstraintsAttribute()

        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)        , new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList)),
        };
        /// <summary>
        /// Builds the SystemUnit menu, a read-only Menu over
        /// SystemUnit_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
            SystemUnit_Menu_Instance_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {

        new NoConstraintsAttribute()

        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)        , new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList)),
        };
        /// <summary>
        /// Builds the SIL menu with the same four attributes, listing
        /// SIL_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
            SIL_Menu_Instance_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {

        new NoConstraintsAttribute()

        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)        , new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList)),
        };
        /// <summary>
        /// This is the first of three counter menus. Instance numbers 1 to 3 map one-to-one onto
        /// the matching MenuItemsList types.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
            TotalInventoryCounter_Menu_Instance_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {

        new NoConstraintsAttribute()

        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)        , new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList)),
        };
        /// <summary>
        /// The second counter menu is bound to TotalInventoryCounter_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
            TotalInventoryCounter_Menu_Instance_2_Attrs() => new DataObjectDecoratorAttributeBase[]
        {

        new NoConstraintsAttribute()

        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)        , new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList)),
        };
        /// <summary>
        /// The third counter menu is bound to TotalInventoryCounter_Menu_Instance_3_MenuItemsList.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
            TotalInventoryCounter_Menu_Instance_3_Attrs() => new DataObjectDecoratorAttributeBase[]
        {

        new NoConstraintsAttribute()

        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)        , new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList)),
        };
        /// <summary>
        /// This is the first of four ModuleInfo menus, numbered 1 to 4. Each one pairs with the
        /// list type of the same number.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
            ModuleInfo_Menu_Instance_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {

        new NoConstraintsAttribute()

        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)        , new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList)),
        };
        /// <summary>
        /// The second ModuleInfo menu is bound to ModuleInfo_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
            ModuleInfo_Menu_Instance_2_Attrs() => new DataObjectDecoratorAttributeBase[]
        {

        new NoConstraintsAttribute()

        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)        , new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList)),
        };
        /// <summary>
        /// The third ModuleInfo menu is bound to ModuleInfo_Menu_Instance_3_MenuItemsList.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
            ModuleInfo_Menu_Instance_3_Attrs() => new DataObjectDecoratorAttributeBase[]
        {

        new NoConstraintsAttribute()

        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)        , new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList)),
        };
        /// <summary>
        /// The fourth ModuleInfo menu is bound to ModuleInfo_Menu_Instance_4_MenuItemsList.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
            ModuleInfo_Menu_Instance_4_Attrs() => new DataObjectDecoratorAttributeBase[]
        {

        new NoConstraintsAttribute()

        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)        , new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList)),
        };
        /// <summary>
        /// Builds the pulse/frequency state menu, a read-only Menu listing
        /// PulseFrequencyState_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
            PulseFrequencyState_Menu_Instance_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {

        new NoConstraintsAttribute()

        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)        , new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList)),
        };
        /// <summary>
        /// Builds the Display menu, with items from Display_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
            Display_Menu_Instance_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {

        new NoConstraintsAttribute()

        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)        , new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList)),
        };
        /// <summary>
        /// Builds the input counterpart of the HARTOutput menu, in the same four-attribute shape.
        /// Its items come from HARTInput_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
            HARTInput_Menu_Instance_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {

        new NoConstraintsAttribute()

        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)        , new ConstantEDDMenuValueListAttribute(typeof(HARTInput_Menu_Instance_1_MenuItemsList)),
        };
        /// <summary>
        /// Builds the Trend menu. It is the last of the plain menus and points to
        /// Trend_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
            Trend_Menu_Instance_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {

        new NoConstraintsAttribute()

        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)        , new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList)),
        };
        /// <summary>
        /// Unlike the plain menus, this one carries no value list. Its style is a PLUGIN built from
        /// four strings: an embedding kind, an assembly file name, a fully qualified control type,
        /// and String.Empty as the final argument. Editing those strings changes which assembly and
        /// type are referenced. The label gives a resource file name, a key, an identifier string,
        /// a fallback text and a further text. UserLevelValidityAttribute takes 1 and
        /// _String_Parameters_LocalUserLevel, a static member reachable from this class.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
            Online_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs() => new DataObjectDecoratorAttributeBase[]
        {

        new EDDMenuConstraintAttribute()

        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
    , new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "NE107Diagnostic.dll", "NE107Diagnostic.NE107DiagnosticControl", String.Empty))
    , new ConstantLabelAttribute("DeviceModelResources","DiagnosticConfiguration", "e411d12b-0f13-16c1-f4d5-e3c696b7315e","Diagnostic configuration", "NE107 Embedded Module")
    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
        /// <summary>
        /// This is the sensor variant of the NE107 menu. NotVisibleAttribute keeps it hidden, and
        /// it uses Dialog style instead of Menu. It has its own item list and no access attribute.
        /// Its label and user-level arguments are identical to the plugin menu's, so changing one
        /// copy leaves the others out of step.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
            Online_NE107_EmbeddedModule_Menu_AutoGenerated_OCP_Sensor_Attrs() => new DataObjectDecoratorAttributeBase[]
        {

        new EDDMenuConstraintAttribute()

        , new NotVisibleAttribute()
    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog)    , new ConstantEDDMenuValueListAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_OCP_Sensor_MenuItemsList))    , new ConstantLabelAttribute("DeviceModelResources","DiagnosticConfiguration", "e411d12b-0f13-16c1-f4d5-e3c696b7315e","Diagnostic configuration", "NE107 Embedded Module")
    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
        /// <summary>
        /// Mirrors the OCP_Sensor method exactly except for the item list, which is
        /// Online_NE107_EmbeddedModule_Menu_AutoGenerated_OCP_Electronic_MenuItemsList. The two
        /// methods should be edited together so that they keep matching attributes.
        /// </summary>
        private static
            DataObjectDecoratorAttributeBase[]
            Online_NE107_EmbeddedModule_Menu_AutoGenerated_OCP_Electronic_Attrs() => new DataObjectDecoratorAttributeBase[]
        {

        new EDDMenuConstraintAttribute()

        , new NotVisibleAttribute()
    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog)    , new ConstantEDDMenuValueListAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_OCP_Electronic_MenuItemsList))    , new ConstantLabelAttribute("DeviceModelResources","DiagnosticConfiguration", "e411d12b-0f13-16c1-f4d5-e3c696b7315e","Diagnostic configuration", "NE107 Embedded Module")
    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
}

}
