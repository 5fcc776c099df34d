/*
 * Builds the help text for the device-management parameters as a flat list of six text entries,
 * three for each parameter. Each group is a heading, an explanatory paragraph and a separator
 * line. Every entry in a group carries paramreferences naming the same parameter with a
 * "Parameters." prefix: first HO_LongTag_1, then STD_LockingState_1, in the same order the sibling
 * device-management list gives them. All texts are LocalizedString values from the
 * DeviceModelResources set, each with a key and an English default and no format arguments.
 */
using System;


using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Holds no state; its whole content is the array that GetList returns. To add help for another
    /// parameter, append a further heading, paragraph and separator that all name the new parameter
    /// in their paramreferences arrays, as the two existing groups do.
    /// </summary>
    internal class Offline_DeviceManagement20_HelpArea_197509702_650641865_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Font arguments follow a fixed pattern. Headings pass true, false, true for the three
        /// flags, and paragraphs and separators pass false for all three. Every entry uses size
        /// 100, black text and Color.Empty as the second colour, and every entry also has the
        /// leading 0 and notstringtable: true.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // All separator entries share one text, a newline followed by three spaced asterisks.
            // Each separator's key is the heading's English text plus WizardEmptyLine, and its
            // category is that text plus Test, unlike the Wizard help text category of the heading
            // and paragraph. A new six-element array is created on each call.
            return new MenuListItem[]
            {
                new StringMenuListItem( 0, 
                    new LocalizedString("DeviceModelResources", "DeviceTag", "0a193728-0b14-0503-0d0c-f80813f50ab4", "Device tag", "Wizard help text",  new object[0]),  
                        new Font(
                            true, //System.Boolean 
                            false, //System.Boolean 
                            true, //System.Boolean 
                            100, //System.Double 
                            System.Drawing.Color.Black, System.Drawing.Color.Empty)
                        , notstringtable: true
                    ,paramreferences: new System.String[] {"Parameters.HO_LongTag_1"}
                ),
                    new StringMenuListItem( 0, 
                    new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "5280b37a-a286-855e-4a5a-455c67586666", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text",  new object[0]),  
                        new Font(
                            false, //System.Boolean 
                            false, //System.Boolean 
                            false, //System.Boolean 
                            100, //System.Double 
                            System.Drawing.Color.Black, System.Drawing.Color.Empty)
                        , notstringtable: true
                    ,paramreferences: new System.String[] {"Parameters.HO_LongTag_1"}
                ),
                    new StringMenuListItem( 0, 
                    new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest ",  new object[0]),  
                        new Font(
                            false, //System.Boolean 
                            false, //System.Boolean 
                            false, //System.Boolean 
                            100, //System.Double 
                            System.Drawing.Color.Black, System.Drawing.Color.Empty)
                        , notstringtable: true
                    ,paramreferences: new System.String[] {"Parameters.HO_LongTag_1"}
                ),
				
                    new StringMenuListItem( 0, 
                    new LocalizedString("DeviceModelResources", "LockingStatus", "7e8eaa28-0b14-0d0d-f90e-fe1126e71716", "Locking status", "Wizard help text",  new object[0]),  
                        new Font(
                            true, //System.Boolean 
                            false, //System.Boolean 
                            true, //System.Boolean 
                            100, //System.Double 
                            System.Drawing.Color.Black, System.Drawing.Color.Empty)
                        , notstringtable: true
                    ,paramreferences: new System.String[] {"Parameters.STD_LockingState_1"}
                ),
                    new StringMenuListItem( 0, 
                    new LocalizedString("DeviceModelResources", "LockingStateHART_OH", "e7c4f2c8-f2cc-efa8-4e7b-67757b7a7886", "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'WHG locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter access code'.\n\n'SIL locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter access code'.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text",  new object[0]),  
                        new Font(
                            false, //System.Boolean 
                            false, //System.Boolean 
                            false, //System.Boolean 
                            100, //System.Double 
                            System.Drawing.Color.Black, System.Drawing.Color.Empty)
                        , notstringtable: true
                    ,paramreferences: new System.String[] {"Parameters.STD_LockingState_1"}
                ),
                    new StringMenuListItem( 0, 
                    new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest ",  new object[0]),  
                        new Font(
                            false, //System.Boolean 
                            false, //System.Boolean 
                            false, //System.Boolean 
                            100, //System.Double 
                            System.Drawing.Color.Black, System.Drawing.Color.Empty)
                        , notstringtable: true
                    ,paramreferences: new System.String[] {"Parameters.STD_LockingState_1"}
                )

            };
        }

		
    }
	
}
