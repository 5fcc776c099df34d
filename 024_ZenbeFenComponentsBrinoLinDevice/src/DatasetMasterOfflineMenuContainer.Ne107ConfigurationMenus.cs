/*
 * Builds, from a static method on one part of a partial offline device-model class, the attributes
 * that describe a diagnostic configuration menu: its constraint, window style, access mode, item
 * list type, label and a user-level check tied to a parameter path.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using System;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Resources;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;


    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {

        #pragma warning disable 169
        /// <summary>
        /// Creates a new array on every call, so each caller gets its own copy; the menu's items
        /// come from the type passed by typeof, not from entries here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NE107Configuration_968707491_1624790834_1_MenuItemsList_Attrs()
        {
		      // The label attribute takes a resource table name, a key and an identifier, then two
		      // literal texts; the user-level attribute pairs 1 with the path below.
		      DataObjectDecoratorAttributeBase[] attributes = 
		      {
			      new EDDMenuConstraintAttribute(),
			      new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.eWindow),
			      new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eOnline),
			      new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NE107Configuration_968707491_1624790834_1_MenuItemsList)),
			      new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticConfiguration", "f6ede9db-3505-b4c7-93b9-348b7d9773b5", "Diagnostic configuration", "NE107 Menu"),
			      new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			    };
			    return attributes;
        }

        /// <summary>
        /// As a static readonly field, it is set before any static member can read it.
        /// </summary>
        private readonly static String _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

    }

}
