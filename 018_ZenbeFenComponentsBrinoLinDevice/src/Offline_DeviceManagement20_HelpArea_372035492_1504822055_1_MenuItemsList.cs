/*
 * Builds the help text entries for the device management help area as a new array on each call.
 * After a title and a blank line, each of the two parameters gets three entries in a row: a label,
 * a description and a separator line. All three name that parameter in RelatedParameters, using a
 * Parameters. prefix on the names from the device management menu list. Each entry sits in its own
 * brace block so the local name listItem can be reused.
 */
using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Offline_DeviceManagement20_HelpArea_372035492_1504822055_1_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList() {
			List<MenuListItem> list = new List<MenuListItem> ();
			{ StringMenuListItem listItem = new StringMenuListItem ();
			  listItem.Text = new LocalizedString ("DeviceModelResources", @"DeviceManagement_OH", "e19db7c8-92e4-8fc7-d2b2-ed756d621550", @"Managing the device", @"Wizard help text");
			  // Plain text entries share this Font. The label entries further down differ only in
			  // setting the first and third flags to true.
			  listItem.Font = new Font (false, false, false, 100d, Color.Black, Color.Empty);
			  list.Add(listItem);				
			}
			{ StringMenuListItem listItem = new StringMenuListItem ();
			  // The text here is a single space, which gives an empty-looking line between the
			  // title and the first parameter's entries.
			  listItem.Text = new LocalizedString ("DeviceModelResources", @"WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", @" ", @" ");
			  listItem.Font = new Font (false, false, false, 100d, Color.Black, Color.Empty);
			  list.Add(listItem);				
			}
			{ StringMenuListItem listItem = new StringMenuListItem ();
			  listItem.Text = new LocalizedString ("DeviceModelResources", @"DeviceTag", "53647a25-1a33-efdf-f102-d6010c0e2825", @"Device tag", @"Wizard help text");
			  listItem.Font = new Font (true, false, true, 100d, Color.Black, Color.Empty);
			  // LabelField is set only on the two label entries, which sets them apart from the
			  // description and separator entries of the same parameter.
			  listItem.LabelField = true;
			  // The device management menu list refers to this same parameter as MB_LongTagName_1,
			  // without the Parameters. prefix.
			  listItem.RelatedParameters = new string[] {"Parameters.MB_LongTagName_1"};;
			  list.Add(listItem);				
			}
			{ StringMenuListItem listItem = new StringMenuListItem ();
			  listItem.Text = new LocalizedString ("DeviceModelResources", @"DeviceTagNew_OH", "bab5ecf4-def1-a328-6a74-796445798788", @"Enter a unique designation for the measuring point to be able to easily identify it within the plant.", @"Wizard help text");
			  listItem.Font = new Font (false, false, false, 100d, Color.Black, Color.Empty);
			  listItem.RelatedParameters = new string[] {"Parameters.MB_LongTagName_1"};;
			  list.Add(listItem);				
			}
			{ StringMenuListItem listItem = new StringMenuListItem ();
			  // The separator key is the label text Device tag followed by WizardEmptyLine. Its
			  // text starts with a line break before the asterisks.
			  listItem.Text = new LocalizedString ("DeviceModelResources", @"Device tagWizardEmptyLine", "", @"
*    *    *", @"Device tagTest ");
			  listItem.Font = new Font (false, false, false, 100d, Color.Black, Color.Empty);
			  listItem.RelatedParameters = new string[] {"Parameters.MB_LongTagName_1"};;
			  list.Add(listItem);				
			}
			{ StringMenuListItem listItem = new StringMenuListItem ();
			  listItem.Text = new LocalizedString ("DeviceModelResources", @"LockingStatus", "66568786-8ea8-63df-f102-de0bf8102e2e", @"Locking status", @"Wizard help text");
			  listItem.Font = new Font (true, false, true, 100d, Color.Black, Color.Empty);
			  listItem.LabelField = true;
			  // This repeats the device tag's three-entry pattern, now tied to STD_LockingState_1.
			  listItem.RelatedParameters = new string[] {"Parameters.STD_LockingState_1"};;
			  list.Add(listItem);				
			}
			{ StringMenuListItem listItem = new StringMenuListItem ();
			  listItem.Text = new LocalizedString ("DeviceModelResources", @"LockingStatusNew_OH", "bbe8e8f6-080a-b893-fcba-c1a64d7d9692", @"Indicates the write protection with the highest priority that is currently active.", @"Wizard help text");
			  listItem.Font = new Font (false, false, false, 100d, Color.Black, Color.Empty);
			  listItem.RelatedParameters = new string[] {"Parameters.STD_LockingState_1"};;
			  list.Add(listItem);				
			}
			{ StringMenuListItem listItem = new StringMenuListItem ();
			  listItem.Text = new LocalizedString ("DeviceModelResources", @"Locking statusWizardEmptyLine", "", @"
*    *    *", @"Locking statusTest ");
			  listItem.Font = new Font (false, false, false, 100d, Color.Black, Color.Empty);
			  listItem.RelatedParameters = new string[] {"Parameters.STD_LockingState_1"};;
			  list.Add(listItem);				
			}
			// The array holds eight entries in the order they were added.
			return list.ToArray();
        }
        #endregion
    }
}
