/*
 * Builds the decorator attributes that describe sixteen online menus of this Modbus session
 * container. Each private static method allocates an array, fills it slot by slot and returns it.
 * The slots run in a fixed order: a menu constraint, a style, an access mode, a value list naming
 * the menu's item-list type, any dependency attributes, a label, and finally a user-level
 * validity. Thirteen menus use six slots. ModuleDisplay and HeartbeatExpert add a
 * DependencyAttribute and grow to seven, and ChangeLoginCode uses eight. Nothing here keeps state
 * between calls, and every call returns new objects.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik {
    using System;
    using System.Collections.Generic;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
    
    
    public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.ModbusOnlineSessionBase {
        
        /// <summary>
        /// Returns the six decorators for the custody-transfer logbook menu. Every method in this
        /// class uses the same slot order, with the constraint first and the user-level validity
        /// last. Style, access, value list and label sit between them. Because of this, two menus
        /// can be compared slot by slot.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CustodyTransferLogBookStartExpert_685468586_2018921293_1_Attrs() {
            // The array length is set by hand and must equal the number of slots assigned below.
            // Adding a decorator without raising the length throws IndexOutOfRangeException at the
            // new index. Raising the length without filling the slot leaves a null element in the
            // returned array.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds an EDDMenuConstraintAttribute built with no arguments, and every method
            // in this class puts it first.
            decoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The style is Menu here. The other styles used in this class are Submenu, Function
            // and Action, and this argument is the slot where menus of different kinds differ.
            decoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // Access is ReadOnly for this menu, and every method in this class passes the same
            // value.
            decoratorInstances[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // typeof passes the item-list type itself, not an instance. The constant value-list
            // form takes only this type. ModuleDisplay, HeartbeatExpert and ChangeLoginCode use
            // the dynamic form instead, which takes extra arguments.
            decoratorInstances[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CustodyTransferLogBookStartExpert_685468586_2018921293_1_MenuItemsList));
            // The label takes five strings: DeviceModelResources, the key CustodyTransferLogbook,
            // an identifier string, the text "Custody transfer logbook" and "no description
            // available". The key differs from the method name, so a search for one will not find
            // the other.
            decoratorInstances[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CustodyTransferLogbook", "619f9490-7b78-775a-8393-e790a6b74d1d", "Custody transfer logbook", "no description available");
            // The first argument is 2 here, as it is for ModuleDisplay, HeartbeatExpert and
            // CustodyActivateSequenceAmPm; the other twelve menus pass 1. The second argument is
            // always this class's static _String_Parameters_LocalUserLevel member.
            decoratorInstances[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            // Nothing is cached, so each call hands back a new array holding new attribute
            // objects. A caller that changes the array affects only its own copy.
            return decoratorInstances;
        }
        
        /// <summary>
        /// Returns six decorators for the diagnostic event simulation menu. The layout matches the
        /// custody-transfer logbook menu except for the item-list type, the label and a user-level
        /// argument of 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage3_699212472_316408004_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            decoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            decoratorInstances[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The item-list type is the only way this menu's entries are referenced from here; the
            // constant form takes no flags.
            decoratorInstances[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_699212472_316408004_1_MenuItemsList));
            // This is the only label in the class whose last string is not "no description
            // available"; the string is passed through as given.
            decoratorInstances[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "dd283328-1549-0d3b-3749-1833fb0f1da7", "Diagnostic event simulation", "Tooling Page #103.1");
            decoratorInstances[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return decoratorInstances;
        }
        
        /// <summary>
        /// Returns the decorators for the first of two PFSOutputPageExpert menus. Both menus use
        /// the label key Settings and the same identifier string.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PFSOutputPageExpert_738508960_1273095547_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            decoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            decoratorInstances[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The item-list type carries the _1 suffix. It is the only slot that differs from the
            // _2 method below.
            decoratorInstances[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputPageExpert_738508960_1273095547_1_MenuItemsList));
            decoratorInstances[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", "123348cf-a795-8c98-9287-0bbfb6c9d1a7", "Settings", "no description available");
            decoratorInstances[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return decoratorInstances;
        }
        
        /// <summary>
        /// Returns the decorators for the second PFSOutputPageExpert menu. It matches the _1 method
        /// slot for slot except for the item-list type at index 3. A label, style or user-level
        /// change meant for both menus therefore has to be made in both methods.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PFSOutputPageExpert_738508960_1273095547_2_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            decoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            decoratorInstances[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            decoratorInstances[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputPageExpert_738508960_1273095547_2_MenuItemsList));
            // The key, identifier string and both texts repeat the _1 method's label exactly.
            decoratorInstances[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", "123348cf-a795-8c98-9287-0bbfb6c9d1a7", "Settings", "no description available");
            decoratorInstances[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return decoratorInstances;
        }
        
        /// <summary>
        /// Returns the decorators for the sensor adjustment menu. It uses the Submenu style instead
        /// of Menu and otherwise follows the six-slot layout with user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_747770550_1084656871_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            decoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Submenu is also the style of ModuleDisplay, EventHandling and HeartbeatExpert.
            decoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            decoratorInstances[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            decoratorInstances[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_747770550_1084656871_1_MenuItemsList));
            // The key SensorAdjustment matches the text "Sensor adjustment", while the method name
            // carries the extra word Expert.
            decoratorInstances[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "4d7f3d2f-de1e-081c-0f1b-470dd34ec7cd", "Sensor adjustment", "no description available");
            decoratorInstances[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return decoratorInstances;
        }
        
        /// <summary>
        /// Returns seven decorators for the display module submenu. The value list here is dynamic
        /// and a DependencyAttribute follows it, which moves the label to index 5 and the
        /// user-level validity to index 6.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_752839411_1006060825_1_Attrs() {
            // The array has seven slots, one more than the plain menus, to make room for the
            // DependencyAttribute at index 4.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            decoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            decoratorInstances[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // Unlike the constant form, the dynamic value-list attribute takes two bool arrays
            // after the item-list type. Here each array holds a single false.
            decoratorInstances[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_752839411_1006060825_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // The dependency names a handler type and lists the parameter by the string
            // "Parameters.MDI_ModuleAvailable_4". The compiler does not check this string, so a
            // misspelt or renamed parameter is not caught at build time.
            decoratorInstances[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_ModuleDisplay_752839411_1006060825_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MDI_ModuleAvailable_4"});
            decoratorInstances[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "fa3ca3c5-d5c9-d1c1-e7d6-c97082b59aa7", "Display module ", "no description available");
            // User level 2 places this menu with the custody-transfer menus and HeartbeatExpert.
            decoratorInstances[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return decoratorInstances;
        }
        
        /// <summary>
        /// Returns the decorators for the Output 3 menu in the plain six-slot Menu layout with user
        /// level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Output3Page_754802349_18673021_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            decoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            decoratorInstances[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            decoratorInstances[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Output3Page_754802349_18673021_1_MenuItemsList));
            // The key is OutputX_3, while the text reads "Output 3".
            decoratorInstances[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX_3", "d1e8d5eb-d4e8-cfb3-8976-69331e423c31", "Output 3", "no description available");
            decoratorInstances[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return decoratorInstances;
        }
        
        /// <summary>
        /// Returns the decorators for the menu labelled Web server, in the six-slot Menu layout
        /// with user level 1. The method name says CDIEthernetConfig while the label key is
        /// WebServer, so search by either name to find this menu.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_762562808_1020780169_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            decoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            decoratorInstances[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            decoratorInstances[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_762562808_1020780169_1_MenuItemsList));
            decoratorInstances[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WebServer", "0930c9d1-a1a2-a078-c7d0-fec799a5827b", "Web server", "no description available");
            decoratorInstances[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return decoratorInstances;
        }
        
        /// <summary>
        /// Returns the decorators for the system units menu: six slots, Menu style, ReadOnly access
        /// and user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_764631329_1779372825_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            decoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            decoratorInstances[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            decoratorInstances[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_764631329_1779372825_1_MenuItemsList));
            decoratorInstances[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "0a3db4cd-9eb5-c89f-d3e5-0dc08da2aea6", "System units", "no description available");
            decoratorInstances[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return decoratorInstances;
        }
        
        /// <summary>
        /// Returns the decorators for the diagnostic list menu: six slots, Menu style and user
        /// level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_779529700_2085541891_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            decoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            decoratorInstances[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            decoratorInstances[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_779529700_2085541891_1_MenuItemsList));
            // The key is DiagnosticsList, with an s, while the text reads "Diagnostic list"; a
            // search by key needs the exact spelling.
            decoratorInstances[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "e43b2d27-19f8-0b1d-08cd-c3cec0d9ca96", "Diagnostic list", "no description available");
            decoratorInstances[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return decoratorInstances;
        }
        
        /// <summary>
        /// Returns the decorators for the operation menu in the six-slot Menu layout with user
        /// level 1. Its label key is OperationX.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OperationPage_806832437_446572410_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            decoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            decoratorInstances[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            decoratorInstances[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_806832437_446572410_1_MenuItemsList));
            decoratorInstances[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "92cac6f5-c0cc-bcd5-bfde-d09f8f9a3234", "Operation", "no description available");
            decoratorInstances[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return decoratorInstances;
        }
        
        /// <summary>
        /// Returns the decorators for the empty pipe detection menu in the six-slot Menu layout
        /// with user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetPage_818499045_192637215_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            decoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            decoratorInstances[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            decoratorInstances[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetPage_818499045_192637215_1_MenuItemsList));
            decoratorInstances[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "f00e422f-fcf9-2425-25dc-0fda90a4af9b", "Empty pipe detection", "no description available");
            decoratorInstances[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return decoratorInstances;
        }
        
        /// <summary>
        /// Returns the decorators for the menu labelled Diagnostic handling. The method name says
        /// EventHandling while the label key is DiagnosticHandling. The style is Submenu rather
        /// than Menu.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventHandling_820759765_135659306_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            decoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            decoratorInstances[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            decoratorInstances[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventHandling_820759765_135659306_1_MenuItemsList));
            decoratorInstances[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "1302315e-1a49-c0d1-ced9-d7a37fac7898", "Diagnostic handling", "no description available");
            decoratorInstances[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return decoratorInstances;
        }
        
        /// <summary>
        /// Returns eight decorators for the access-code entry. It is the only entry here with the
        /// Function style, and the only one carrying both a sequence dependency and an ordinary
        /// dependency. Its value list is tied to a container name rather than to flag arrays.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ChangeLoginCode_836281133_327328936_1_Attrs() {
            // The array has eight slots. The two dependency attributes at 3 and 4 push the value
            // list to 5, the label to 6 and the user-level validity to 7.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            decoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Function);
            decoratorInstances[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // SequenceDependencyAttribute takes a container name, a handler type and the
            // parameters it lists. The container name literal is repeated at index 5. Only the
            // text ties the two together, so both have to be edited together.
            decoratorInstances[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_ChangeLoginCode_836281133_327328936_1_Container", typeof(Online_ChangeLoginCode_836281133_327328936_1_SequenceDep), new string[] {
                        "Parameters.STD_ChangeLoginPasswordState_1"});
            // This ordinary dependency lists the same parameter as the sequence dependency,
            // STD_ChangeLoginPasswordState_1, but uses its own handler type.
            decoratorInstances[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_ChangeLoginCode_836281133_327328936_1_PrintableDep), new string[] {
                        "Parameters.STD_ChangeLoginPasswordState_1"});
            // This overload of the dynamic value list takes the container name first and the
            // item-list type second, unlike the flag-array overload used by ModuleDisplay and
            // HeartbeatExpert.
            decoratorInstances[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_ChangeLoginCode_836281133_327328936_1_Container", typeof(Online_ChangeLoginCode_836281133_327328936_1_MenuItemsList));
            decoratorInstances[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "0a36f539-053a-a8a4-ced8-07c0539a9196", "Define access code", "no description available");
            // User level 1 here, even though the entry has the largest decorator set in the class.
            decoratorInstances[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return decoratorInstances;
        }
        
        /// <summary>
        /// Returns seven decorators for the Heartbeat submenu. These are a dynamic value list with
        /// five-entry flag arrays, a DependencyAttribute listing two parameters, and user level 2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatExpert_845866969_1006060825_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            decoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            decoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            decoratorInstances[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // Both bool arrays have five entries, only the third entry is true, and the two arrays
            // are identical. They are read by position, so inserting an entry shifts every later
            // one.
            decoratorInstances[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatExpert_845866969_1006060825_1_MenuItemsList), new bool[] {
                        false, 
                        false, 
                        true, 
                        false, 
                        false}, new bool[] {
                        false, 
                        false, 
                        true, 
                        false, 
                        false});
            // The dependency lists two parameter strings. As with ModuleDisplay, they are plain
            // text and are not checked by the compiler.
            decoratorInstances[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_HeartbeatExpert_845866969_1006060825_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.STD_SWOptionActiveOverview_1", 
                        "Parameters.MID_ConductivityEnable_1"});
            // The label key and the text are both Heartbeat, with the placeholder description.
            decoratorInstances[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "a1bdc2c0-a986-cdb4-c3de-1acf779788ac", "Heartbeat", "no description available");
            // User level 2 matches ModuleDisplay and both custody-transfer menus.
            decoratorInstances[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return decoratorInstances;
        }
        
        /// <summary>
        /// Returns six decorators for the custody transfer activation entry. Apart from its style,
        /// it has the plain six-slot form with a constant value list and user level 2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequenceAmPm_853248781_1544188790_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorInstances = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            decoratorInstances[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Action is used by no other entry in this class.
            decoratorInstances[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Action);
            decoratorInstances[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            decoratorInstances[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateSequenceAmPm_853248781_1544188790_1_MenuItemsList));
            // The key CustodyTransferActivation differs from the method name
            // CustodyActivateSequenceAmPm, so search by the key when looking for the label.
            decoratorInstances[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "798fac50-bdad-b7a2-6497-9064d62a2a07", "Custody transfer activation", "no description available");
            decoratorInstances[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return decoratorInstances;
        }
    }
}
