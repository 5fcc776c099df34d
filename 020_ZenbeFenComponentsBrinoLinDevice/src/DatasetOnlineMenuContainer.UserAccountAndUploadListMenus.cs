using BrinoLin;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Communication;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.EDDDataTypes;

using ZenbeFen.Components.BrinoLin.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The DatasetOnlineMenuContainer EDD object has to be used to collect
    /// all datasetspecific online menus. An instance of this EDD object exists
    /// for each dataset in the client application (FDT frame).
    /// </summary>
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        #region Registrations

        /// <summary>
        /// Static function to register all attributes for each member.
        /// The attributes will be processed by FDT frame application.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_UM_USERADD_Attributes()
        {
            // Two dependencies decide visibility: the menu's own rule and MenuOnline_Visibility,
            // which reads "$.DatasetState.IsOnlineDataset". Removing the second lets the user-add
            // menu show on an offline dataset. Each help and label entry pairs a resource key with
            // a fallback text.
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_USERADD_List)),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantHelpAttribute("DeviceModelResources","2253","3d44e848-3864-4194-8818-c6b09a5a866b","Anlegen eines neuen Benutzers.","2253"), 
            new ConstantLabelAttribute("DeviceModelResources","2252","c14664ff-ab4f-47dc-9f67-c738e907b0b2","Benutzerkonto anlegen","-"), 
            new DependencyAttribute(typeof(M_M_UM_USERADD_Visibility)),
            new DependencyAttribute(typeof(MenuOnline_Visibility),"$.DatasetState.IsOnlineDataset"),};
        }
        /// <summary>
        /// Static function to register all attributes for each member.
        /// The attributes will be processed by FDT frame application.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_UM_USERDEL_Attributes()
        {
            // Same pattern as the user-add menu. Here the help key "119" and the label key "2259"
            // do not match, unlike the adjacent pairs elsewhere, so change them separately.
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_USERDEL_List)),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantHelpAttribute("DeviceModelResources","119","cb6e9377-e956-4ac1-bc04-2b6a14afa7ae","Löschen eines angelegten Benutzers.","119"), 
            new ConstantLabelAttribute("DeviceModelResources","2259","d9104289-191e-4522-a10c-36ca17d544ad","Benutzerkonto löschen","-"), 
            new DependencyAttribute(typeof(M_M_UM_USERDEL_Visibility)),
            new DependencyAttribute(typeof(MenuOnline_Visibility),"$.DatasetState.IsOnlineDataset"),};
        }
        /// <summary>
        /// Static function to register all attributes for each member.
        /// The attributes will be processed by FDT frame application.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FIELDCAR_Attributes()
        {
            // Fieldcare has only its own visibility dependency and no MenuOnline_Visibility rule
            // bound to "$.DatasetState.IsOnlineDataset", so it is not hidden here for an offline
            // dataset. The help text "Slot {0}" is a format string; it needs one argument at
            // display time or the placeholder stays.
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new DynamicEDDMenuValueListAttribute(typeof(M_FIELDCAR_List)),
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
            new ConstantHelpAttribute("DeviceModelResources","1000648","061a74a9-518e-4bbe-860d-0fe0da684020","Slot {0}","1000648"), 
            new ConstantLabelAttribute("DeviceModelResources","1000647","454f1c87-5301-4429-a1c0-45d545cb253b","Fieldcare","-"), 
            new DependencyAttribute(typeof(M_FIELDCAR_Visibility))};
        }

        /// <summary>
        /// Registers the attributes of the parameter-upload menu, which the FDT frame application
        /// processes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UploadParameterItemsList_Attributes()
        {
            // Upload list uses NoConstraintsAttribute and a constant value list, so its items are
            // fixed when registered, unlike the other three menus whose lists are resolved
            // dynamically. It carries no visibility dependency, so no rule here hides it, even for
            // an offline dataset.
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(), 
            new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5), 
            new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), 
            new ConstantEDDMenuValueListAttribute(typeof(UploadParameterItemsList)), 
            new ConstantLabelAttribute("DeviceModelResources","Upload","213b312a-63b6-4eed-8f84-a1484773af02","Upload","-")};
        }
        #endregion
    }
}
