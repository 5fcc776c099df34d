using System.IO;
using Xunit;
using ZenbeFen.EddCustomStyle;

namespace FieldDevices.Tests.GenericUI
{
    public class EddCustomStyleTests
    {
        private const string Styles =
            "<CustomStyles xmlns='http://schemas.stylevendor.example/EddCustomStyle'>" +
            "<Manufacturer ID='17'><DeviceType ID='5'>" +
            "<TopLevelObject Name='root_menu' Kind='Menu'><CW_PLUGIN_STYLE BaseStyle='PAGE' /></TopLevelObject>" +
            "</DeviceType></Manufacturer>" +
            "<Manufacturer ID='99'><DeviceType ID='5'>" +
            "<TopLevelObject Name='root_menu' Kind='Menu'><CW_PLUGIN_STYLE BaseStyle='TABLE' /></TopLevelObject>" +
            "</DeviceType></Manufacturer></CustomStyles>";

        private static DeviceTypePlugins Read(string styles = Styles)
        {
            string path = Path.GetTempFileName();
            try
            {
                File.WriteAllText(path, styles);
                return DeviceTypePlugins.FromXml(path, 17, 5, 1, 1);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void TheStylesOfTheMatchingDeviceOverrideTheBaseStyle()
        {
            DeviceTypePlugins plugins = Read();

            Assert.Contains("BaseStyle=\"PAGE\"", plugins.OverrideMenuStyle("root_menu", null, "MENU"));
            Assert.Equal("WINDOW", plugins.OverrideMenuStyle("other", null, "WINDOW"));
            Assert.Equal("PAGE", TopLevelObjectStyle.FromXml(plugins.OverrideMenuStyle("root_menu", null, "MENU")).BaseStyle);
        }

        // The device revision's empty entry with UseDefaultStyle drops the device type's only style, so the device
        // reads as not customized (the empty entry was skipped).
        [Fact]
        public void AnEmptyUseDefaultStyleEntryRestoresTheDefaultStyle()
        {
            Assert.Null(Read(Styles.Replace("</TopLevelObject></DeviceType>",
                "</TopLevelObject><DeviceRevision ID='1'><TopLevelObject Name='root_menu' Kind='Menu' UseDefaultStyle='true' /></DeviceRevision></DeviceType>")));
        }

        // A plugin style on the embedded plugin base style keeps that base style (it was refused as unknown).
        [Fact]
        public void AnEmbeddedPluginStyleKeepsItsBaseStyle()
        {
            DeviceTypePlugins plugins = Read(Styles.Replace("BaseStyle='PAGE'", "BaseStyle='EMBEDDED_PLUGIN'"));

            Assert.Equal("EMBEDDED_PLUGIN", TopLevelObjectStyle.FromXml(plugins.OverrideMenuStyle("root_menu", null, "MENU")).BaseStyle);
        }
    }
}
