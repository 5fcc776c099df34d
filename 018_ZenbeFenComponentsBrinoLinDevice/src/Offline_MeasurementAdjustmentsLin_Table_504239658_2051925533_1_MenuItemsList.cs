using System.Linq;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

/// <summary>
///     Offline_MeasurementAdjustmentsLin_Table_504239658_2051925533_1_MenuItemsList
/// </summary>
/// <remarks>
///		This file has been automatically generated from an EDD
///		development and modeling environment.
/// </remarks>
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	///		Offline_MeasurementAdjustmentsLin_Table_504239658_2051925533_1_MenuItemsList
	/// </summary>
	internal class Offline_MeasurementAdjustmentsLin_Table_504239658_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region "Methods"
		/// <summary>
		///    MenuItemsList
		/// </summary>
		/// <remarks>
		///    List of menu items
		/// </remarks>
		/// <returns>
		///    MenuItemsList
		/// </returns>
		public MenuListItem[] GetList()
		{
			// This is the page layout: the edit-mode parameter, then the linearization method, the
			// point selector and the activation switch, and last the help area submenu. The method
			// item takes 150 and 20 as its two integer arguments. Parameter items are named
			// without the "Parameters." prefix, which the method item and the help area's
			// references use. The last entry names the help area by its menu name without the
			// "_MenuItemsList" suffix, so that name has to stay equal to the help area class name
			// minus the suffix.
			return new MenuListItem[]
			{
				/// <summary>
				///    MenuItemsListItem_1
				/// </summary>
				/// <remarks>
				///    Parameter menu list item
				/// </remarks>
				new ParameterMenuListItem(
											"LE_CT_EditMode_1"
										),

				/// <summary>
				///    MenuItemsListItem_2
				/// </summary>
				/// <remarks>
				///    Method menu list item
				/// </remarks>
				new MethodMenuListItem(
											"Parameters.Local_Linearization_1",
											(int)150,
											(int)20
										),

				/// <summary>
				///    MenuItemsListItem_3
				/// </summary>
				/// <remarks>
				///    Parameter menu list item
				/// </remarks>
				new ParameterMenuListItem(
											"LE_CT_SelPoint_1"
										),

				/// <summary>
				///    MenuItemsListItem_4
				/// </summary>
				/// <remarks>
				///    Parameter menu list item
				/// </remarks>
				new ParameterMenuListItem(
											"LE_CT_ActTable_1"
										),

				/// <summary>
				///    MenuItemsListItem_5
				/// </summary>
				/// <remarks>
				///    Menu menu list item
				/// </remarks>
				new MenuMenuListItem(
											"Offline_MeasurementAdjustmentsLin_Table_HelpArea_504239658_2051925533_1"
										)
			};
		}
		#endregion
	}
}
