using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Actions;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Actions.Interfaces;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Methods;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Methods.Interfaces;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Variables;
using BrinoLin.Extension.EDDDataTypes.Generic;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataGateway;
using BrinoLin.Extension.Frameworks.DataObjects.DataGateway.ParameterOperator;
using BrinoLin.Extension.Frameworks.DataObjects.Tools;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.EDD;
using BrinoLin.Extension.Models;
using BrinoLin.Infrastructure.Services.Delegate;
using BrinoLin.Services;
using BrinoLin.Devices;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Utilities.String;
using BrinoLin.Extension.Frameworks.DataObjects.DataGateway.ReferenceOperator;
using BrinoLin.Infrastructure.EventModel.ServiceRequest;
using BrinoLin.Infrastructure.EventModel.Abstract;
using BrinoLin.Extension.Frameworks.DataObjects.DataGateway.Abstract;
using BrinoLin.Extension.Frameworks.DataObjects.Tools.Generic;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.OnlineGateway.Request;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
using BrinoLin.Extension.Frameworks.DataObjects.Delegate;
using BrinoLin.Extension.Frameworks.DataObjects.Response;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataGateway;
using BrinoLin.Extension.Frameworks.DataObjects.DataGateway.BulkOperator;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.MenuItems;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu items list provider for menu item "Configure the totalizer".
    /// </summary>
    internal class Online_TotalizerChapterX_807509489_1359714529_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list of menu items.
        /// </summary>
        /// <returns>The list of menu list items.</returns>
        public MenuListItem[] GetList()
        {
            // The four parameters appear in the same order as the help groups in the matching
            // HelpArea list: channel, unit, sum mode, failsafe mode. Keeping the two lists aligned
            // lets the help text read in the same sequence as the editable fields. Every name here
            // ends in "_1", so all fields edit totalizer 1. The final entry embeds the help list
            // by name. That name must match the corresponding HelpArea menu identifier exactly,
            // including its numeric suffix, or the help panel cannot be resolved.
            return new MenuListItem[] {
                    new ParameterMenuListItem("TIC_Channel_1"), 
                    new ParameterMenuListItem("TIC_TotUnit_1"), 
                    new ParameterMenuListItem("TIC_SumMode_1"), 
                    new ParameterMenuListItem("TIC_FailsafeMode_1"), 
                    new MenuMenuListItem("Online_TotalizerChapterX_HelpArea_807509489_1359714529_1"), 
                };
        }

    }

}
