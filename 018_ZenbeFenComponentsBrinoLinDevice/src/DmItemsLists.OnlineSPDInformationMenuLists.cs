/*
 * Builds two menu item lists for the Online_SPDInformation page through
 * IEDDMenuItemsListProvider.GetList. The content list shows the SPV_SPDWelcomeCheckbox_1
 * parameter, then links to the help-area list by the identifier that class carries before its
 * _MenuItemsList suffix. The help-area list shows an image and three text rows. Each text row
 * passes true and the path Parameters.SPV_SPDWelcomeCheckbox_1, so both lists must keep that
 * parameter name in step.
 */
#region Using directives

using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using System.Runtime.CompilerServices;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
	/// This file contains all menu items lists for this device.
	/// </summary>

    #region EDDDataTypes - Menu item lists
        
        internal class Online_SPDInformation_HelpArea_29113553_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// This method will return an array of menu items that is available in this list.
			/// </summary>        
			public MenuListItem[] GetList()
			{
				// Four slots: the image in slot 0, then a heading, a body and a spacer row for the
				// single checkbox parameter (1 + 3 = 4). The length must equal the highest index
				// written plus one. Writing an extra row without enlarging the array throws
				// IndexOutOfRangeException, and a larger array leaves null slots.
				MenuListItem[] menuItemList = new MenuListItem[4];

				#region ImageMenuListItem
				//**************************************************************************
				//* Key: Col(0)|Row(0)|HorizontalLines(False)
				//**************************************************************************
				menuItemList[0] = new ImageMenuListItem(
					LineBreak.No,
					MenuListItemAttribute.OffLineAndOnLine,					new DataObjectReferenceValue("SPDInformation_29113553_1777267271_1_Image")					);					//**************************************************************************
				//* Key: Col(0)|Row(1)|HorizontalLines(False)
				//**************************************************************************
				menuItemList[1] = new StringMenuListItem(
					LineBreak.No,					LocalizationManager.GetLocalizedString("SILProoftestWelcomeCheckbox", "I have read the warning texts.", "DeviceModelResources"),					new Font(true, false, true, 100, ColorCollection.Black, ColorCollection.None),
					true,
					"Parameters.SPV_SPDWelcomeCheckbox_1"					
                );
				#endregion
				#region LineContent 
				//**************************************************************************
				//* Key: Col(0)|Row(2)|HorizontalLines(True)
				//**************************************************************************
				menuItemList[2] = new StringMenuListItem(
					LineBreak.No,					LocalizationManager.GetLocalizedString("SPDConfiguration_OH", "The characterization of the electrical loop requires intermediate generation of a current output of 4 mA and 20 mA. \nTherefore, do not use the device in an active current loop during initialization of the Signal Loop Diagnostics.", "DeviceModelResources"),					new Font(false, false, false, 100, ColorCollection.Black, ColorCollection.None),
					true,
					"Parameters.SPV_SPDWelcomeCheckbox_1"					
                );
				#endregion
				#region LineSpacer
				//**************************************************************************
				//* Key: Col(0)|Row(3)|HorizontalLines(True)
				//**************************************************************************
				menuItemList[3] = new StringMenuListItem(
					LineBreak.No,					LocalizationManager.GetLocalizedString("I have read the warning texts.WizardEmptyLine", "\n*    *    *", "DeviceModelResources"),					new Font(false, false, false, 100, ColorCollection.Black, ColorCollection.None),
					true,
					"Parameters.SPV_SPDWelcomeCheckbox_1"					);
				#endregion
				

				#region END
				// Each call builds and returns a new array of new items, so the three localized
				// texts are looked up again every time.
				return menuItemList;
				#endregion
			}
		}

        

		/// <summary>
		/// Content list for the same page. Its second entry names the help-area list above, so
		/// renaming either identifier means changing the other as well.
		/// </summary>
		internal class Online_SPDInformation_29113553_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// This method will return an array of menu items that is available in this list.
			/// </summary>        
			public MenuListItem[] GetList()
			{
				// Two slots. Slot 0 holds the checkbox parameter SPV_SPDWelcomeCheckbox_1, written
				// without the Parameters. prefix that the help-area rows use. Slot 1 holds the
				// link to the help-area list.
				MenuListItem[] menuItemList = new MenuListItem[2];
																									//**************************************************************************
				//* Key: Col(0)|Row(0)|HorizontalLines(False)
				//**************************************************************************
				menuItemList[0] = new ParameterMenuListItem(
					"SPV_SPDWelcomeCheckbox_1"									);					//**************************************************************************
				//* Key: Col(0)|Row(1)|HorizontalLines(False)
				//**************************************************************************
				menuItemList[1] = new MenuMenuListItem(
					"Online_SPDInformation_HelpArea_29113553_1777267271_1"									);

				#region END
				// Returns a fresh two-item array on every call; nothing is cached between calls.
				return menuItemList;
				#endregion
			}
		}



    #endregion
}
