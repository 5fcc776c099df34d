/*
 * Builds the item list for one online page centred on the Local_DeactivateAllSimulation_1
 * parameter: the parameter entry, a group of two images, and a group of two help strings. GetList
 * takes no input and reads no state, so every call returns a newly allocated array holding the
 * same seven items.
 */
using System.Diagnostics.CodeAnalysis;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    internal class Online_AdditionalSettings4dLiquid_2004263543_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The two column-break items split the array into three groups: parameter, images and
            // help texts. Both strings end with true and
            // "Parameters.Local_DeactivateAllSimulation_1", which is the parameter identifier with
            // a Parameters. prefix, so renaming the parameter means changing all three
            // occurrences. The heading passes a Font with its first and third flags set; the
            // explanation passes all flags false.
            var items = new MenuListItem[]
            {
                new ParameterMenuListItem("Local_DeactivateAllSimulation_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(new DataObjectReferenceValue("AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_No_Image"), false),
                new ImageMenuListItem(new DataObjectReferenceValue("AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image"), false),
                new ColumnbreakMenuListItem(),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeactivateAllSimulation", "7e785531-b77a-6f59-7a73-7ba3f5171afa", "Deactivate all simulation?", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.Local_DeactivateAllSimulation_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeactivateAllSimulation_OH", "4b162f46-837f-2b14-2299-e609c3fdeceb", "A simulation is currently active. Thus the output value does not correspond to the measured value. In order to terminate the simulation: Select 'Yes'.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.Local_DeactivateAllSimulation_1")
            };

            return items;
        }
    }
}
