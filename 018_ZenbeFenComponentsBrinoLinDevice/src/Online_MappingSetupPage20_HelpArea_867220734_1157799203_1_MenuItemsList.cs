/*
 * Builds the help text for the mapping setup page as a fixed array of fifteen string entries. The
 * entries form five groups of three, one group per parameter: a heading, a description and a
 * separator line. All three entries of a group carry the same one-element reference list, which
 * names their parameter with a Parameters. prefix. The groups cover only five of the ten
 * parameters listed on the page: SMR_FilteredDistance_1, SMR_MappingEndPointCtrl_1,
 * SMR_EndMappingSelector_1, SMR_EndMappingAmplitude_1 and SMR_MappingSelectionCtrl_1. The groups
 * follow the same relative order as those parameters have on the page.
 */
using System;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;      
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_MappingSetupPage20_HelpArea_867220734_1157799203_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size must equal three times the number of groups, here 5 × 3 = 15. Adding a
            // group without raising the size makes its first assignment throw
            // IndexOutOfRangeException. Raising the size without filling the new slots leaves null
            // entries at the end of the returned array.
            MenuListItem[] l = new MenuListItem[15];
            // Group 1 (indices 0 to 2) is for SMR_FilteredDistance_1. Headings pass true, false,
            // true as the first three Font arguments, while descriptions and separators pass false
            // three times. The 100.0 size, black colour and Color.Empty are identical across all
            // fifteen entries.
            l[0] = new StringMenuListItem(
                        0, //imagetaskid
                        new LocalizedString("DeviceModelResources", "103_DistanceX", "637e6928-0b14-f1cd-c902-d90c32090423", "Distance (103)", "Wizard help text"),
                        new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {"Parameters.SMR_FilteredDistance_1"});
            // Description entry. Its resource key ends in _TT, whereas every other description key
            // in this list ends in _OH.
            l[1] = new StringMenuListItem(
                        0, //imagetaskid
                        new LocalizedString("DeviceModelResources", "FilteredDistance_TT", "acc8f3f8-15f0-03c5-a1b1-bfd7986f8788", "Distance from lower edge of device flange to product surface.", "Wizard help text"),
                        new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {"Parameters.SMR_FilteredDistance_1"});
            // Separator entry, following the pattern that closes every group. Its key is the
            // heading's default text plus WizardEmptyLine, so it follows the heading's display
            // text, not its resource key. Its third LocalizedString argument is empty, unlike the
            // heading and description, and its default text is a newline followed by three
            // asterisks. Its last argument is the heading text plus "Test ".
            l[2] = new StringMenuListItem(
                        0, //imagetaskid
                        new LocalizedString("DeviceModelResources", "Distance (103)WizardEmptyLine", "", "\n*    *    *", "Distance (103)Test "),
                        new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {"Parameters.SMR_FilteredDistance_1"});
            // Group 2 (indices 3 to 5) is for SMR_MappingEndPointCtrl_1. The page's start point,
            // recording, overlay and gap parameters have no group, so this follows directly after
            // the distance group.
            l[3] = new StringMenuListItem(
                        0, //imagetaskid
                        new LocalizedString("DeviceModelResources", "MappingEndPoint", "50887a96-7f14-0efe-0713-fe1126d91119", "Mapping end point", "Wizard help text"),
                        new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {"Parameters.SMR_MappingEndPointCtrl_1"});
            // The default description contains embedded \n\n breaks, so it renders as two
            // paragraphs.
            l[4] = new StringMenuListItem(
                        0, //imagetaskid
                        new LocalizedString("DeviceModelResources", "MappingEndPointCtrl_OH", "2b36cec5-17f3-f5af-c1e4-e6b5e9d9f3d3", "Defines up to which distance the new mapping  has to be recorded.\n\nRemark: Make sure the level signal is not covered by the mapping.", "Wizard help text"),
                        new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {"Parameters.SMR_MappingEndPointCtrl_1"});
            l[5] = new StringMenuListItem(
                        0, //imagetaskid
                        new LocalizedString("DeviceModelResources", "Mapping end pointWizardEmptyLine", "", "\n*    *    *", "Mapping end pointTest "),
                        new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {"Parameters.SMR_MappingEndPointCtrl_1"});
            // Group 3 (indices 6 to 8) is for SMR_EndMappingSelector_1.
            l[6] = new StringMenuListItem(
                        0, //imagetaskid
                        new LocalizedString("DeviceModelResources", "EndMapping", "00191128-0b14-060c-faef-f6132ffd111c", "End of mapping", "Wizard help text"),
                        new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {"Parameters.SMR_EndMappingSelector_1"});
            l[7] = new StringMenuListItem(
                        0, //imagetaskid
                        new LocalizedString("DeviceModelResources", "EndMappingSelector_OH", "e2f2d3e4-13d9-f9dd-b0e6-cda401cbbcd1", "Defines the behavior of the mapping curve in the tank bottom area.", "Wizard help text"),
                        new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {"Parameters.SMR_EndMappingSelector_1"});
            l[8] = new StringMenuListItem(
                        0, //imagetaskid
                        new LocalizedString("DeviceModelResources", "End of mappingWizardEmptyLine", "", "\n*    *    *", "End of mappingTest "),
                        new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {"Parameters.SMR_EndMappingSelector_1"});
            // Group 4 (indices 9 to 11) is for SMR_EndMappingAmplitude_1. The heading's default
            // text is abbreviated, and the separator key below reuses that abbreviated text
            // verbatim.
            l[9] = new StringMenuListItem(
                        0, //imagetaskid
                        new LocalizedString("DeviceModelResources", "EndMappingAmplitude", "41868194-7488-7b70-60ef-f6132ffd111c", "End map. ampl.", "Wizard help text"),
                        new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {"Parameters.SMR_EndMappingAmplitude_1"});
            l[10] = new StringMenuListItem(
                        0, //imagetaskid
                        new LocalizedString("DeviceModelResources", "EndMappingAmplitude_OH", "233bc8e7-1ef4-dbde-c1e1-c8c3dadae9d4", "Amplitude of the mapping curve in the tank bottom area.", "Wizard help text"),
                        new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {"Parameters.SMR_EndMappingAmplitude_1"});
            l[11] = new StringMenuListItem(
                        0, //imagetaskid
                        new LocalizedString("DeviceModelResources", "End map. ampl.WizardEmptyLine", "", "\n*    *    *", "End map. ampl.Test "),
                        new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {"Parameters.SMR_EndMappingAmplitude_1"});
            // Group 5 (indices 12 to 14) is for SMR_MappingSelectionCtrl_1. Its heading key,
            // ActiveMap, does not follow the parameter name.
            l[12] = new StringMenuListItem(
                        0, //imagetaskid
                        new LocalizedString("DeviceModelResources", "ActiveMap", "00191128-0b14-0201-0b0c-0c080cf513b4", "Active map", "Wizard help text"),
                        new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {"Parameters.SMR_MappingSelectionCtrl_1"});
            l[13] = new StringMenuListItem(
                        0, //imagetaskid
                        new LocalizedString("DeviceModelResources", "MappingSelectionCtrl_OH", "46503a24-07ef-0dd0-8aec-e1eef596ecf4", "Select the mapping curve that is to be active. Alternatively, the option 'No map' can be selected.", "Wizard help text"),
                        new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {"Parameters.SMR_MappingSelectionCtrl_1"});
            l[14] = new StringMenuListItem(
                        0, //imagetaskid
                        new LocalizedString("DeviceModelResources", "Active mapWizardEmptyLine", "", "\n*    *    *", "Active mapTest "),
                        new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new String[] {"Parameters.SMR_MappingSelectionCtrl_1"});
            // Returns the array exactly as filled; a new one is allocated on every call.
            return l;
        }

    }
}
