/*
 * Builds the help area for the zero adjustment page as a single group of three text entries: a
 * heading, an explanation and a separator line. All three carry the path
 * Parameters.SP_Pressure1ZeroInstallOffset_1, the offset parameter from the page above, so the
 * pressure after damping value on that page has no help group here.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_MeasAdjustZeroAdjust_HelpArea_1412584843_263053804_1_MenuItemsList: IEDDMenuItemsListProvider
	{

		#region IMenuItemsListProvider Members

		/// <summary>
		/// Follows the same heading, explanation and separator pattern as the other help areas. The
		/// heading sets the first and third Font flags, the other two entries clear them, and each
		/// entry adds the flag true before its path array.
		/// </summary>
		public MenuListItem[] GetList()
		{			
			return new MenuListItem[]
			{
				//MenuStringListItemAttribute
				new StringMenuListItem
				(
					0,
					new LocalizedString("DeviceModelResources", "ZeroAdjustment", "817a9c0b-051b-0309-12d6-07290a162927", "Zero adjustment", "Wizard help text", new object[0])
					, new Font (true , false , true, 100d, Color.Black, Color.Empty)
					, true
					,  new[]{
						"Parameters.SP_Pressure1ZeroInstallOffset_1"
					}
				)
				,
				//MenuStringListItemAttribute
				new StringMenuListItem
				(
					0,
					new LocalizedString("DeviceModelResources", "Pressure1ZeroInstallOffset_OH", "5b4a4882-2d7f-3337-4f40-1950384a4f9d", "Due to the mounting position of the measuring instrument, a pressure shift may occur. The pressure shift can be corrected with the zero adjustment.", "Wizard help text", new object[0])
					, new Font (false , false , false, 100d, Color.Black, Color.Empty)
					, true
					,  new[]{
						"Parameters.SP_Pressure1ZeroInstallOffset_1"
					}
				)
				,
				//MenuStringListItemAttribute
				new StringMenuListItem
				(
					0,
					new LocalizedString("DeviceModelResources", "Zero adjustmentWizardEmptyLine", "", "\n*    *    *", "Zero adjustmentTest ", new object[0])
					, new Font (false , false , false, 100d, Color.Black, Color.Empty)
					, true
					,  new[]{
						"Parameters.SP_Pressure1ZeroInstallOffset_1"
					}
				)
			};
		}
		#endregion
	}
}
