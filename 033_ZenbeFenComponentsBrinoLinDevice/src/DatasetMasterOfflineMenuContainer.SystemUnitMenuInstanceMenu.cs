/*
 * Partial of an offline CDI device model that supplies the decorator attributes for one menu
 * instance, marking it as a writable dialog whose entries come from a separate menu-items list
 * type, plus a string constant for a local user level parameter.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    using System;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;

    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {
        #region SystemUnit_Menu_Instance_1_ Properties Attribute Definitions

        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            // A new array and new attribute objects are built on every call, so no caller shares
            // or alters another caller's set.
            return  new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                            new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList)),
                        };
        }
        #endregion	
        #region String Fields

        /// <summary>
        /// Dotted path form, group then parameter.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

        #endregion 
    }
}
