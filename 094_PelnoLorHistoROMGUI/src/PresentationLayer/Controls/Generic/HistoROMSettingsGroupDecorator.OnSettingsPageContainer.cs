/*
 * Builds a settings-page group decorator for a root view and hosts it inside a given parent
 * control. CreateDecorator first constructs the decorator, whose constructor calls the base
 * AttachView with the group settings page view model name and the settings tab area. It then adds
 * the decorator's top control to the parent, reads the embedded XML manifest from the decorator's
 * assembly, and passes the text to CreateGuiElements. InitControlComponent docks the parent to
 * fill its container after the base setup.
 */
using System.Windows.Forms;
using System.IO;
using IXRORO.PresentationLayer.WinFormBase.Controls.Generic.Management.Decorator;
using IXRORO.Interface.WinFormBase.Controls.Generic.Management.Decorator;
using IXRORO.PresentationLayer.WinFormBase.Controls.Generic.Management.Builder;
using IXRORO.PresentationLayer.WinFormBase.Controls.Generic.Management;
using IXRORO.Interface.WinFormBase.Controls.Generic.Management;
using IXRORO.PresentationLayer.WinFormBase.Controls.Generic;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.Controls.Generic.Management.Common;
using IXRORO.ComponentLayer.WinFormBase.Common;
using IXRORO.PresentationLayer.WinFormBase.Controls.Generic.Settingspage;
using System.Reflection;
using IXRORO.Interface.WinFormBase.View;
using DevExpress.XtraEditors;

namespace PelnoLor.HistoROM.GUI.PresentationLayer.Controls.Generic
{
    public class HistoROMSettingsGroupDecorator : GroupDecorator
    {
        /// <summary>
        /// Embedded resource names are matched exactly, so this string must equal the manifest's
        /// resource name.
        /// </summary>
        private const string SettingsPageMainfestNamespace = @"PelnoLor.HistoROM.GUI.Resources.GenericUI.SettingsPage.xml";

        public HistoROMSettingsGroupDecorator(IRootView rootView)
            : base(rootView, "SettingsPageContainerViewModel", string.Empty, true)
        {
            AttachView(rootView);
        }

        protected override void InitControlComponent(Control parent)
        {
            base.InitControlComponent(parent);
            parent.SuspendLayout();
            // Fill docking makes the parent take up all free space in its own container.
            parent.Dock = System.Windows.Forms.DockStyle.Fill;
            parent.ResumeLayout();
        }

        public static IDecorator CreateDecorator(IRootView rootView, Control parent)
        {
            IDecorator decorator = new HistoROMSettingsGroupDecorator(rootView);
            // Suspending layout lets the added control cause a single layout pass at ResumeLayout.
            parent.SuspendLayout();
            parent.Controls.Add(decorator.GetControlOnTop());
            parent.ResumeLayout();

            // If no resource has this name, the stream is null and the StreamReader constructor
            // throws ArgumentNullException.
            Stream manifestResourceReader = decorator.GetType().Assembly.GetManifestResourceStream(SettingsPageMainfestNamespace);
            StreamReader sr = new StreamReader(manifestResourceReader);
            string manifestXml = sr.ReadToEnd();
            // Closing the reader also closes the resource stream; the whole XML is already in
            // manifestXml.
            sr.Close();
            decorator.CreateGuiElements(manifestXml);
            return decorator;
        }

        /// <summary>
        /// Makes the connection between the decorator and the corresponding view.
        /// </summary>
        private void AttachView(IRootView rootView)
        {
            AttachView(rootView,"GroupSettingsPageViewModel",
                                "AreaTabSettings",
                                true);
        }
    }
}
