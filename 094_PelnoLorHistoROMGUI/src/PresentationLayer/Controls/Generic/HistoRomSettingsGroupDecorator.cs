/*
 * Builds the settings page group from an XML resource embedded in this assembly. CreateDecorator
 * parses that resource with the "hr" prefix and "urn:genericUI" namespace, makes one decorator
 * from the single description found, lets it build its controls and adds its top control to the
 * parent. Each instance binds to the root view first through the base constructor and then through
 * AttachView with a second view-model name.
 */
using System.IO;
using System.Windows.Forms;

using IXRORO.Interface.WinFormBase.Controls.Generic.Management;
using IXRORO.Interface.WinFormBase.Controls.Generic.Management.Decorator;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.PresentationLayer.WinFormBase.Controls.Generic.Management;
using IXRORO.PresentationLayer.WinFormBase.Controls.Generic.Management.Decorator;

namespace PelnoLor.HistoROM.GUI.PresentationLayer.Controls.Generic
{
    public class HistoRomSettingsGroupDecorator : GroupDecorator
    {
        private const string Prefix = "hr";
        private const string Namespace = "urn:genericUI";
        private const string SettingsPageMainfestNamespace = "PelnoLor.HistoROM.GUI.Resources.GenericUI.SettingsPage.xml";

        public HistoRomSettingsGroupDecorator(IRootView rootView)
            : base(rootView, "SettingsPageContainerViewModel", string.Empty, true)
        {
            AttachView(rootView);
        }

        /// <summary>
        /// Returns null if the resource is missing, if parsing fails or if the parser yields
        /// anything but exactly one description. If that description does not split into exactly
        /// two parts, a one-element array comes back holding null.
        /// </summary>
        public static IDecorator[] CreateDecorator(IRootView rootView, Control parent)
        {
            IDecorator[] retVal = null;
            Stream stream = typeof(HistoRomSettingsGroupDecorator).Assembly.GetManifestResourceStream(SettingsPageMainfestNamespace);

            if (stream != null)
            {
                StreamReader reader = new StreamReader(stream);
                string xmlString = reader.ReadToEnd();
                // Closing the reader also closes the resource stream.
                reader.Close();

                using (IParser parser = new UIDescriptionParser(parent))
                {
                    if (parser.ParseXml(xmlString, Prefix, Namespace, out string[] uiDescriptions) && 1 == uiDescriptions.Length)
                    {
                        retVal = new IDecorator[uiDescriptions.Length];
                        retVal.Initialize();

                        parent.SuspendLayout();
                        // For "a^b" the parts are "a" and "b", and only "b" is used. "a^b^c" or a
                        // string without '^' builds nothing.
                        string[] currentUiDescription = uiDescriptions[0].Split(new[] { '^' });

                        if (2 == currentUiDescription.Length)
                        {
                            string actualUiContent = currentUiDescription[1];

                            retVal[0] = new HistoRomSettingsGroupDecorator(rootView);
                            retVal[0].CreateGuiElements(parent, Prefix, Namespace, actualUiContent);
                            parent.Controls.Add(retVal[0].GetControlOnTop());
                        }

                        parent.ResumeLayout(false);
                    }
                }
            }

            return retVal;
        }

        private void AttachView(IRootView rootView)
        {
            AttachView(rootView, "GroupSettingsPageViewModel", "AreaTabSettings", true);
        }
    }
}
