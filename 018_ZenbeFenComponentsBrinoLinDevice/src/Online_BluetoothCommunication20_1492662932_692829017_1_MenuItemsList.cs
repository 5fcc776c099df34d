using BrinoLin.Extension.EDDDataTypes.IconData;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.ContainerApplicationModul;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.BasicDataTypes.Parameters;
using BrinoLin.BasicDataTypes.ParameterRelation.Conditions;
using BrinoLin.BasicDataTypes.BaseDataTypes;
using BrinoLin.Interfaces.Diagnostic;
using BrinoLin.BasicDataTypes.BaseDataTypes.Validation;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.DataTypes;
using BrinoLin.Extension.EDDDataTypes.DataTypes.Interfaces;
using BrinoLin.Extension.EDDDataTypes.DataTypes.Parameter;
using EDDDataTypes;
using EDDDataTypes.DataTypes;
using EDDDataTypes.Parameter;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Bluetooth communication menu that only wraps a single page menu.
	/// </summary>
	class Online_BluetoothCommunication20_1492662932_692829017_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The single entry is a reference by name; it has to match the menu identifier
			// exactly, or the page cannot be resolved.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BluetoothCommPage20_967550437_1492662932_1")};
		}
	}
}
