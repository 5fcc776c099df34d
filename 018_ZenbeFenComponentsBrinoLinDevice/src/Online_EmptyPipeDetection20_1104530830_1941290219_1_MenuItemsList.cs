using BrinoLin.Infrastructure.Configuration;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.Protocol.Host;
using BrinoLin.Services.Protocol.Host.ConfigurationDataStructures;
using BrinoLin.Services.Protocol.Host.FileDataStructures;
using BrinoLin.Services.Protocol.Host.LanguageResourceDataStructures;
using BrinoLin.Services.Protocol.Host.LocalApplicationDataStructures;
using BrinoLin.Services.Protocol.Host.LocalUserDataStructures;
using BrinoLin.Services.Protocol.Host.UnitDataStructures;
using BrinoLin.Services.Protocol.Host.VariableReferenceDataStructures;
using BrinoLin.Services.Protocol.Host.VariableValueDataStructures;
using BrinoLin.Services.Protocol.Host.ReadWriteService;
using BrinoLin.Services.Protocol.Host.Service;
using BrinoLin.Services.Connection.Host.Interfaces;
using BrinoLin.Extension.Services.DigitalCommunications.Connection;
using BrinoLin.Extension.Services.DigitalCommunications.Protocol.Data;
using BrinoLin.Extension.Services.DigitalCommunications.Protocol.Data.DataProvider;
using BrinoLin.Extension.Services.DigitalCommunications.Protocol.Device;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.Drivers;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.CommunicationProcess;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// A wrapper menu whose single entry is the empty pipe detection page. Other menus can reach
    /// that page through this wrapper under a different parent.
    /// </summary>
    internal class Online_EmptyPipeDetection20_1104530830_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The referenced name must match the page list class
        /// Online_EmptyPipeDetection20_1082624889_1104530830_1 without its suffix.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] myMenuList =new MenuListItem[] {
                new MenuMenuListItem("Online_EmptyPipeDetection20_1082624889_1104530830_1")
            };

            // A single-element list. Adding entries here changes what appears alongside the
            // detection page under this parent.
            return myMenuList;
        }
    
    }
}
