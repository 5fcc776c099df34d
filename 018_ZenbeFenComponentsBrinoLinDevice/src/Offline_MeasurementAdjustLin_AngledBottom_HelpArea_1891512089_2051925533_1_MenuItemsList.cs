/*
 * Builds the help area for the angled-bottom linearization menu. GetList fills a nine-slot array
 * with an image, an introductory text and a blank line. These are followed by a heading,
 * description and separator for each of the two parameters that menu lists, in the same order. The
 * image and the two opening texts carry no parameter path and use the shorter constructor forms.
 * Each of the six later items names the parameter its block describes.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
internal class Offline_MeasurementAdjustLin_AngledBottom_HelpArea_1891512089_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider 
{
#region IEDDMenuItemsListProvider Members

    public MenuListItem[] GetList() 
	{
    
		// The nine slots are three opening items plus two three-item blocks, and the size has to
		// change with any item added or removed.
		MenuListItem[] z = new MenuListItem[9];
		// The picture is referred to by the name of a data object, which is this menu's name with
		// _Image appended. The flag value 0x0040 and false go to the constructor as given.
		z[ 0] = new ImageMenuListItem( 0, (MenuListItemAttribute)0x0040,
			new DataObjectReferenceValue( "MeasurementAdjustLin_AngledBottom_1891512089_2051925533_1_Image" ),
			false
		);

		z[ 1] = new StringMenuListItem( 0, 
			new LocalizedString( 
				"DeviceModelResources",
				"MeasurementAdjustLin_OH",
				"eb0b20fa-2a36-2535-33d2-5f6a84521eda",
				"In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.",
				"Wizard help text"
				), 
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)
			
		);

		// This spacer sits between the introduction and the first block. Unlike the later
		// separators, its text is a single space and its key is the plain WizardEmptyLine.
		z[ 2] = new StringMenuListItem( 0, 
			new LocalizedString( 
				"DeviceModelResources",
				"WizardEmptyLine",
				"07f70732-110f-2ffb-14f4-fa1129afa9b8",
				" ",
				" "
				), 
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)
			
		);

		// The block for LE_MaximumScale_1 fills slots 3 to 5 and comes first, matching its
		// position in the menu list.
		z[ 3] = new StringMenuListItem( 0, 
			new LocalizedString( 
				"DeviceModelResources",
				"89_MaximumValueX",
				"55506b9d-876f-8a55-2958-c9d62412193a",
				"Maximum value (89)",
				"Wizard help text"
				), 
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
			true,
			new string[] { "Parameters.LE_MaximumScale_1" }

		
		);

		z[ 4] = new StringMenuListItem( 0, 
			new LocalizedString( 
				"DeviceModelResources",
				"MaximumScale_OH",
				"acbed1f9-fdd0-df76-575a-63757b93a598",
				"Linearized value corresponding to a level of 100 %.",
				"Wizard help text"
				), 
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
			true,
			new string[] { "Parameters.LE_MaximumScale_1" }

		
		);

		z[ 5] = new StringMenuListItem( 0, 
			new LocalizedString( 
				"DeviceModelResources",
				"Maximum value (89)WizardEmptyLine",
				"",
				"\n*    *    *",
				"Maximum value (89)Test "
				), 
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
			true,
			new string[] { "Parameters.LE_MaximumScale_1" }

		
		);

		// The block for LE_IntMedHeight_1 fills slots 6 to 8. Its description key ends in _TT
		// where the first block's ends in _OH.
		z[ 6] = new StringMenuListItem( 0, 
			new LocalizedString( 
				"DeviceModelResources",
				"85_IntermediateHeight",
				"51556395-9577-7f54-2948-2f3c8b769a36",
				"Intermediate height (85)",
				"Wizard help text"
				), 
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
			true,
			new string[] { "Parameters.LE_IntMedHeight_1" }

		
		);

		z[ 7] = new StringMenuListItem( 0, 
			new LocalizedString( 
				"DeviceModelResources",
				"IntMedHeight_TT",
				"b6b3b208-13d6-e091-5756-70715b989057",
				"Height of the pyramid, conical or angled bottom",
				"Wizard help text"
				), 
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
			true,
			new string[] { "Parameters.LE_IntMedHeight_1" }

		
		);

		z[ 8] = new StringMenuListItem( 0, 
			new LocalizedString( 
				"DeviceModelResources",
				"Intermediate height (85)WizardEmptyLine",
				"",
				"\n*    *    *",
				"Intermediate height (85)Test "
				), 
			new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
			true,
			new string[] { "Parameters.LE_IntMedHeight_1" }

		
		);

 		return z;
    }

    #endregion //IEDDMenuItemsListProvider 

} // Offline_MeasurementAdjustLin_AngledBottom_HelpArea_1891512089_2051925533_1_MenuItemsList
} // ZenbeFen.Components.BrinoLin.DeviceModel
