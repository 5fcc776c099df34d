/*
 * Builds the decorator attribute arrays for the menus of this partial class, which derives from
 * the HART offline session base; each method allocates a fresh array and fresh attribute objects
 * on every call. Fourteen of the methods return the same four attributes in the same order (no
 * constraints, style 5, access 0, a value list naming the matching menu-items type), differing
 * only in that type. The two NE107 methods instead use a menu constraint, access 1, a
 * resource-backed label and a user-level rule. One gives a plugin style naming an embedded
 * diagnostic control, the other style 4 with its own item list.
 */
#region ********************* Generated Code ***********************
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    // BrinoLin Namespaces:
    using global::BrinoLin.Extension.DataTypes;

    using global::BrinoLin.Extension.EDDDataTypes;

    /// <summary>
    /// Dataset session offline menu container
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer
        : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
    {
        #region Referenced Resources

        /// <summary>
        /// Parameter path that both NE107 methods pass, together with the level value 1, to their
        /// UserLevelValidityAttribute, so the menu-level and item-list attributes check the same
        /// parameter. Changing this text changes the check for both menus at once. As a static
        /// readonly field it is set once, when the type is initialized, and shared by every call to
        /// those methods.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel =
            "Parameters.LocalUserLevel";

        #endregion

        //////////////////////////////////////////////////////

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
            DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            // NOTE : This should ONLY contain attributes that are used UNMODIFIED by ALL instances
            // that reference this same object.
            return
                new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
                    DataObjectDecoratorAttributeBase[]
                    {
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5)
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
                    };
        }

        //////////////////////////////////////////////////////

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
            DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            // NOTE : This should ONLY contain attributes that are used UNMODIFIED by ALL instances
            // that reference this same object.
            return
                new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
                    DataObjectDecoratorAttributeBase[]
                    {
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5)
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
                    };
        }

        //////////////////////////////////////////////////////

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
            DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
        {
            // NOTE : This should ONLY contain attributes that are used UNMODIFIED by ALL instances
            // that reference this same object.
            return
                new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
                    DataObjectDecoratorAttributeBase[]
                    {
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5)
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList))
                    };
        }

        //////////////////////////////////////////////////////

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
            DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            // NOTE : This should ONLY contain attributes that are used UNMODIFIED by ALL instances
            // that reference this same object.
            return
                new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
                    DataObjectDecoratorAttributeBase[]
                    {
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5)
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList))
                    };
        }

        //////////////////////////////////////////////////////

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
            DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            // NOTE : This should ONLY contain attributes that are used UNMODIFIED by ALL instances
            // that reference this same object.
            return
                new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
                    DataObjectDecoratorAttributeBase[]
                    {
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5)
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList))
                    };
        }

        //////////////////////////////////////////////////////

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
            DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            // NOTE : This should ONLY contain attributes that are used UNMODIFIED by ALL instances
            // that reference this same object.
            return
                new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
                    DataObjectDecoratorAttributeBase[]
                    {
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5)
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList))
                    };
        }

        //////////////////////////////////////////////////////

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
            DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            // NOTE : This should ONLY contain attributes that are used UNMODIFIED by ALL instances
            // that reference this same object.
            return
                new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
                    DataObjectDecoratorAttributeBase[]
                    {
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5)
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList))
                    };
        }

        //////////////////////////////////////////////////////

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
            DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            // NOTE : This should ONLY contain attributes that are used UNMODIFIED by ALL instances
            // that reference this same object.
            return
                new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
                    DataObjectDecoratorAttributeBase[]
                    {
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5)
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList))
                    };
        }

        //////////////////////////////////////////////////////

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
            DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        {
            // NOTE : This should ONLY contain attributes that are used UNMODIFIED by ALL instances
            // that reference this same object.
            return
                new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
                    DataObjectDecoratorAttributeBase[]
                    {
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5)
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList))
                    };
        }

        //////////////////////////////////////////////////////

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
            DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
        {
            // NOTE : This should ONLY contain attributes that are used UNMODIFIED by ALL instances
            // that reference this same object.
            return
                new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
                    DataObjectDecoratorAttributeBase[]
                    {
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5)
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList))
                    };
        }

        //////////////////////////////////////////////////////

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
            DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            // NOTE : This should ONLY contain attributes that are used UNMODIFIED by ALL instances
            // that reference this same object.
            return
                new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
                    DataObjectDecoratorAttributeBase[]
                    {
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5)
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList))
                    };
        }

        //////////////////////////////////////////////////////

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
            DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            // NOTE : This should ONLY contain attributes that are used UNMODIFIED by ALL instances
            // that reference this same object.
            return
                new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
                    DataObjectDecoratorAttributeBase[]
                    {
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5)
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
                    };
        }

        //////////////////////////////////////////////////////

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
            DataObjectDecoratorAttributeBase[] HARTInput_Menu_Instance_1_Attrs()
        {
            // NOTE : This should ONLY contain attributes that are used UNMODIFIED by ALL instances
            // that reference this same object.
            return
                new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
                    DataObjectDecoratorAttributeBase[]
                    {
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5)
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(HARTInput_Menu_Instance_1_MenuItemsList))
                    };
        }

        //////////////////////////////////////////////////////

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
            DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            // NOTE : This should ONLY contain attributes that are used UNMODIFIED by ALL instances
            // that reference this same object.
            return
                new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
                    DataObjectDecoratorAttributeBase[]
                    {
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5)
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))
                    };
        }

        //////////////////////////////////////////////////////

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
            DataObjectDecoratorAttributeBase[]
            Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs()
        {
            // NOTE : This should ONLY contain attributes that are used UNMODIFIED by ALL instances
            // that reference this same object.
            return
                new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
                    DataObjectDecoratorAttributeBase[]
                    {
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1)
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN","NE107Diagnostic.dll","NE107Diagnostic.NE107DiagnosticControl",""))
            ,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticConfiguration", @"dbef07ea-1f23-0dcb-d6ec-05b4c793b933", "Diagnostic configuration", "NE107 Embedded Module")
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        //////////////////////////////////////////////////////

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
            DataObjectDecoratorAttributeBase[]
            Offline_NE107Configuration_941429659_1624790834_1_MenuItemsList_Attrs()
        {
            // NOTE : This should ONLY contain attributes that are used UNMODIFIED by ALL instances
            // that reference this same object.
            return
                new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.
                    DataObjectDecoratorAttributeBase[]
                    {
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)4)
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1)
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NE107Configuration_941429659_1624790834_1_MenuItemsList))
            ,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticConfiguration", @"dbef07ea-1f23-0dcb-d6ec-05b4c793b933", "Diagnostic configuration", "NE107 Menu")
            ,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        //////////////////////////////////////////////////////
    }
}
#endregion ***************** End Generated Code *******************
