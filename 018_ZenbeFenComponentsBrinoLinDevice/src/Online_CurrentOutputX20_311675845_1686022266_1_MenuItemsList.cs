using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DataObjects;
using BrinoLin.Frameworks.EDDDataObjects;
using BrinoLin.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.EDDDataObjects.ExecutablePropertyContainers;
using BrinoLin.Frameworks.EDDDataObjects.ExecutablePropertyContainers.Interfaces;
using BrinoLin.Frameworks.Variables.Interfaces;
using BrinoLin.Frameworks.Variables.ProcessValues;
using BrinoLin.Frameworks.Licensing;
using BrinoLin.Services;
using BrinoLin.FrameworksExtensions.Variables;
using BrinoLin.FrameworksExtensions.Constraints;
using BrinoLin.FrameworksExtensions.ProcessValueModel;
using BrinoLin.FrameworksExtensions.ConstraintExpressions;
using BrinoLin.FrameworksExtensions.ConstraintExpressions.Compiler;
using BrinoLin.FrameworksExtensions.SemanticRules;
using BrinoLin.FrameworksExtensions.SemanticRules.Parser;
using BrinoLin.FrameworksExtensions.Procedures;
using BrinoLin.FrameworksExtensions.CodeToModel;
using BrinoLin.FrameworksExtensions.CodeToModel.Session;
using BrinoLin.FrameworksExtensions.CodeToModel.UserInterface.Interfaces;
using BrinoLin.FrameworksExtensions.OperationSemantics;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.DataTypeExtensions;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationBuilder.DataHandling.Interfaces;
using BrinoLin.Extension.Frameworks.Variables;
using EDDReaderLib;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.IFML.Attributes;
using edd_model_framework = BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using constraint_expression_base = BrinoLin.Extension.ConstraintExpressions.Base;
using constraint_expression_tokenization = BrinoLin.Extension.ConstraintExpressions.Tokenization;
using constraint_expression_parser = BrinoLin.Extension.ConstraintExpressions.Parser;
using BrinoLin.Extension.EDDDataTypes.EDDDataRepresentations;
using BrinoLin.Extension.BasicDataTypes;
using BrinoLin.Extension.ConstraintExpressions.SyntaxTree;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.ExecutablePropertyContainers;
using BrinoLin.Extension.Frameworks.SemanticRules;
using BrinoLin.Extension.Frameworks.Procedures;
using BrinoLin.Extension.Interfaces.ResponseData;
using BrinoLin.Extension.Interfaces.Variables;
using BrinoLin.Extension.OperationSemantics;
using BrinoLin.FrameworksExtensions.CodeToModel.Utilities;
using BrinoLin.FrameworksExtensions.ConstraintExpressions.SyntaxTree;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.ExportTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.ExportTypesLists;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.ImportTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.ImportTypesLists;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Interfaces;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.Style;
using BrinoLin.Extension.Frameworks.Licensing;
using BrinoLin.Extension.Services;
using BrinoLin.Frameworks.OperationSemantics;
using BrinoLin.IFML.Runtime;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Builds the online menu for the current output. It lists twelve device parameters, then links
    /// to the help area under the owner id 3903708765. The order of the parameter entries here sets
    /// the order that the help area's blocks must follow. A parameter that is added, removed or
    /// moved here needs the matching block moved in
    /// Online_CurrentOutputX20_HelpArea_311675845_1686022266_1_MenuItemsList.
    /// </summary>
    internal class Online_CurrentOutputX20_311675845_1686022266_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array of 13 items on every call, built from literals and never containing
        /// null. The first 12 items are ParameterMenuListItem entries, each naming one parameter by
        /// its string name; that name must match a parameter the device model defines. The last
        /// item is a MenuMenuListItem. Its menuItemId must match the help-area class name minus its
        /// "_MenuItemsList" suffix, and its second id must stay 3903708765, the value every help
        /// item uses.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2698163296 /* 311675845_1686022266_1_MenuItems */ ,/* paraname */"CO_InputSelector_1",/* useVar */ false) , 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2698163296 /* 311675845_1686022266_1_MenuItems */ ,/* paraname */"CO_MeasuringMode_1",/* useVar */ false) , 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2698163296 /* 311675845_1686022266_1_MenuItems */ ,/* paraname */"CO_OperatingMode_1",/* useVar */ false) , 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2698163296 /* 311675845_1686022266_1_MenuItems */ ,/* paraname */"CO_FixedValue_1",/* useVar */ false) , 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2698163296 /* 311675845_1686022266_1_MenuItems */ ,/* paraname */"CO_Input04mA_1",/* useVar */ false) , 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2698163296 /* 311675845_1686022266_1_MenuItems */ ,/* paraname */"CO_Input20mA_1",/* useVar */ false) , 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2698163296 /* 311675845_1686022266_1_MenuItems */ ,/* paraname */"CO_TauDamping_1",/* useVar */ false) , 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2698163296 /* 311675845_1686022266_1_MenuItems */ ,/* paraname */"CO_FailsafeMode_1",/* useVar */ false) , 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2698163296 /* 311675845_1686022266_1_MenuItems */ ,/* paraname */"CO_FailsafeValue_1",/* useVar */ false) , 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2698163296 /* 311675845_1686022266_1_MenuItems */ ,/* paraname */"CO_OutValue_1",/* useVar */ false) , 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2698163296 /* 311675845_1686022266_1_MenuItems */ ,/* paraname */"CO_TrimValueHi_1",/* useVar */ false) , 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2698163296 /* 311675845_1686022266_1_MenuItems */ ,/* paraname */"CO_TrimValueLo_1",/* useVar */ false) , 
            new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(2698163296 /* 311675845_1686022266_1_MenuItems */ ,3903708765 /* 311675845_1686022266_1_MenuItems_5 */,/* menuItemId */"Online_CurrentOutputX20_HelpArea_311675845_1686022266_1") };
        }
    }
}
