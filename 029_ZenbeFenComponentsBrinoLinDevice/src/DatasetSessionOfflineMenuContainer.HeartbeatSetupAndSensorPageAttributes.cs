#pragma warning disable 0162,0219,0414

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    using System;
    using System.Data;
    using ZenbeFen;
    using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B;
    using global::BrinoLin;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Interfaces;

    public partial class DatasetSessionOfflineMenuContainer :
    HARTOfflineSessionBase
    {
        #region Menu member definitions

        /// <summary>
        /// Heartbeat setup submenu. It is the only factory in this file whose
        /// UserLevelValidityAttribute carries 2 instead of 1, so its gate can be changed without
        /// touching the others. It is also one of the three menus with a dynamic item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatSetup_748752687_1645818079_1_Attrs()
        {
            // The dynamic list takes two single-element flag arrays, both false. Its dependency
            // uses Parameters.STD_SWOptionActiveOverview_1, the same path as the Diagnostics
            // submenu. When renaming, keep the _MenuItemsList type and its _GlobalDep type in
            // step, since both are referenced here by typeof.
            return
                new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_HeartbeatSetup_748752687_1645818079_1_MenuItemsList), new bool[] {false}, new bool[] {false}),
                    new DependencyAttribute(typeof(Offline_HeartbeatSetup_748752687_1645818079_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "HeartbeatSetup", "16342abe-d9e6-09de-e905-8c838e9a7ecf", "Heartbeat setup", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
                };
        }

        /// <summary>
        /// Sensor adjustment page. It has Page style, a constant item list and no dependency, so
        /// its content is set by its _MenuItemsList type alone and not by any parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs()
        {
            // Pages with a constant list have six entries, in this order: constraint, style,
            // access, list, label, gate. The dynamic-list submenus insert a seventh entry, the
            // DependencyAttribute, right after the value list.
            return
                new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "eb062622-4953-4212-0d73-c0a8c8d8c806", "Sensor adjustment", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                };
        }

        /// <summary>
        /// Diagnostics page. Its label key DiagnosticsX and text Diagnostics are also used by the
        /// Diagnostics submenu below. The identifier strings are what differ between the two
        /// labels, so a search by key or text finds both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
        {
            // Because the array is rebuilt on each call, a caller that edits the returned
            // attribute objects changes only its own copies, not later results.
            return
                new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "443e3925-2643-1810-a7cb-9fb791bbb000", "Diagnostics", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                };
        }

        /// <summary>
        /// Signal asymmetry page. It has the same shape as the other constant-list pages: Page
        /// style, READ access, level 1 and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SignalAsymmetryPage_782494151_193647492_1_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SignalAsymmetryPage_782494151_193647492_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "2017382c-314f-4028-d8fd-b2bbd2bdba98", "Signal asymmetry", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                };
        }

        /// <summary>
        /// Input submenu. Its dynamic item list is tied to Parameters.CurrentInput_ActInstance,
        /// unlike the other two dynamic menus, which both depend on
        /// Parameters.STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Input_791339652_2144664700_1_Attrs()
        {
            // The two flag arrays are single false entries, identical to those of Heartbeat setup.
            // The dependency type and the list type share the same name stem apart from the
            // _GlobalDep suffix.
            return
                new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_Input_791339652_2144664700_1_MenuItemsList), new bool[] {false}, new bool[] {false}),
                    new DependencyAttribute(typeof(Offline_Input_791339652_2144664700_1_MenuItemsList_GlobalDep), "Parameters.CurrentInput_ActInstance"),
                    new ConstantLabelAttribute("DeviceModelResources", "InputX", "dab35245-5b6f-653c-3e61-29484b6e66ae", "Input", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                };
        }

        /// <summary>
        /// Carrier pipe temperature page. The label key is CarrierPipeTemperature, while the method
        /// and list type say CarrierTemperaturePage, so search by the key to reach its resource
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CarrierTemperaturePage_793993760_166425364_1_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_CarrierTemperaturePage_793993760_166425364_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "adc519fc-344e-2c04-0149-131a10153b7d", "Carrier pipe temperature", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                };
        }

        /// <summary>
        /// Medium selection submenu. The method and list type use FluidSelection, but the label key
        /// is MediumSelection. Two factories in this file carry the FluidSelection stem and differ
        /// only in their numeric suffixes, so copy the full name when wiring item lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FluidSelection_799557774_1121424190_1_Attrs()
        {
            // It is a SubMenu with a constant list, unlike the second FluidSelection factory,
            // which is a Page.
            return
                new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_FluidSelection_799557774_1121424190_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MediumSelection", "03293615-e9fa-fddb-de06-976a97a283be", "Medium selection", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                };
        }

        /// <summary>
        /// Select medium page, the second FluidSelection factory. It differs from the first in its
        /// style (Page), its list type and its label key SelectMedium; access and level are the
        /// same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FluidSelection_840550054_799557774_1_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_FluidSelection_840550054_799557774_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "91c5c1d5-dd13-05dc-d805-7d849da394cd", "Select medium", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                };
        }

        /// <summary>
        /// HART output submenu. It has a constant item list and level 1 with no dependency, so it
        /// shows the same content regardless of any parameter value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput_856299787_1342548974_1_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput_856299787_1342548974_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "dbe5d2d8-efe7-d5af-abd8-a2740d1b0c48", "HART output", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                };
        }

        /// <summary>
        /// Diagnostics submenu. It is the only dynamic list here with three-element flag arrays. It
        /// depends on the same parameter path as Heartbeat setup, so a change to that parameter
        /// concerns both menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_862378087_0_1_Attrs()
        {
            // In all three dynamic lists in this file, the two flag arrays passed to
            // DynamicEDDMenuValueListAttribute have equal length and equal contents; here both
            // read true, true, false.
            return
                new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_Diagnostics_862378087_0_1_MenuItemsList), new bool[] {true, true, false}, new bool[] {true, true, false}),
                    new DependencyAttribute(typeof(Offline_Diagnostics_862378087_0_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "ea06f8ed-e2ac-8e38-6675-6245645f57a6", "Diagnostics", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                };
        }

        /// <summary>
        /// Current input page. It has a constant list and label key CurrentInputX. It is separate
        /// from the Input submenu, whose list is dynamic and depends on
        /// Parameters.CurrentInput_ActInstance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentInputSelectionPage_873397583_177598511_1_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentInputSelectionPage_873397583_177598511_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CurrentInputX", "3b71444a-6554-2401-124c-0bd3ae9cc1db", "Current input", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                };
        }

        /// <summary>
        /// Application submenu. It has a constant item list, SubMenu style and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Application_882533553_2144664700_1_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Application_882533553_2144664700_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Application", "9ae9d6ea-0714-f79d-99d9-9686a834245e", "Application", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                };
        }

        /// <summary>
        /// Totalizer 1 submenu. The three totalizer factories differ only in the trailing 1, 2 or 3
        /// of the method and list type names, the label key and text suffix, and the identifier
        /// string. All else is equal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs()
        {
            // The label key TotalizerX_1 and the text Totalizer 1 carry the same index as the
            // method name, so the three stay aligned when edited together.
            return
                new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "1c324810-3d3e-2fe3-b0ab-a1c8c5e7bb05", "Totalizer 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                };
        }

        /// <summary>
        /// Totalizer 2 submenu. Apart from its index, it is a copy of the Totalizer 1 factory,
        /// including SubMenu style, READ access and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs()
        {
            // The identifier string differs from those of the other two totalizers, so each label
            // stays distinct even though the keys share the TotalizerX stem.
            return
                new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "1c324810-3d3e-2fe4-b0ab-a1c8c5e7bb05", "Totalizer 2", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                };
        }

        /// <summary>
        /// Totalizer 3 submenu, the last of the three indexed totalizer factories, built the same
        /// way as the first two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "1c324810-3d3e-2fe5-b0ab-a1c8c5e7bb05", "Totalizer 3", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                };
        }

        /// <summary>
        /// Reference values page. It has a constant item list, Page style and level 1, like the
        /// other pages in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ReferenceValuesPage_907215964_1103497829_1_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ReferenceValuesPage_907215964_1103497829_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "0c2b1d01-183e-4915-1904-9bb8c6c0b7cd", "Reference values ", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                };
        }

        /// <summary>
        /// Burst configuration 1 page. The label key BurstConfiguration_1 and its text carry the
        /// index 1, while the method and list type use HARTBurstConfigXPage.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigXPage_937555571_1762106666_1_Attrs()
        {
            // As with every factory here, access is READ and the gate is level 1 paired with
            // _String_Parameters_LocalUserLevel.
            return
                new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigXPage_937555571_1762106666_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "f042391e-0540-4917-0843-1ae91a1bdeda", "Burst configuration 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                };
        }
        #endregion

    }
}
