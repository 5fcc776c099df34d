/*
 * Builds the item list for wizard step B4: a progress image, a localized heading string with its
 * own font, a row break, and the nested menu Online_B4_LevelLimitMaxAbove_293402622_879462605_1.
 * Only this file imports System.Drawing, because the heading font is built from Color values.
 */
#pragma warning disable 108,162,168,219,414

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    internal class Online_Wizard_B4_LevelLimitMaxAbove_293402622_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The LocalizedString pairs resource set DeviceModelResources and key
            // TestProcedureXMAXMonitoring_B with the English text Test procedure B - MAX
            // monitoring, and passes an empty object array. Color.FromArgb(0, 89, 122) gives an
            // opaque RGB color, and Color.Empty is passed as the font's second color.
            return new MenuListItem[] { new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("B4_LevelLimitMaxAbove_293402622_879462605_1_Progress_Image"), false), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestProcedureXMAXMonitoring_B", "57522460-6142-f207-0eea-eaa3a1b9829d", "Test procedure B - MAX monitoring", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, global::System.Drawing.Color.FromArgb(0, 89, 122), global::System.Drawing.Color.Empty)), new RowbreakMenuListItem(0), new MenuMenuListItem("Online_B4_LevelLimitMaxAbove_293402622_879462605_1") };
        }
    }
}
