/*
 * Declares the members every base control shares: an automation id for tests, docking, a
 * presentation layer reference, an idle callback, and two ways to register a child control with
 * percentage-based layout.
 */
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces
{
    public interface ITestAutomation
    {
        string AutomationID { get; set;}
    }

    /// <summary>
    /// Inherits the automation id from ITestAutomation, so every base control can be found by test
    /// tools.
    /// </summary>
    public interface IBaseControl : ITestAutomation
    {
        System.Windows.Forms.DockStyle DockStyle { get; set; }
        IPresentationLayer UserInterface { get; set; }

        void OnIdle();

        void AddToLayoutMgr(System.Windows.Forms.Control ctrl, uint leftAdjustPct, uint topAdjustPct, uint rightAdjustPct, uint bottomAdjustPct);
        /// <summary>
        /// Like the overload above, but with a padding value in pixels, as LayoutManagerItem takes
        /// it.
        /// </summary>
        void AddToLayoutMgr(System.Windows.Forms.Control ctrl, uint leftAdjustPct, uint topAdjustPct, uint rightAdjustPct, uint bottomAdjustPct, uint padding);

    }
}
