/*
 * Provides the items of a medium page: six medium-related parameters, a group with one image, then
 * a group of three text items tied to the medium group parameter. GetList returns a new 12-slot
 * array on each call and sets each slot once by index. The column breaks at slots 6 and 8 split
 * the list into three groups.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using System.Drawing;

    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Online_MediumPage_1986554474_2025123233_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 12 must equal the number of assignments below. Otherwise a slot is left
            // null or an assignment throws IndexOutOfRangeException.
            var array = new MenuListItem[12];
            array[0] = new ParameterMenuListItem("SB_MediumGroup_1");
            array[1] = new ParameterMenuListItem("SB_MediumType_1");
            array[2] = new ParameterMenuListItem("SB_UpperMediumFixDCRange_1");
            array[3] = new ParameterMenuListItem("SB_LowerMediumFixDC_1");
            array[4] = new ParameterMenuListItem("SB_UpperMediumFixDCExpert_1");
            array[5] = new ParameterMenuListItem("SB_UpperMediumDCValueDrag_1");
            array[6] = new ColumnbreakMenuListItem();
            array[7] = new ImageMenuListItem(MenuListItemAttribute.ImageReference, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MediumPage_1986554474_2025123233_1_Image"));
            array[8] = new ColumnbreakMenuListItem();
            // All three texts carry the reference Parameters.SB_MediumGroup_1, which matches slot
            // 0 only. The other five parameters have no text of their own here.
            array[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup", "120c00c7-4a0e-03fa-0c0b-130607122a2a", "Medium group", "Wizard help text"),                                           new Font( true, false, true, 100.0, Color.Black, Color.Empty), true, new[] { "Parameters.SB_MediumGroup_1" });
            array[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroupWizard_OH", "04e3baad-1ce4-ae59-7541-81a37a678896", "The main criterion is the dielectric constant (DC) of the medium.\n\n'Others (e.g. oil)'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n'Water based (DC >= 4)'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n", "Wizard help text"),                   new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[] { "Parameters.SB_MediumGroup_1" });
            // This last item alone takes a further argument: a file name containing a {LANG}
            // token, which GetList passes on exactly as written without filling it in. Its Font
            // uses an explicit RGB color from Color.FromArgb instead of black.
            array[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "67830f02-4a20-e1d9-e505-132ff515232e", "DCCompendium", "DCCompendium"),                     new Font(true, false, true, 100.0, Color.FromArgb(0, 102, 204), Color.Empty), true, new[] { "Parameters.SB_MediumGroup_1" },                  "UpperMediumFixDCDocu_{LANG}.pdf");

            return array;
        }
    }
}
