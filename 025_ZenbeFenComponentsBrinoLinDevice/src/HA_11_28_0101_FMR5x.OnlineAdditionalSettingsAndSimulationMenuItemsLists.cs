/*
 * Supplies the fixed content of seven online menus for one device model. Each class implements
 * IEDDMenuItemsListProvider with a single GetList method that builds and returns an array of menu
 * list items. The items fall into a few kinds: entries that name a parameter, a nested menu or an
 * image data object by string; localized text drawn with a given font; and row or column breaks.
 * The classes share no state and impose no call order. They link to one another and to device
 * parameters only through these name strings, which the compiler does not check, so renaming a
 * target means updating every string that refers to it.
 */
using System;


using BrinoLin.Infrastructure;
using BrinoLin.Extension.DataTypes;
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    #region List Item Spec
	/// <summary>
	/// Content of the additional-settings wizard step, in this order: an image, a styled heading
	/// text, a row break, then the nested additional-settings menu. Because of the row break, the
	/// heading and the nested menu are separate items in the list rather than adjacent ones.
	/// </summary>
	internal class Online_Wizard_AdditionalSettings4a_1599955112_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on every call, so a caller that edits the result does not change what
		/// later calls return. The items appear in the array in the order they are written here.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The image item holds only the name of a data object, wrapped in a
			// DataObjectReferenceValue, and the image itself is not loaded here. The leading 0,
			// the Middle attribute and the trailing false are passed the same way to every image
			// item in this file. The heading's LocalizedString carries a resource set, a key, an
			// identifier string and an English default text.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
																				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Middle,
                                                                                                                                                  new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings4a_1599955112_100385301_1_Progress_Image")
																												  , false),
																				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CheckOutputSignal", "a1e2c4b3-f8d7-a8af-697f-a1e1e7be6391", "Check output / signal", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
																				new global::BrinoLin.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0),
																				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdditionalSettings4a_1599955112_100385301_1")
		
			};
		}
	}
	#endregion

    #region List Item Spec
	/// <summary>
	/// Simulation page content: one parameter entry, a column break, then the page image. The
	/// column break is what separates the parameter from the image in the list.
	/// </summary>
	internal class Online_SimulationPage4_1608654306_1115082533_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a fresh three-item array. The parameter is referenced by its name only, so its
		/// value is not read at this point.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// To add another parameter to this page, insert it before the column break so it stays
			// grouped with the existing one rather than with the image.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
																				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
																				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
																				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Middle,
                                                                                                                                                  new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SimulationPage4_1608654306_1115082533_1_Image")
																												  , false)
		
			};
		}
	}
	#endregion

    #region List Item Spec
	/// <summary>
	/// Expert linearization page content: four parameter entries, a column break, then the page
	/// image. This uses the same parameters-then-break-then-image layout as the simulation page.
	/// </summary>
	internal class Online_LinPage_BaseExpert_1609357596_1230766224_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a fresh six-item array, ordered as written.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The four parameter names share the LE_ prefix and the _1 suffix. Each must match the
			// name of an existing parameter exactly, because nothing in this code checks them.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
																				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CstLinType_1"),
																				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CustomUnit_1"),
																				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CustomUnitText_1"),
																				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimCstOut_Val_1"),
																				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
																				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Middle,
                                                                                                                                                  new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("LinPage_BaseExpert_1609357596_1230766224_1_Image")
																												  , false)
		
			};
		}
	}
	#endregion

    #region List Item Spec
	/// <summary>
	/// Communication menu content. It holds only three nested menus, with no parameters, images or
	/// breaks.
	/// </summary>
	internal class Online_Communication_1624790834_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a fresh three-item array. Each MenuMenuListItem names another menu by string,
		/// and the array order is the order in which the three appear.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The three menu names all end in the same numeric group, _1624790834_1, which matches
			// a number in this class's own name.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
																				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTConfig_666040847_1624790834_1"),
																				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTInfo_2077769341_1624790834_1"),
																				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTOutputOutput_631550503_1624790834_1")
		
			};
		}
	}
	#endregion

    #region List Item Spec
	/// <summary>
	/// Display settings page, the largest list in the file. It has ten parameter entries: the
	/// language, the main format, then an input selector and a decimal-places parameter for each of
	/// four inputs. After these come a column break, the page image, a second column break, and
	/// then four pairs of text items. Each pair has a heading and a note.
	/// </summary>
	internal class Online_DisplayPage1_1639079679_1923872392_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a fresh array of twenty-one items: ten parameters, two column breaks, one image
		/// and eight text items.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Each trailing text item passes true and a one-element array holding a path such as
			// "Parameters.DISP_DecimalPlaces01_1". This path names the same parameter as the
			// matching ParameterMenuListItem above it. The headings use bold-style fonts and the
			// notes plain ones. The notes reuse the key DecimalPlaces_OH and the same default text
			// four times but differ in the third argument. To add a fifth input, add its parameter
			// pair before the first column break and a matching heading-and-note pair that carries
			// the new parameter path.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
																				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Language_1"),
																				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasFormat_1"),
																				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector01_1"),
																				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces01_1"),
																				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector02_1"),
																				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces02_1"),
																				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector03_1"),
																				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces03_1"),
																				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector04_1"),
																				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces04_1"),
																				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
																				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Middle,
                                                                                                                                                  new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("DisplayPage1_1639079679_1923872392_1_Image")
																												  , false),
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "777f5a27-7b05-03f9-0c03-042be40f161d", "Decimal places 1", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]		{
				"Parameters.DISP_DecimalPlaces01_1"
			}),
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b5e2-e6b1-a41f-6d5c-75995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]		{
				"Parameters.DISP_DecimalPlaces01_1"
			}),
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "777f5a27-7c05-03f9-0c03-042be40f161d", "Decimal places 2", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]		{
				"Parameters.DISP_DecimalPlaces02_1"
			}),
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b5e2-e6b2-a41f-6d5c-75995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]		{
				"Parameters.DISP_DecimalPlaces02_1"
			}),
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "777f5a27-7d05-03f9-0c03-042be40f161d", "Decimal places 3", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]		{
				"Parameters.DISP_DecimalPlaces03_1"
			}),
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b5e2-e6b3-a41f-6d5c-75995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]		{
				"Parameters.DISP_DecimalPlaces03_1"
			}),
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "777f5a27-7e05-03f9-0c03-042be40f161d", "Decimal places 4", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]		{
				"Parameters.DISP_DecimalPlaces04_1"
			}),
		new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b5e2-e6b4-a41f-6d5c-75995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]		{
				"Parameters.DISP_DecimalPlaces04_1"
			})
		
			};
		}
	}
	#endregion

    #region List Item Spec
	/// <summary>
	/// Event logbook expert menu content: a single nested menu and nothing else.
	/// </summary>
	internal class Online_EventLogBookExpert_1656934351_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a fresh one-item array, so this menu only leads on to the named logbook page.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The named menu ends in _1656934351_1, which repeats a number from this class's name.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
																				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EventLogBookExpertPage_1071549276_1656934351_1")
		
			};
		}
	}
	#endregion

    #region List Item Spec
	/// <summary>
	/// Device information menu content: two nested menus, the general device information page
	/// followed by the HART device information page.
	/// </summary>
	internal class Online_DeviceInfo_1660735139_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a fresh two-item array, in the order written.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Both menu names end in _1660735139_1, which matches a number in this class's name,
			// and both are passed as plain strings.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
																				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceInfoPage1_318859648_1660735139_1"),
																				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTDeviceInfoPage2_834304163_1660735139_1")
		
			};
		}
	}
	#endregion


}
