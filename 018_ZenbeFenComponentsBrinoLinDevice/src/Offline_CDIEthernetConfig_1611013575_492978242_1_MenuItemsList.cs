using BrinoLin.Extension.EDDDataTypes.DeviceMenu;
using BrinoLin.Extension.EDDDataTypes.DeviceVariable;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.Enumeral;
using BrinoLin.Extension.EDDDataTypes.File;
using BrinoLin.Extension.EDDDataTypes.IEC61804Specification;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.MethodEntities;
using BrinoLin.Extension.EDDDataTypes.SchemaNodes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Designer;
using BrinoLin.Extension.Frameworks.DataObjects.Program;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Validations;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjectsEDDExtensions;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjectsReferences;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Elements;
using BrinoLin.Extension.Frameworks.EDDDataObjects.UniversalValueData;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Helper;
using BrinoLin.Extension.Interfaces.Showcase.Device;
using BrinoLin.Extension.Interfaces.Showcase.FDI.Data;
using BrinoLin.Extension.Interfaces.Showcase.FDI.Metadata;
using BrinoLin.Extension.Interfaces.Showcase.FDI.Parameter.Type;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Infrastructure;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Globalization;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Localization.Implementations;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Common;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Wraps a single Ethernet configuration submenu for instance 1.
	/// </summary>
	internal class Offline_CDIEthernetConfig_1611013575_492978242_1_MenuItemsList:IEDDMenuItemsListProvider 
	{					
		public MenuListItem[] GetList()
		{
			// The only entry is a submenu reference, so this page just nests the menu named here.
			// The name must match an existing menu ID exactly, including its numeric parts.
			MenuListItem[] list = new MenuListItem[1] { new MenuMenuListItem("Offline_CDIEthernetConfig_411068698_1611013575_1") } ;
			return list;						
		}
	}
}
