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
        
        internal class Online_EndOfPSSILProofTest_HelpArea_13684913_537321620_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// This method will return an array of menu items that is available in this list.
			/// </summary>        
			public MenuListItem[] GetList()
			{
				// The help area for the end of the proof-test wizard contains only its image, so
				// the array has exactly one slot.
				MenuListItem[] menuItemList = new MenuListItem[1];

				#region ImageMenuListItem
				//**************************************************************************
				//* Key: Col(0)|Row(0)|HorizontalLines(False)
				//**************************************************************************
				menuItemList[0] = new ImageMenuListItem(
					LineBreak.No,
					MenuListItemAttribute.OffLineAndOnLine,					new DataObjectReferenceValue("EndOfPSSILProofTest_13684913_537321620_1_Image")					);
				#endregion
				

				#region END
				// This is returned as a single image row with no text. Any text for this page
				// belongs in the main list below.
				return menuItemList;
				#endregion
			}
		}

        

		/// <summary>
		/// This is the closing page of the proof-test wizard: a completion message followed by the
		/// link to its help area.
		/// </summary>
		internal class Online_EndOfPSSILProofTest_13684913_537321620_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// This method will return an array of menu items that is available in this list.
			/// </summary>        
			public MenuListItem[] GetList()
			{
				// Two slots: the finish message at index 0 and the help-area menu item at index 1.
				// A new row has to be added here too, or it will be dropped or left null.
				MenuListItem[] menuItemList = new MenuListItem[2];

				#region StringMenuListItem
				//**************************************************************************
				//* Key: Col(1)|Row(0)|HorizontalLines(False)
				//* Key: Col(0)|Row(0)|HorizontalLines(False)
				//**************************************************************************
				menuItemList[0] = new StringMenuListItem(
					LineBreak.No,					LocalizationManager.GetLocalizedString("WizardFinishText_OH", "Wizard has been completely and successfully executed.", "DeviceModelResources"),					new Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), ColorCollection.None));
				#endregion

				#region MenuMenuListItem
				//**************************************************************************
				//* Key: Col(0)|Row(1)|HorizontalLines(False)
				//**************************************************************************
				menuItemList[1] = new MenuMenuListItem(
					"Online_EndOfPSSILProofTest_HelpArea_13684913_537321620_1"									);
				#endregion

				#region END
				// The completion text is bold and uses an explicit RGB colour instead of a
				// ColorCollection entry. Making it match the other pages means changing the Font
				// arguments above.
				return menuItemList;
				#endregion
			}
		}



    #endregion
}
