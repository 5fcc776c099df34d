using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.CachingStorage;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Controls;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.LogFileTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.MethodContent;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DynamicAliasCache;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DynamicReferences;
using BrinoLin.Extension.Frameworks.EDDSemanticInformation.DataObjects;
using BrinoLin.Extension.Frameworks.SurrogateSubstitution;
using BrinoLin.Extension.Interfaces.CachingStorage;
using BrinoLin.Extension.Interfaces.DataObjects;
using BrinoLin.Extension.Interfaces.DataObjects.ParameterChannel;
using BrinoLin.Extension.Interfaces.DataTypes.UnitSystemAccess;
using BrinoLin.Extension.Interfaces.EDDCommands.FieldCommunicationCommands;
using BrinoLin.Extension.Interfaces.EDDControls;
using BrinoLin.Extension.Interfaces.EDDCore;
using BrinoLin.Extension.Interfaces.EDDDataObjects;
using BrinoLin.Extension.Interfaces.EDDDataObjects.EDDDataObjectInterfaceTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModulesBuilderInterfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DynamicReferences;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.SemanticInformation;
using EDDGrammar.Core;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    #region MenuItemsList
    /// <summary>
    /// Display page wrapper holding only one nested menu.
    /// </summary>
    internal class Online_Display20_1722869486_138777579_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// A new one-element array on every call. The page body comes entirely from the referenced
        /// menu.
        /// </summary>
        public MenuListItem[] GetList() {
            // The referenced name carries different numeric suffixes from this class. It is
            // matched by string only, so copy it exactly.
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_Display20Page_1216136221_1722869486_1")};
        }
    }
    #endregion
    
}
