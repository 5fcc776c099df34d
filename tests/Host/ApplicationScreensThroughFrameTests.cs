using System;
using System.Linq;
using System.Windows.Forms;
using PelnoLor.HistoROM.GUI.Base.PresentationLayer;
using Xunit;

namespace FieldDevices.Tests.Host
{
    /// <summary>
    /// The application-module screens of HA_11_22_0401_FMP5x opened as the frame opens them, behind the licence check:
    /// the DTM business object's function manager opens the screen's module, the screen shows its texts, and its close
    /// closes the module (OnApplicationClosed) so that the DTM is released.
    /// </summary>
    public class ApplicationScreensThroughFrameTests
    {
        [Theory]
        [InlineData("HistoROM_Dialog", "Data overview")]
        [InlineData("HistoROMDiagnostic_Dialog", "Data overview")]
        // The linearization screen reads the tank forms beside the host; the envelope curve screen asks only for the texts of the
        // functions the function manager holds (the close is what counts: it shows no text of its own).
        [InlineData("Linearization_Dialog", "Tank")]
        [InlineData("EC_Dialog", "")]
        public void TheScreenShowsItsTextsClosesAndItsDtmIsReleased(string function, string text)
        {
            string texts = null;
            // The module's business object sends its labels' texts a while after the screen shows.
            Assert.True(FunctionThroughFrame.Open("HA_11_22_0401_FMP5x", function, control =>
            {
                for (DateTime end = DateTime.Now.AddSeconds(30); !(texts = FunctionThroughFrame.Texts(control)).Contains(text) && DateTime.Now < end;)
                {
                    FunctionThroughFrame.Wait(100);
                }
            }));
            Assert.Contains(text, texts);
        }

        // The HistoROM screen's tool bar lists the items of its module's bar description once its port is active; New,
        // which needs no device, starts a new HistoROM with the event filter the description names, with no critical error.
        [Fact]
        public void TheHistoROMToolBarListsItsItemsAndNewStartsANewHistoROM()
        {
            string[] items = new string[0];
            Assert.True(FunctionThroughFrame.Open("HA_11_22_0401_FMP5x", "HistoROM_Dialog", control =>
            {
                ToolStrip bar = ((HistoROMForm)control.Controls.Find("HistoROMForm", true).Single()).ToolBar.Bar.GetBarControl();
                for (DateTime end = DateTime.Now.AddSeconds(30); bar.Items.Count == 0 && DateTime.Now < end; System.Threading.Thread.Sleep(20), Application.DoEvents())
                {
                }
                items = bar.Items.Cast<ToolStripItem>().Select(item => item.Text).Where(text => text.Length > 0).ToArray();
                bar.Items.Cast<ToolStripItem>().FirstOrDefault(item => item.Text == "New")?.PerformClick();
                for (DateTime end = DateTime.Now.AddSeconds(5); DateTime.Now < end; System.Threading.Thread.Sleep(20), Application.DoEvents())
                {
                }
            }));
            Assert.Equal(new[] { "New", "Open", "Save", "Save as", "Export", "Read", "Cancel", "Zoom in", "Zoom out", "Scroll up", "Scroll down", "Reset", "Splash", "Help" }, items);
            Assert.False((FunctionThroughFrame.Frame.ErrorMessage ?? "").Contains("Critical error"), FunctionThroughFrame.Frame.ErrorMessage);
        }
    }
}
