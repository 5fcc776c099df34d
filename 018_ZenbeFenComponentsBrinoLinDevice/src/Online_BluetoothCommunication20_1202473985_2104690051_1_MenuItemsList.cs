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
    /// Defines the Bluetooth communication menu, which contains only a link to one submenu.
    /// </summary>
    internal class Online_BluetoothCommunication20_1202473985_2104690051_1_MenuItemsList : BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The single entry refers to a page by its full generated name, which includes both
        /// numeric parts. That name must match the target menu exactly, or the link resolves to
        /// nothing.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BluetoothCommPage20_1048395057_1202473985_1")};
        }
    }
}
