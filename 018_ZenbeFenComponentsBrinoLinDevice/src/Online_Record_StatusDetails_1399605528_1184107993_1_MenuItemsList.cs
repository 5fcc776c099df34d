namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using BrinoLin.BasicDataTypes;
    using BrinoLin.BasicDataTypes.Enumerations;
    using BrinoLin.EngineeringModel;
    using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Enumerations;
    using BrinoLin.Extension.EDDDataTypes.ExtendedAttributes;
    using BrinoLin.Extension.EDDDataTypes.ExtendedAttributes.Verification;
    using BrinoLin.Extension.EDDDataTypes.Interfaces;
    using BrinoLin.Extension.EDDDataTypes.ListItem;
    using BrinoLin.Extension.Frameworks.DataObjects;
    using BrinoLin.Extension.Frameworks.DataObjects.References;
    using BrinoLin.Extension.Frameworks.DataObjects.ReferenceResolvers;
    using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
    using BrinoLin.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
    using BrinoLin.Extension.Frameworks.DeviceApplicationModules.DisplayModules;
    using BrinoLin.Extension.Frameworks.DeviceApplicationModules.DisplayModules.UserInterface;
    using BrinoLin.Extension.Frameworks.DeviceApplicationModules.SurfaceModules;
    using BrinoLin.Extension.Frameworks.DeviceApplicationModules.VariableModules;
    using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
    using BrinoLin.Extension.Frameworks.EDDDataObjects;
    using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Compilation;
    using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using BrinoLin.Extension.Interfaces;
    using BrinoLin.Extension.Services.ReferenceResolverServices;
    using BrinoLin.Infrastructure;
    using BrinoLin.Infrastructure.Localization;
    using BrinoLin.ValidationEngine;
    /// <summary>
    /// Provides the menu entries for the status details record, listing the three monitoring status
    /// parameters as plain parameter entries.
    /// </summary>
    internal class Online_Record_StatusDetails_1399605528_1184107993_1_MenuItemsList : BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a fresh array on every call, so callers can change the result without affecting
        /// later calls. The order here is the order the entries are listed in.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The names carry a "SSD_" prefix and an "_1" suffix and must match the parameter
            // identifiers exactly, or the entries cannot be resolved.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_MonitoringSystemStatus_1"),
    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_MonitoringSignalStatus_1"),
    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_MonitoringSignalNoiseStatus_1")};
        }
    }
}
