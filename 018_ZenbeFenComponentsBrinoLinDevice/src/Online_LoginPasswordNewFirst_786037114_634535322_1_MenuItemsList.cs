using System.Resources;
using BrinoLin.Services.Logger;
using BrinoLin.Shared.Storage;
using BrinoLin.Communication.Devices;
using BrinoLin.Communication.Devices.BaseTypes;
using BrinoLin.BaseTypes;
using BrinoLin.Infrastructure.InternalValidation;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.HandheldTerminal;
using BrinoLin.Infrastructure.CendanteApplications.CommunicationTools;
using BrinoLin.Infrastructure.CendanteApplications.CommunicationTools.Devices.InterfaceIdentification;
using BrinoLin.Infrastructure.CendanteApplications.CommBlocks.BusProtocols.ModbusRTU;
using BrinoLin.Extension.Services.Parameter;
using BrinoLin.Extension.Services.VariableManagement;
using BrinoLin.Extension.Services.DeviceApplicationModules.BaseModules.UnitConversion;
using BrinoLin.Extension.Services.DeviceApplicationModules.BaseModules.ParameterManagement;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.Interfaces;
using BrinoLin.Extension.EDDDataTypes.Interfaces.Infrastructure;
using BrinoLin.Extension.EDDDataTypes.Display;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.ParameterTypes;
using BrinoLin.Extension.Frameworks.DataObjects.ParameterValue;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu for the new-Maintenance-code page: the code parameter comes first, followed by its help
    /// area.
    /// </summary>
    internal class Online_LoginPasswordNewFirst_786037114_634535322_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The help-area name must match the help-area class name without the _MenuItemsList
        /// suffix.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                  new ParameterMenuListItem("STD_NewPrivateCodeFirst_1"),
                  new MenuMenuListItem("Online_LoginPasswordNewFirst_HelpArea_786037114_634535322_1")
            };
        }
    }
}
