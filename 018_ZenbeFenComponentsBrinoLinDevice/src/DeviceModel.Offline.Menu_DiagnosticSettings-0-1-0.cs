using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.CommunicationData.Configurations;
using BrinoLin.Extension.EDDDataTypes.CommunicationData.Parameter;
using BrinoLin.Extension.EDDDataTypes.CommunicationData.Requests;
using BrinoLin.Extension.EDDDataTypes.Dictionary;
using BrinoLin.Extension.EDDDataTypes.Dictionary.Concrete;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.Interfaces;
using BrinoLin.Extension.EDDDataTypes.Interfaces.Constants.EDDChoices;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.ListItem.OfflineMenu;
using BrinoLin.Extension.EDDDataTypes.ModelItem.ChannelConfiguration;
using BrinoLin.Extension.EDDDataTypes.Symbols;
using BrinoLin.Extension.DataTypes.Interfaces;
using BrinoLin.Extension.DataTypes.Types.Backup;
using BrinoLin.Extension.DataTypes.Types.ClientConfiguration;
using BrinoLin.Extension.DataTypes.Types.CommunicationValueChange;
using BrinoLin.Extension.DataTypes.Types.DataPanelItemBehavior;
using BrinoLin.Extension.DataTypes.Types.DataPanelItemButtonToggle;
using BrinoLin.Extension.DataTypes.Types.DataPanelItemCallAWindow;
using BrinoLin.Extension.DataTypes.Types.DataPanelItemCommunicationValueChange;
using BrinoLin.Extension.DataTypes.Types.DataPanelItemDeviceRelated;
using BrinoLin.Extension.DataTypes.Types.DataPanelItemDeviceStatus;
using BrinoLin.Extension.DataTypes.Types.DataPanelItemField;
using BrinoLin.Extension.DataTypes.Types.DataPanelItemProcessValue;
using BrinoLin.Extension.DataTypes.Types.DataPanelItemProject;
using BrinoLin.Extension.DataTypes.Types.DataPanelItemRefresh;
using BrinoLin.Extension.DataTypes.Types.DataPanelItemUnitSelection;
using BrinoLin.Extension.DataTypes.Types.DataPanelItemValueMapping;
using BrinoLin.Extension.DataTypes.Types.DataPanelItemValueSelection;
using BrinoLin.Extension.DataTypes.Types.DataPanelItemVariableMapping;
using BrinoLin.Extension.DataTypes.Types.Device;
using BrinoLin.Extension.DataTypes.Types.DeviceCommunication;
using BrinoLin.Extension.DataTypes.Types.DeviceCommunicationLinkRealizationInfo;
using BrinoLin.Extension.DataTypes.Types.FDTInterface;
using BrinoLin.Extension.DataTypes.Types.GeneralFDTInterface;
using BrinoLin.Extension.DataTypes.Types.MessageBox;
using BrinoLin.Extension.DataTypes.Types.NotificationChannel;
using BrinoLin.Extension.DataTypes.Types.NotificationChannelHierarchyAccess;
using BrinoLin.Extension.DataTypes.Types.NotificationDevice;
using BrinoLin.Extension.DataTypes.Types.NotificationDeviceGroup;
using BrinoLin.Extension.DataTypes.Types.NotificationErrorState;
using BrinoLin.Extension.DataTypes.Types.NotificationGeneral;
using BrinoLin.Extension.DataTypes.Types.NotificationGroupsConfiguration;
using BrinoLin.Extension.DataTypes.Types.NotificationLanguage;
using BrinoLin.Extension.DataTypes.Types.NotificationProject;
using BrinoLin.Extension.DataTypes.Types.NotificationSensor;
using BrinoLin.Extension.DataTypes.Types.NotificationSet;
using BrinoLin.Extension.DataTypes.Types.NotificationStackConfiguration;
using BrinoLin.Extension.DataTypes.Types.NotificationWriteProtection;
using BrinoLin.Extension.DataTypes.Types.ProjectBase;
using BrinoLin.Extension.DataTypes.Types.ProjectHierarchyOperation;
using BrinoLin.Extension.DataTypes.Types.Sensor;
using BrinoLin.Extension.DataTypes.Types.StackConfiguration;
using BrinoLin.Extension.DataTypes.Types.StatusbarNotification;
using BrinoLin.Extension.DataTypes.Types.Unit;
using BrinoLin.Extension.DataTypes.Types.VariableMapping;
using BrinoLin.Extension.DataTypes.Types.VariableTranslation;
using BrinoLin.Extension.DataTypes.UnitResource.Types;
using BrinoLin.Extension.DataTypes.Wrapper;
using BrinoLin.Extension.DataTypes.Wrapper.Symbols;
using BrinoLin.Extension.DataTypes.Wrapper.Tables;
using BrinoLin.Extension.DataTypes.Wrapper.Types;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Abstract;
using BrinoLin.Extension.Frameworks.DataObjects.Contexts;
using BrinoLin.Extension.Frameworks.DataObjects.ConverterGetters;
using BrinoLin.Extension.Frameworks.DataObjects.CustomInterfaces;
using BrinoLin.Extension.Frameworks.DataObjects.EDDDataFactory;
using BrinoLin.Extension.Frameworks.DataObjects.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Factories;
using BrinoLin.Extension.Frameworks.DataObjects.Factories.ParserFactory;
using BrinoLin.Extension.Frameworks.DataObjects.Factories.ReaderFactories;
using BrinoLin.Extension.Frameworks.DataObjects.Generated;
using BrinoLin.Extension.Frameworks.DataObjects.Proxys;
using BrinoLin.Extension.Frameworks.DataObjects.Structures.LogHelper;
using BrinoLin.Extension.Frameworks.DataObjects.Structures.Panel;
using BrinoLin.Extension.Frameworks.DataObjects.Structures.PlantIntegration;
using BrinoLin.Extension.Frameworks.DataObjects.Structures.PlantIntegration.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Structures.SetupDescription;
using BrinoLin.Extension.Frameworks.DataObjects.Structures.SetupDescription.Device;
using BrinoLin.Extension.Frameworks.DataObjects.Structures.SetupDescription.Device.Broadcast;
using BrinoLin.Extension.Frameworks.DataObjects.Structures.SetupDescription.Device.Bus;
using BrinoLin.Extension.Frameworks.DataObjects.Structures.SetupDescription.Device.PA;
using BrinoLin.Extension.Frameworks.DataObjects.Structures.SetupDescription.Language;
using BrinoLin.Extension.Frameworks.DataObjects.Structures.SetupDescription.Project;
using BrinoLin.Extension.Frameworks.DataObjects.Structures.SetupDescription.Report;
using BrinoLin.Extension.Frameworks.DataObjects.Structures.UnitResources;
using BrinoLin.Extension.Frameworks.DataObjects.ThreadMechanism;
using BrinoLin.Extension.Frameworks.DataObjects.Tools;
using BrinoLin.Extension.Frameworks.DataObjects.ValueTransfer;
using BrinoLin.Extension.Frameworks.DataObjects.Variables;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Generated;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Instances;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Instances.Collection;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Instances.Modules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Instances.Operators;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Instances.Triggers;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Instances.Types;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.MenuItems;
using BrinoLin.Extension.Frameworks.EDDDataObjects.MenuItems.Internal;
using BrinoLin.Extension.Frameworks.EDDDataObjects.MenuItems.Internal.GenericObserver;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Observer;
using BrinoLin.Extension.Frameworks.EDDDataObjects.PersistencyXML.AdditionalInformation;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Types;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Automation;
using BrinoLin.Extension.Interfaces.Automation.Events;
using BrinoLin.Extension.Interfaces.Localization;
using BrinoLin.Extension.Interfaces.Log;
using BrinoLin.Extension.Interfaces.Logging;
using BrinoLin.Extension.Interfaces.MessageBox;
using BrinoLin.Extension.Interfaces.Project;
using BrinoLin.Extension.Interfaces.Project.ReportInterface;
using BrinoLin.Extension.Interfaces.Resources;
using BrinoLin.Extension.Interfaces.ToolTipper;
using BrinoLin.Extension.Services.Settings.Properties;
using BrinoLin.Extension.Services.Settings.Service;
using BrinoLin.Extension.Services.ToolTipper;
using ZenbeFen.Components.BrinoLin.DeviceApplication.Interface.Factory;
using ZenbeFen.Components.BrinoLin.DeviceApplication.Interfaces;
using ZenbeFen.Components.BrinoLin.DeviceApplication.Interfaces.Actions;
using ZenbeFen.Components.BrinoLin.DeviceApplication.Interfaces.Base;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	// Offline menu

	//MenuData: none
	internal class Offline_DiagnosticSettings20_2054837790_1282846955_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_Properties20_690917542_2054837790_1")
				, new MenuMenuListItem("Offline_NE107Configuration_2012875848_2054837790_1")
			};
		}
	}
}
