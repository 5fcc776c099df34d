/*
 * Supplies the item lists for a character-test page. The main list shows two parameters and then a
 * reference to a help-area menu. The help-area list holds a hidden image and localized text. The
 * main list names the help area by a string equal to the help-area class name without its
 * _MenuItemsList suffix, so the two names must be changed together.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using EDDDataTypes = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Interfaces;
	using System.Drawing;


	/// <summary />
	internal class Online_CharacterTest_HelpArea_2007464773_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider   {
			 	
		 		
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns three items in fixed order: an image flagged _DONT_SHOW_ONLINE, the localized
		/// help text, and a blank localized line. The Index comments track array positions, so
		/// inserting an item shifts every later index.
		/// </summary>
		public MenuListItem[] GetList()
		{
			 return new MenuListItem[]{
			 	/*Index == 0*/ new ImageMenuListItem( 0, MenuListItemAttribute._DONT_SHOW_ONLINE, new DataObjectReferenceValue( "CharacterTest_2007464773_1931351679_1_Image" ), false ),
			/* Index == 1*/	 new StringMenuListItem( 0, new LocalizedString("DeviceModelResources","PSSILSequenceCharCheck_OH", "d9950112-15cd-b935-1736-194948728c5c", "The following character string is displayed:\n0123456789+-,.\n\nSet the 'Confirm'\u00A0 parameter to 'Yes' if this string is rendered correctly.\nSet\u00A0 the 'Confirm'\u00A0 parameter to 'No' if this string is not rendered correctly. SIL\u00A0 locking is not possible in this case.","Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false,false,false,100.0,Color.Black,Color.Empty )),
			/* Index == 2*/	 new StringMenuListItem( 0, new LocalizedString("DeviceModelResources","WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-8799d9a9b3b6", " ", " " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false,false,false,100.0,Color.Black,Color.Empty ) )
		};
		}
		#endregion
	}
	
	/// <summary />
	internal class Online_CharacterTest_2007464773_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider   {
	 	
 		
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			 // Array order sets display order: the test string, then its confirmation parameter,
			 // then the nested help area last. The parameter names have no "Parameters." prefix.
			 return new MenuListItem[]{
			                          	new ParameterMenuListItem( "SIL_CharacterTestString_1" ),
										new ParameterMenuListItem( "SIL_ConfirmCharacterTest_1" ),
										new MenuMenuListItem( "Online_CharacterTest_HelpArea_2007464773_1931351679_1")
			                          };
		}
		#endregion		
				
	}


}
