/*
 * Supplies the SPD configuration page's help text. It starts with two introductory items that are
 * bound to no name. Then comes a heading, a description and an asterisk separator for each of the
 * build-baseline method, the rebuild-baseline method and the baseline-status parameter, in the
 * parent list's order. SPV_SPDBaselineBuildProcess_1, the fourth entry in the parent list, has no
 * triple here. Headings use Font(true,false,true,100,Black), and every other item uses
 * Font(false,false,false,100,Black).
 */
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Stateless provider. All content is built inside GetList, so instances are interchangeable.
    /// </summary>
    class Offline_SPDConfiguration_HelpArea_68577576_920398042_1_MenuItemsList :  IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        /// <summary>
        /// Slots 0 and 1 use the three-argument StringMenuListItem constructor and bind no name.
        /// From slot 2 onward, slot 2 + 3k is a heading, 3 + 3k a description and 4 + 3k a
        /// separator, all bound to one name. For example, k = 1 gives slots 5, 6 and 7, bound to
        /// "Parameters.Local_SPDRebuildBaseline_1". Here the row comments hold one triple per row
        /// after the intro row, unlike the two-per-row layout on the diagnostic page. Slot 1 uses
        /// the key "WizardEmptyLine" with a single space as its text, not the asterisk line used by
        /// the per-item separators.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size 11 is two intro items plus three names times three items. Adding a bound
            // triple means raising this by three. An unassigned slot comes back as null, and an
            // index above 10 throws IndexOutOfRangeException.
            MenuListItem[] menuItemsList = new MenuListItem[11];
            
            // HelpArea row 0 column 0
            menuItemsList[0] = 
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "SPDConfiguration_OH", "aa9992c2-b09b-7d77-7243-204e405c9960", "The characterization of the electrical loop requires intermediate generation of a current output of 4 mA and 20 mA. \nTherefore, do not use the device in an active current loop during initialization of the Signal Loop Diagnostics.", "Wizard help text"), 
                    new Font(false,false,false,100,System.Drawing.Color.Black)
                );
            
            // HelpArea row 0 column 1
            menuItemsList[1] = 
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1324185b-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), 
                    new Font(false,false,false,100,System.Drawing.Color.Black)
                );
            
            // HelpArea row 1 column 0
            menuItemsList[2] = 
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "BuildBaselineX_SPD", "8078546a-9d53-5700-0ff9-e42008082123", "Build baseline SPD", "Wizard help text"), 
                    new Font(true,false,true,100,System.Drawing.Color.Black),
                      true, 
                      new string[] {
                          "Parameters.Local_SPDBuildBaseline_1"
                                       }

                );
            
            // HelpArea row 1 column 1
            menuItemsList[3] = 
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "SPDBuildBaseline_OH", "b7edbd11-2d09-d0ae-a579-717676858f64", "To build the baseline to characterize the current-voltage curve, a current of 4 and 20 mA is simulated.", "Wizard help text"), 
                    new Font(false,false,false,100,System.Drawing.Color.Black),
                      true, 
                      new string[] {
                          "Parameters.Local_SPDBuildBaseline_1"
                                       }

                );
            
            // HelpArea row 1 column 2
            menuItemsList[4] = 
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "Build baseline SPDWizardEmptyLine", "", "\n*    *    *", "Build baseline SPDTest "), 
                    new Font(false,false,false,100,System.Drawing.Color.Black),
                      true, 
                      new string[] {
                          "Parameters.Local_SPDBuildBaseline_1"
                                       }

                );
            
            // HelpArea row 2 column 0
            menuItemsList[5] = 
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "RebuildBaseline_SPD", "7e7c6a70-a966-533d-18fe-0f23d604281f", "Rebuild baseline SPD", "Wizard help text"), 
                    new Font(true,false,true,100,System.Drawing.Color.Black),
                      true, 
                      new string[] {
                          "Parameters.Local_SPDRebuildBaseline_1"
                                       }

                );
            
            // HelpArea row 2 column 1
            menuItemsList[6] = 
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "SPDRebuildBaseline_OH", "edc4b217-fefe-d9bd-c4a2-b6d99dc6d58c", "Notice\nThe current output is simulated.\nBridge the PLC or take other appropriate measures to prevent an erroneous triggering of alarm messages or changes in the control loop behavior.\n\nThe baseline should be rebuilt if planned changes have been made in the loop.", "Wizard help text"), 
                    new Font(false,false,false,100,System.Drawing.Color.Black),
                      true, 
                      new string[] {
                          "Parameters.Local_SPDRebuildBaseline_1"
                                       }

                );
            
            // HelpArea row 2 column 2
            menuItemsList[7] = 
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "Rebuild baseline SPDWizardEmptyLine", "", "\n*    *    *", "Rebuild baseline SPDTest "), 
                    new Font(false,false,false,100,System.Drawing.Color.Black),
                      true, 
                      new string[] {
                          "Parameters.Local_SPDRebuildBaseline_1"
                                       }

                );
            
            // HelpArea row 3 column 0
            menuItemsList[8] = 
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "BaselineStatus", "86886f0b-4a03-fe0a-0802-0c2df9f5291b", "Baseline status", "Wizard help text"), 
                    new Font(true,false,true,100,System.Drawing.Color.Black),
                      true, 
                      new string[] {
                          "Parameters.SPV_SPDBaselineStatus_1"
                                       }

                );
            
            // HelpArea row 3 column 1
            menuItemsList[9] = 
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "SPDBaselineStatus_OH", "eee7a619-0c1a-d3d1-c7a0-94b395769e8c", "'Failed'\nMeans, baseline is not available or creation not possible.\n\n'Passed'\nBaseline is available.", "Wizard help text"), 
                    new Font(false,false,false,100,System.Drawing.Color.Black),
                      true, 
                      new string[] {
                          "Parameters.SPV_SPDBaselineStatus_1"
                                       }

                );
            
            // HelpArea row 3 column 2
            menuItemsList[10] = 
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "Baseline statusWizardEmptyLine", "", "\n*    *    *", "Baseline statusTest "), 
                    new Font(false,false,false,100,System.Drawing.Color.Black),
                      true, 
                      new string[] {
                          "Parameters.SPV_SPDBaselineStatus_1"
                                       }

                );
            // The slots are returned in index order. The method names bound here match the
            // "Parameters."-prefixed strings in the parent's MethodMenuListItem entries exactly.
            // Separator keys are built from heading text plus "WizardEmptyLine", so renaming a
            // heading leaves them unchanged.
            return menuItemsList;
        }
        #endregion
    
    }
}
