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
    /// Display page. It holds a single submenu and no parameters.
    /// </summary>
    internal class Online_Display20_838377042_527517088_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The one entry hands the whole page content over to
        /// Online_Display20Page_1032014159_838377042_1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                  new MenuMenuListItem("Online_Display20Page_1032014159_838377042_1")
            };
        }
    }
}
