/*
 * Supplies the item lists for a verification-result page. The main list shows the overall result
 * parameter, a protocol-save parameter and a help-area reference. The help-area list holds an
 * image and localized text. The main list reaches the help area through a name string that matches
 * the help-area class name without _MenuItemsList. The help area's protocol group names
 * Parameters.Local_PrintProtocol_1, the same parameter the main list shows as bare
 * Local_PrintProtocol_1, so a rename touches both lists.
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
	internal class Online_PSResult_HelpArea_2027376213_1939288220_1_MenuItemsList : IEDDMenuItemsListProvider   {
			 	
 		 		
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns six items: indices 0 to 2 are general items (hidden image, page help, blank
		/// line), and indices 3 to 5 form one group tied to the protocol parameter.
		/// </summary>
		public MenuListItem[] GetList()
		{
			 // The heading at index 3 differs from the body rows only in its first and third Font
			 // flags, which are true. Each item in the group ends with true and the same
			 // one-element parameter array. The separator at index 5 builds its key from the
			 // heading's default text plus WizardEmptyLine, for example "Save
			 // protocol?WizardEmptyLine".
			 return new MenuListItem[]{
			 	/*Index == 0*/ new ImageMenuListItem( 0, MenuListItemAttribute._DONT_SHOW_ONLINE, new DataObjectReferenceValue( "PSResult_2027376213_1939288220_1_Image" ), false ),
			/* Index == 1*/	 new StringMenuListItem( 0, new LocalizedString("DeviceModelResources","ShowHeartbeatVerificationResult_OH", "bfaecfdb-e8c7-edaf-b28c-819b986f97a5", "This page shows the overall verification result.\n","Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false,false,false,100.0,Color.Black,Color.Empty )),
			/* Index == 2*/	 new StringMenuListItem( 0, new LocalizedString("DeviceModelResources","WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-8799d9a9b3b6", " ", " " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false,false,false,100.0,Color.Black,Color.Empty ) ),
			   
				
				 
			  /*Index == 3*/  new StringMenuListItem( 0, new LocalizedString("DeviceModelResources","PrintProtocol", "6d88a328-0b14-1110-0011-0af231041724", "Save protocol?","Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true,false,true,100.0,Color.Black,Color.Empty ), true, new string[]{"Parameters.Local_PrintProtocol_1"} ),
			/* Index == 4*/	 new StringMenuListItem( 0, new LocalizedString("DeviceModelResources","PrintControl_OH", "f1f600cf-f380-816f-5083-7354a25696a0", "The Report can be saved for archiving.","Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false,false,false,100.0,Color.Black,Color.Empty ), true, new string[]{"Parameters.Local_PrintProtocol_1"} ),
			/* Index == 5*/	 new StringMenuListItem( 0, new LocalizedString("DeviceModelResources","Save\u0020protocol?WizardEmptyLine", "", "\n*    *    *","Save\u0020protocol?Test\u0020" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false,false,false,100.0,Color.Black,Color.Empty ), true, new string[]{"Parameters.Local_PrintProtocol_1"} )
		};
		}

		#endregion
	}


	/// <summary />
	internal class Online_PSResult_2027376213_1939288220_1_MenuItemsList : IEDDMenuItemsListProvider   {
			 	
		 		
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			
			 // Only the first entry carries _STANDALONE. The overall result parameter has no help
			 // group in the help area; only the protocol parameter has one.
			 return new MenuListItem[]{
			                          	new ParameterMenuListItem( "RENTARIX_VerificationOverallResult_1", MenuListItemAttribute._STANDALONE ),
										new ParameterMenuListItem( "Local_PrintProtocol_1" ),
										new MenuMenuListItem( "Online_PSResult_HelpArea_2027376213_1939288220_1")
			                          };
		}
		#endregion
	}
}
