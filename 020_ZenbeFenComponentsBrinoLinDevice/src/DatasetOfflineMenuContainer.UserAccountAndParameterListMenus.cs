/*
 * Builds the attribute sets that describe several menus of the offline dataset container: two
 * user-account menus, a FIELDCAR menu, and the parameter download and upload lists. Each static
 * method returns a new array of decorator attributes. The arrays combine a constraint marker, a
 * value-list type, an access mode and label or help resources, and some also add dependency types.
 * The methods read and write no shared state, so each call builds fresh attribute instances and
 * the order of calls does not matter.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Collections.Generic;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;


    public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
    {
        /// <summary>
        /// Pairs a dynamic value list with two dependencies. One is the menu's own visibility type.
        /// The other is MenuOnline_Visibility, which also receives the path
        /// "$.DatasetState.IsOnlineDataset" as its second argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_UM_USERADD_Attributes()
        {
            // Each help and label attribute takes a resource name, a key, an identifier, a default
            // text and a trailing value; here that value is a number on the help entry and "-" on
            // the label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_USERADD_List)),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantHelpAttribute("DeviceModelResources", "HelpCustomSessionUserAdd", "3d44e848-3864-4194-8818-c6b09a5a866b", "Anlegen eines neuen Benutzers.", "2253"),
                new ConstantLabelAttribute("DeviceModelResources", "EDD_Anlegen_IDViewLabel_UserAdd", "c14664ff-ab4f-47dc-9f67-c738e907b0b2", "Benutzerkonto anlegen", "-"),
                new DependencyAttribute(typeof(M_M_UM_USERADD_Visibility)),
                new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")
            };
        }

        /// <summary>
        /// Has the same shape as the user-add set but with the delete-specific list, visibility,
        /// help and label. It keeps the same MenuOnline_Visibility dependency and dataset path, so
        /// both account menus carry one shared online condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_UM_USERDEL_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_USERDEL_List)),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantHelpAttribute("DeviceModelResources", "HelpCustomSessionUserDel", "cb6e9377-e956-4ac1-bc04-2b6a14afa7ae", "Löschen eines angelegten Benutzers.", "119"),
                new ConstantLabelAttribute("DeviceModelResources", "EDD_Loeschen_IDViewLabel_UserDel", "d9104289-191e-4522-a10c-36ca17d544ad", "Benutzerkonto löschen", "-"),
                new DependencyAttribute(typeof(M_M_UM_USERDEL_Visibility)),
                new DependencyAttribute(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset")
            };
        }

        /// <summary>
        /// Unlike the two user-account sets, this one has no MenuOnline_Visibility dependency, only
        /// its own visibility type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FIELDCAR_Attributes()
        {
            // The help default text contains a "{0}" placeholder, so it needs one format argument
            // when it is filled in.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new DynamicEDDMenuValueListAttribute(typeof(M_FIELDCAR_List)),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantHelpAttribute("DeviceModelResources", "MID_FIELDCAR_Diagnosis", "061a74a9-518e-4bbe-860d-0fe0da684020", "Slot {0}", "1000648"),
                new ConstantLabelAttribute("DeviceModelResources", "MENU_FIELDCAR", "454f1c87-5301-4429-a1c0-45d545cb253b", "Fieldcare", "-"),
                new DependencyAttribute(typeof(M_FIELDCAR_Visibility))
            };
        }

        /// <summary>
        /// Uses NoConstraintsAttribute, list style and Undefined access. It takes a constant
        /// value-list attribute instead of the dynamic one used by the menus above, and it has no
        /// help or dependency attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DownloadParameterItemsList_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                new ConstantEDDMenuValueListAttribute(typeof(DownloadParameterItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Download", "2a23f4ba-31af-4f08-ab13-e5ee80033889", "Download", "-")
            };
        }

        /// <summary>
        /// Matches the download set entry for entry; only the value-list type and the label key and
        /// text differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UploadParameterItemsList_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined),
                new ConstantEDDMenuValueListAttribute(typeof(UploadParameterItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Upload", "213b312a-63b6-4eed-8f84-a1484773af02", "Upload", "-")
            };
        }
    }
}
