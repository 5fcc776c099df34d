/*
 * Supplies a fixed menu layout of ten entries in three columns, separated by column breaks. The
 * first column holds a method entry for "Parameters.Local_GoToEnvelope_1" followed by four blank
 * lines. The second holds one image reference. The third holds a heading and an explanatory text
 * that point back to the same method name. The class keeps no state, and GetList can be called any
 * number of times and in any order.
 */
#region Namespaces

using System.Drawing;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	/// <summary>
	/// Represents the AdditionalSettings4a_1599955112_100385301_1 menu items.
	/// </summary>
	internal class Online_AdditionalSettings4a_1599955112_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Methods

	   /// <summary>
	   /// Gets the list of menu items.
	   /// </summary>
	   /// <returns>An array of MenuListItem's which contains the menu items.</returns>
		public MenuListItem[] GetList()
		{
			// A new array is built on every call, so a caller that reorders or replaces entries
			// does not change what later calls return. The four blank entries are identical: each
			// uses the "WizardEmptyLine" resource with a single space as its fallback text, and
			// together they pad the first column below the method entry. The two help entries
			// carry the same "Parameters.Local_GoToEnvelope_1" reference as the method entry. The
			// heading passes true as the first and third Font flags, and the body text passes
			// false for both.
			return new MenuListItem[]
			{
				// Fast key line 1
				new MethodMenuListItem("Parameters.Local_GoToEnvelope_1", 150, 20),

				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "),
						new Font(false, false, false, 100, Color.Black, Color.Empty)
				),

				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "),
						new Font(false, false, false, 100, Color.Black, Color.Empty)
				),

				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "),
						new Font(false, false, false, 100, Color.Black, Color.Empty)
				),

				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "),
						new Font(false, false, false, 100, Color.Black, Color.Empty)
				),

				new ColumnbreakMenuListItem(),

				// Image
				new ImageMenuListItem(
					0,
					MenuListItemAttribute.None,
					new DataObjectReferenceValue("AdditionalSettings4a_1599955112_100385301_1_Image"),
					false),
				new ColumnbreakMenuListItem(),


				// Help
				
	            new StringMenuListItem(
		            0,
			        new LocalizedString(
						"DeviceModelResources", "GoToEnvelope", "770c02c7-4a08-0dea-12da-1135f90f242a", "Signal view? Go to Envelope curve module", "Wizard help text"),
						new Font(true, false, true, 100, Color.Black, Color.Empty),
						true,
						"Parameters.Local_GoToEnvelope_1"
				),

	            new StringMenuListItem(
		            0,
			        new LocalizedString(
						"DeviceModelResources", "GoToEnvelope_OH", "e2d1985b-9ea0-514d-5758-88697295948f", "The envelope curve (signal curve) gives information about the current measuring situation / measuring conditions and can be used for diagnostic purposes. ", "Wizard help text"),
						new Font(false, false, false, 100, Color.Black, Color.Empty),
						true,
						"Parameters.Local_GoToEnvelope_1"
				),



			};

		}

		#endregion
	}
}
