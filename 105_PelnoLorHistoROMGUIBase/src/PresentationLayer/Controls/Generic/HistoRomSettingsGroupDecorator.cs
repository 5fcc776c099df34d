/*
 * Builds the settings page from an XML description embedded in the assembly. CreateDecorator reads
 * that resource into a string and parses it with a UI description parser bound to the parent
 * control. It goes on only when parsing succeeds and exactly one group name comes back. That name
 * is split on '^', and the part after the separator is passed as the type name when the new
 * decorator creates its GUI elements. The decorator's top control is then added to the parent, and
 * the constructor attaches the decorator to its view models as soon as it is created.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using IXRORO.Interface.WinFormBase.Controls.Generic.Management;
using IXRORO.Interface.WinFormBase.Controls.Generic.Management.Decorator;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.PresentationLayer.WinFormBase.Controls.Generic.Management.Decorator;
using IXRORO.PresentationLayer.WinFormBase.Controls.Generic.Management;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.HistoROM.GUI.Base.PresentationLayer.Controls.Generic
{
    /// <summary>
    /// Decorator derived from GroupDecorator which builds the settings page
    /// </summary>
    public class HistoRomSettingsGroupDecorator : GroupDecorator
    {
        #region members

        /// <summary>
        /// The parser and CreateGuiElements are both given this prefix and namespace, so they must
        /// match the prefix and namespace used in the embedded XML. The 'new' keyword hides the
        /// base member of the same name.
        /// </summary>
        private const string Prefix = "hr";
        private new const string Namespace = "urn:genericUI";

        /// <summary>
        /// This is the manifest resource name. If no resource has this name,
        /// GetManifestResourceStream returns null and CreateDecorator returns null.
        /// </summary>
        private const string SettingsPageMainfestNamespace =
            "PelnoLor.HistoROM.GUI.Base.Resources.GenericUI.SettingsPage.xml";

        #endregion

        #region constructor and attach view

        /// <summary>
        /// Creates an instance of HistoRomSettingsGroupDecorator class using given parameter
        /// </summary>
        /// <param name="rootView">Instance of the associated IRootView</param>
        public HistoRomSettingsGroupDecorator(IRootView rootView)
            : base(rootView, @"SettingsPageContainerViewModel", String.Empty, true)
        {
            AttachView(rootView);
        }


        /// <summary>
        /// Returns null when the resource is missing, when parsing fails, or when the number of
        /// groups is not exactly one. Otherwise it returns a one-element array, and that element
        /// stays null if the group name does not split into exactly two parts.
        /// </summary>
        public static IDecorator[] CreateDecorator(IRootView rootView, Control parent)
        {
            IDecorator[] decorators = null;
            Stream mainfestStream = typeof (HistoRomSettingsGroupDecorator).Assembly.GetManifestResourceStream(
                SettingsPageMainfestNamespace);
            if (mainfestStream != null)
            {
                StreamReader reader = new StreamReader(mainfestStream);
                string manifestContent = reader.ReadToEnd();
                reader.Close();

                using (IParser genericUiParser = new UIDescriptionParser(parent))
                {
                    string[] foundGroupNames;
                    // Only a single group is accepted, so decorators[0] is the only slot ever
                    // filled.
                    if (genericUiParser.ParseXml(manifestContent, Prefix, Namespace, out foundGroupNames) &&
                        foundGroupNames.Length == 1)
                    {
                        decorators = new IDecorator[foundGroupNames.Length];
                        decorators.Initialize();
                        // Layout is suspended while the control is added, and ResumeLayout(false)
                        // resumes it without forcing an immediate layout pass.
                        parent.SuspendLayout();
                        // For example, a name of the form "Group^TypeName" splits into two parts,
                        // and "TypeName" becomes typeName. A name with no '^', or with two of
                        // them, creates nothing.
                        string[] decoratorStrings = foundGroupNames[0].Split(new[] { '^' });
                        if (2 == decoratorStrings.Length)
                        {
                            string typeName = decoratorStrings[1];
                            decorators[0] = new HistoRomSettingsGroupDecorator(rootView);

                            decorators[0].CreateGuiElements(rootView, parent, Prefix, Namespace, typeName);
                            parent.Controls.Add(decorators[0].GetControlOnTop());
                        }
                        parent.ResumeLayout(false);
                    }
                }
            }

            return decorators;
        }

        /// <summary>
        /// Searches the associated Action and other ModuleView
        /// </summary>
        /// <param name="rootView">The module rootView</param>
        private void AttachView(IRootView rootView)
        {
            base.AttachView(rootView, @"GroupSettingsPageViewModel", "AreaTabSettings", true);
        }

        #endregion
    }
}
