/*
 * Builds the attribute sets that decorate the menus of the offline HART dataset menu container.
 * These cover one root download menu, restore and clone dataset submenus, and one submenu for each
 * listed module instance. Every method is static, takes no input and builds a new array on each
 * call, so callers never share an array and one caller's edits cannot reach another. Each array
 * starts with the same three entries: no constraints, dashboard menu style and access for all. The
 * arrays differ in the item-list type they name, and only the root uses a dynamic list backed by a
 * dependency on parameter paths.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// Attributes for Download_Root
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            // The root is the only menu here whose items come from a dynamic value list instead of
            // a constant one. Its dependency attribute names 19 parameter paths for the
            // Download_Root_MenuItemsList_GlobalDep type: 18 ActInstance entries plus the dataset
            // up/download parameter. The two-element bool array goes to the value-list attribute
            // unchanged. The paths are plain strings, so the compiler will not catch a misspelt or
            // missing entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDashboard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),
                new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), new bool[] { true, true }),
                new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new string[]{
                    "Parameters.ConstAnalog_ActInstance", 
                    "Parameters.ModuleInfo_ActInstance", 
                    "Parameters.PulseFrequencyState_ActInstance", 
                    "Parameters.TotalInventoryCounter_ActInstance", 
                    "Parameters.SIL_ActInstance", 
                    "Parameters.ConstDigital_ActInstance", 
                    "Parameters.Debug_ActInstance", 
                    "Parameters.CurrentOutput_ActInstance", 
                    "Parameters.Trend_ActInstance", 
                    "Parameters.Supervision_ActInstance", 
                    "Parameters.Standard_ActInstance", 
                    "Parameters.HARTOutput_ActInstance", 
                    "Parameters.Device_ActInstance", 
                    "Parameters.Flow_ActInstance", 
                    "Parameters.MIDSensor_ActInstance", 
                    "Parameters.Display_ActInstance", 
                    "Parameters.SystemUnit_ActInstance", 
                    "Parameters.InventoryCounter_ActInstance", 
                    "Parameters.UpDownloadDatasetParameter"
                })
            };
        }

        /// Attributes for Download_Dataset_Restore
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            // Restore submenu of the download tree. Its items come from the fixed
            // Download_Dataset_Restore_MenuItemsList type, and unlike the root it carries no
            // dependency attribute, so nothing in this set ties its contents to parameter values.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDashboard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),
                new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList))
            };
        }

        /// Attributes for Download_Dataset_Clone
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
        {
            // Clone submenu, built the same way as the restore set and differing only in the
            // item-list type. A change to the shared first three entries has to be repeated in
            // every method in this file, since no common helper builds them.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDashboard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),
                new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList))
            };
        }

        /// <summary>
        /// Holds a dotted parameter path in the same "Parameters.Name" form as the root's
        /// dependency entries. Being static readonly, it is set once when the type initialises and
        /// cannot be reassigned afterwards.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

        /// Attributes for PulseFrequencyState_Menu_Instance_1
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            // Menu for the first PulseFrequencyState instance. The "_1" suffix on both the method
            // and its item-list type follows the numbering used by every module menu below.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDashboard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),
                new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList))
            };
        }

        /// Attributes for TotalInventoryCounter_Menu_Instance_1
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            // First of three TotalInventoryCounter menus. Each of the three methods names its own
            // item-list type, so the instances can show different items while their style and
            // access stay the same.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDashboard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),
                new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList))
            };
        }

        /// Attributes for TotalInventoryCounter_Menu_Instance_2
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            // Second TotalInventoryCounter instance. Only the item-list type separates it from
            // instance 1, so the two menus look alike and differ in content alone.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDashboard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),
                new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList))
            };
        }

        /// Attributes for TotalInventoryCounter_Menu_Instance_3
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            // Third and last TotalInventoryCounter instance in this file. Its numbering continues
            // from instances 1 and 2, and each instance needs its own method and item-list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDashboard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),
                new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList))
            };
        }

        /// Attributes for SIL_Menu_Instance_1
        private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
        {
            // SIL module menu. Access is left open to all, the same as every other menu here,
            // since no set in this file uses a narrower EnumMenuMethodAccess value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDashboard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),
                new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList))
            };
        }

        /// Attributes for CurrentOutput_Menu_Instance_1
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
        {
            // First of two CurrentOutput menus. Like the TotalInventoryCounter instances, each
            // output instance gets its own item-list type instead of sharing one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDashboard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),
                new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList))
            };
        }

        /// Attributes for CurrentOutput_Menu_Instance_2
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_2_Attrs()
        {
            // Second CurrentOutput instance. Its set differs from instance 1 only in the item-list
            // type it names.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDashboard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),
                new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_2_MenuItemsList))
            };
        }

        /// Attributes for Trend_Menu_Instance_1
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            // Trend module menu with a single instance. It uses a constant item list, so its
            // entries are fixed by the Trend_Menu_Instance_1_MenuItemsList type and not recomputed
            // from parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDashboard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),
                new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))
            };
        }

        /// Attributes for Supervision_Menu_Instance_1
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            // Supervision module menu. It follows the same four-entry pattern as its siblings,
            // with the dashboard style shared by every menu in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDashboard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),
                new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
            };
        }

        /// Attributes for Standard_Menu_Instance_1
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            // Standard module menu, instance 1. No constraint or dependency is attached beyond the
            // NoConstraintsAttribute placed first in every set here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDashboard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),
                new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
            };
        }

        /// Attributes for HARTOutput_Menu_Instance_1
        private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
        {
            // HARTOutput module menu. Its ActInstance path also appears in the root dependency
            // list, but this set itself declares no dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDashboard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),
                new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList))
            };
        }

        /// Attributes for Device_Menu_Instance_1
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            // Device module menu. It is built the same way as the other single-instance module
            // menus, with only the item-list type specific to it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDashboard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),
                new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))
            };
        }

        /// Attributes for Flow_Menu_Instance_1
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            // Flow module menu. Each call returns a new array, so attributes added to the result
            // do not carry over to later calls.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDashboard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),
                new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))
            };
        }

        /// Attributes for MIDSensor_Menu_Instance_1
        private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
        {
            // MIDSensor module menu. It has the same style and access as its siblings, with the
            // items taken from MIDSensor_Menu_Instance_1_MenuItemsList.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDashboard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),
                new ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList))
            };
        }

        /// Attributes for Display_Menu_Instance_1
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            // Display module menu. It is a single instance with a constant item list and no
            // dependency on parameter values.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDashboard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),
                new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
            };
        }

        /// Attributes for SystemUnit_Menu_Instance_1
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            // SystemUnit module menu, the last set built in this file. Its layout matches every
            // module menu above: three shared attributes followed by its own constant item-list
            // type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDashboard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ALL),
                new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
            };
        }
    }
}
