using System.Linq;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using IXRORO.DevXPress.XtraEditors;
using UploadDownloadManagerGui.UDMControl;
using Xunit;

namespace FieldDevices.Tests.UploadDownload
{
    public class SaveRestoreGuiTests
    {
        [Fact]
        public void DownloadModeChoiceSelectsTheBOsValueQuietlyAndReportsTheUsersChoice()
        {
            RadioEnum radio = new RadioEnum();
            BrinoLinValue reported = null;
            radio.ValueChangedEvent += value => reported = value;

            // the BO's value may come before its list
            radio.SetEnumValue((byte)2);
            radio.SetEnumList(new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 1, new LocalizedString("Test", "smooth", "smooth")),
                new EnumListItem(1, 2, new LocalizedString("Test", "strict", "strict"))
            }), DehFileTests.Resources());

            RadioGroup group = radio.Controls.OfType<RadioGroup>().Single();
            Assert.Equal(1, group.SelectedIndex);
            Assert.Null(reported);

            group.SelectedIndex = 0;
            Assert.Equal((byte)1, Assert.IsType<U8Value>(reported).Value);
        }
    }
}
