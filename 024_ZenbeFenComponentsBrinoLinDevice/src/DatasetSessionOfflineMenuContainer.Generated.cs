/*
 * Builds the metadata for an offline HART session menu for diagnostic configuration. A static
 * factory returns a fresh array of six decorator attributes describing that menu's constraint,
 * style, access, entry list, label and required user level. A private string constant supplies the
 * parameter path that the user-level check refers to.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

using BrinoLin.Extension.EDDDataTypes;



namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
                    public partial class DatasetSessionOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
                    {
                    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NE107Configuration_968707491_1624790834_1_MenuItemsList_Attrs()
                    {
                    // The array size must match the highest index filled below, so adding an
                    // attribute means growing this count.
                    global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            		attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            		// Style and access are given as raw numeric casts to their enum types rather
            		// than named members.
            		attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)4);
            		attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            		// The menu's entries come from the type passed here, not from this method.
            		attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NE107Configuration_968707491_1624790834_1_MenuItemsList));
            		// The label is resolved through a resource set name and key, with the
            		// remaining arguments passed through as literal strings.
            		attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticConfiguration", "f6ede9db-3505-b4c7-93b9-348b7d9773b5","Diagnostic configuration", "NE107 Menu");
            		// The user-level check reads the path held in the static field. Static field
            		// initializers run before any static method of the class, so the field is
            		// already set here.
            		attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    return attributes;
                    }private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
                    }
}
