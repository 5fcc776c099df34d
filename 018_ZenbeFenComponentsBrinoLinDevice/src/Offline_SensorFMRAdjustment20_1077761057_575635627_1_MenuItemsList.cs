using System.Resources;
using System.IO.Compression;
using System.Runtime.Serialization.Formatters.Binary;
using BrinoLin.Interfaces;
using BrinoLin.Interfaces.Services;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Commanding;
using BrinoLin.Infrastructure.Serialization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Interfaces.Data;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.DataTypes.Identification;
using BrinoLin.Extension.DataTypes.StatusMessages;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Data;
using BrinoLin.Extension.Interfaces.DataObjects;
using BrinoLin.Extension.Interfaces.Specifications.Interfaces;
using BrinoLin.Extension.Interfaces.Specifications.Notification;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.Enums;
using BrinoLin.Extension.EDDDataTypes.Procedures;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.DataItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.DataDictionary;
using BrinoLin.Extension.EDDDataTypes.WorkflowRuns;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.ObjectModel;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.BuilderModel;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.BuilderModel.Communication.ParameterModels;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjectProviders;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Procedures;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Procedures.UIInstructions;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Procedures.UIInstructions.PickList;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Procedures.UIInstructions.NavigationRule;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Procedures.UIInstructions.Variables;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Procedures.UIInstructions.DataListener;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Procedures.UIInstructions.DataLinks;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Procedures.UIInstructions.BulkData;
using DeviceCommunication.DTM.SDK.FieldbusDevice.Interfaces;
using DeviceCommunication.DTM.SDK.FieldbusDevice.Interfaces.BuilderExtension;
using DeviceConnections.Specification.V1;
using DevicePackage.Support;
using DevicePackage.Support.Enums;
using ExceptionManager;
using EDDDataTypesManager;
using CFF.Backbone.DataModels.ParameterModels;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.BuilderModel.Communication.TransactionModels;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Defines the sensor adjustment step: seven parameters in display order, followed by their
    /// shared help area.
    /// </summary>
    internal class Offline_SensorFMRAdjustment20_1077761057_575635627_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The parameter order here matches the heading order in the help area, where solid
            // draining comes first and first echo sensitivity comes last; keep both in step when
            // reordering.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SMR_SolidDrainingSpeedRange_1"), // [ParameterMenuListItem]
                new ParameterMenuListItem("SMR_SolidFillingSpeedRange_1"), // [ParameterMenuListItem]
                new ParameterMenuListItem("SMR_LiquidDrainingSpeedRange_1"), // [ParameterMenuListItem]
                new ParameterMenuListItem("SMR_LiquidFillingSpeedRange_1"), // [ParameterMenuListItem]
                new ParameterMenuListItem("SMR_TauDamping_1"), // [ParameterMenuListItem]
                new ParameterMenuListItem("SMR_EvaluationSensitivity_1"), // [ParameterMenuListItem]
                new ParameterMenuListItem("SMR_FirstEchoSensitivity_1"), // [ParameterMenuListItem]
                new MenuMenuListItem("Offline_SensorFMRAdjustment20_HelpArea_1077761057_575635627_1"), // [MenuMenuListItem]
            };
        }
    }
}
