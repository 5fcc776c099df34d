using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.CodeDom.Compiler;


namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    [GeneratedCode("GenGUI", "2")]
    internal class Offline_TotalizerChapterX_722296511_83596467_3_MenuItemsList : IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {

            return new MenuListItem[] {
                new ParameterMenuListItem("TIC_Channel_3"),
                new ParameterMenuListItem("TIC_TotUnit_3"),
                new ParameterMenuListItem("TIC_SumMode_3"),
                new ParameterMenuListItem("TIC_FailsafeMode_3"),
                new MenuMenuListItem("Offline_TotalizerChapterX_HelpArea_722296511_83596467_3"),
            };
        }
    }
}
