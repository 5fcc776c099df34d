using System.Collections;
using System.Windows.Forms;
using IXRORO.ComponentLayer.Data.Presentation;
using IXRORO.Controls;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraBars;
using IXRORO.Interface.WinFormBase.Controls;
using Xunit;

namespace FieldDevices.Tests.Controls
{
    public class BarControlBaseTests
    {
        private const string Description =
            "<BarDescription xmlns=\"urn:bardescriptions\">" +
            "<BarIdentifier><ID_FILE Value=\"100\" /><ID_OPEN Value=\"101\" /><ID_SAVE Value=\"102\" /></BarIdentifier>" +
            "<MenuBar>" +
            "<Items>" +
            "<BarButtonItemExtension Id=\"ID_OPEN\"><Name>btOpen</Name><Caption>Open</Caption></BarButtonItemExtension>" +
            "<BarButtonItemExtension Id=\"ID_SAVE\"><Name>btSave</Name><Caption>Save</Caption></BarButtonItemExtension>" +
            "</Items>" +
            "<Popups First=\"ID_FILE\">" +
            "<BarSubItemExtension Id=\"ID_FILE\"><Name>mnFile</Name><Caption>File</Caption>" +
            "<Link Name=\"btOpen\" /><Link Name=\"btSave\" BeginGroup=\"true\" /></BarSubItemExtension>" +
            "</Popups>" +
            "</MenuBar>" +
            "</BarDescription>";

        private class MenuBar : BarControlBase
        {
            public MenuBar() : base(BarType.MenuBar)
            {
            }
        }

        private class SystemBar : BarControlBase
        {
            public SystemBar() : base(BarType.SystemBar)
            {
            }
        }

        [Fact]
        public void ASystemBarKeepsItsToolsWhenThePopupsFollow()
        {
            string description = Description.Replace("MenuBar>", "SystemBar>")
                .Replace("<Popups", "<Tools Name=\"tools\"><Link Name=\"btOpen\" /></Tools><Popups")
                .Replace("<Link Name=\"btOpen\" /><Link Name=\"btSave\" BeginGroup=\"true\" />", "<Link Name=\"btSave\" />");
            using (Form form = new Form())
            {
                SystemBar bar = new SystemBar();
                form.Controls.Add(bar);
                bar.InitBar = new BarRepository(description, new ImageCollection(), null, new Hashtable(), null);
                form.Show();

                // The tool tree and the popup's tree both go on a system bar, in table order.
                ToolStripItemCollection items = bar.Bar.GetBarControl().Items;
                Assert.Equal(2, items.Count);
                Assert.Contains("Open", new[] { items[0].Text, items[1].Text });
            }
        }

        [Fact]
        public void MenuBarIsBuiltFromItsDescriptionAndReportsClicks()
        {
            using (Form form = new Form())
            {
                MenuBar bar = new MenuBar();
                form.Controls.Add(bar);
                Hashtable captions = null;
                bar.InitFinishedEvent += (sender, c, hints, repositoryEntries) => captions = c;
                object clicked = null;
                bar.CustomClickEvent += (sender, e) => clicked = e.Item;

                bar.InitBar = new BarRepository(Description, new ImageCollection(), null, new Hashtable { { 102, "Save as" } }, null);
                form.Show();

                ToolStripMenuItem file = (ToolStripMenuItem)bar.Bar.GetBarControl().Items[0];
                Assert.Equal("File", file.Text);
                Assert.Equal(new[] { "Open", "", "Save as" }, new[] { file.DropDownItems[0].Text, file.DropDownItems[1].Text, file.DropDownItems[2].Text });
                Assert.Equal("Save as", captions[102]);
                Assert.Equal("ID_OPEN", bar.GetUniqueId(101));

                file.DropDownItems[0].PerformClick();
                Assert.Same(bar.GetItemsByIdFromManager(101), clicked);
            }
        }
    }
}
