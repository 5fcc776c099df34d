namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using BrinoLin.BasicDataTypes;
	using BrinoLin.Extension.DataTypes;
	using BrinoLin.Extension.EDDDataTypes.ListItem;
	using BrinoLin.Extension.Frameworks.DataObjects.ContainersAndCollections;
	using BrinoLin.Extension.Frameworks.ForwardReferences;
	using BrinoLin.Extension.Frameworks.Utils.ForwardReferences;
	using BrinoLin.Extension.Frameworks.DataObjects;
	using BrinoLin.Extension.Frameworks.DataObjects.Parameter;
	using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using BrinoLin.Extension.Frameworks.DisplayObjects;
	using BrinoLin.Extension.Frameworks.DisplayRulesAndDependencies;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using BrinoLin.Extension.Frameworks.Exceptions;
	using BrinoLin.Extension.Frameworks.Implementations;
	using BrinoLin.Extension.Frameworks.Logging;
	using BrinoLin.Extension.Frameworks.Services.Framework;
	using BrinoLin.Extension.Frameworks.Services.Framework.Tasks;
	using BrinoLin.Extension.Frameworks.Utils;
	using BrinoLin.Extension.Frameworks.Utils.BitOperator;
	using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.MasterData;
	using BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModuleServices;
	using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using BrinoLin.Services.Session;
	using BrinoLin.Extension.DataTypes.Parameter;
  using BrinoLin.Extension;
  using BrinoLin.Extension.Frameworks;
  using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
  using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
  using BrinoLin.Infrastructure;
  using BrinoLin.Services;
  using BrinoLin.Extension.Frameworks.DeviceApplicationModules.Attributes;
  using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Globalvariables;

	/// <summary>
	/// Menu item provider whose list is always empty. It can be used where a provider is required
	/// but no parameters should be included.
	/// </summary>
	internal class Empty_List: IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Returns a new zero-length array rather than null, so callers can iterate over the result
		/// without a null check.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] retValue = new MenuListItem[0];
			return retValue;


		}
	}
}
