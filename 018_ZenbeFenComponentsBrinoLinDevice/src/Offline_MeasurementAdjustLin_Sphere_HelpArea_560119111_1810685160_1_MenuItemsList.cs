/*
 * Builds the help panel for the sphere linearization parameters. It starts with an image, an
 * introductory paragraph and a blank line, then gives each parameter a heading, a description and
 * a separator. The per-parameter items carry a true flag and a one-element path array naming their
 * parameter, while the image and the introductory items carry neither.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_MeasurementAdjustLin_Sphere_HelpArea_560119111_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The blocks follow the same sequence as the sibling parameter menu, LE_MaximumScale_1
			// then LE_Diameter_1, and the three items of a block share one path string, so adding
			// a parameter means adding three items with matching paths. Headings use Font(true,
			// false, true, 100, Black, Empty) and all other text uses Font(false, false, false,
			// 100, Black, Empty).
			MenuListItem[] l_arReturn = new MenuListItem[] {
				new ImageMenuListItem (0, MenuListItemAttribute.EditDisplay, new DataObjectReferenceValue ("MeasurementAdjustLin_Sphere_560119111_1810685160_1_Image"), false),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","MeasurementAdjustLin_OH","41542b65-dcb6-cdbd-848f-aa96f9d3cc16","In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.","Wizard help text"),new Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) ),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","WizardEmptyLine","df1a2244-1309-2a11-fa8d-879ad9a9b3b6"," "," "),new Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) ),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","89_MaximumValueX","567a7d9d-286c-f8d6-f5ef-f61c28021822","Maximum value (89)","Wizard help text"),new Font (true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_MaximumScale_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","MaximumScale_OH","ccdbd2be-566e-9275-4d71-837a7f707e7e","Linearized value corresponding to a level of 100 %.","Wizard help text"),new Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_MaximumScale_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","Maximum value (89)WizardEmptyLine","","\n*    *    *","Maximum value (89)Test "),new Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_MaximumScale_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","96_Diameter","72191128-c214-f9d3-f5e6-fe052cf9171a","Diameter (96)","Wizard help text"),new Font (true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_Diameter_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","Diameter_Linearization_OH","ccd9e1e6-cdf5-14c1-9cb3-437a927176a3","Diameter of the spherical tank or horizontal cylinder tank.","Wizard help text"),new Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_Diameter_1"}),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","Diameter (96)WizardEmptyLine","","\n*    *    *","Diameter (96)Test "),new Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_Diameter_1"})};
			// Every call allocates new items, including new LocalizedString and Font instances.
			return l_arReturn;
		}
	}
}
