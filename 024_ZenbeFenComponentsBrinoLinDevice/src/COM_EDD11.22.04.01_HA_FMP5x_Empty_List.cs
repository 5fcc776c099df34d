/*
 * Supplies an IEDDMenuItemsListProvider whose GetList always yields a zero-length array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using global::BrinoLin.Extension;
  using global::BrinoLin.Extension.Frameworks;
  using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules;
  using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
  using global::BrinoLin.Infrastructure;
  using global::BrinoLin.Services;

	/// <summary>
	/// Holds no state, so every instance behaves the same.
	/// </summary>
	internal class Empty_List: IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			// This is a zero-length array rather than null, so callers can read Length or loop
			// over the result without a null check. A new array is made on each call.
			MenuListItem[] retValue = new MenuListItem[0];
			return retValue;


		}
	}
}
