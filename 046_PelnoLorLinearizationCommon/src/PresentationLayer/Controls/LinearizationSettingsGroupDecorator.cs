using System.Windows.Forms;
using IXRORO.Interface.WinFormBase.Controls.Generic.Management;
using IXRORO.Interface.WinFormBase.Controls.Generic.Management.Decorator;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.PresentationLayer.WinFormBase.Controls.Generic.Management;
using IXRORO.PresentationLayer.WinFormBase.Controls.Generic.Management.Decorator;

namespace PelnoLor.Linearization.Common.PresentationLayer.Controls
{
    /// <summary>
    /// Builds the settings page of the linearization screen from the generic user interface description that the
    /// current table's settings carry (the description's control groups): one group decorator per group, its control
    /// on top added to the page.
    /// </summary>
    public class LinearizationSettingsGroupDecorator : GroupDecorator
    {
        private const string Prefix = "lin";

        public LinearizationSettingsGroupDecorator(IRootView rootView)
            : base(rootView, @"SettingsPageContainerViewModel", string.Empty, true)
        {
            AttachView(rootView, @"GroupSettingsPageViewModel", "AreaTabSettings", true);
        }

        /// <summary>
        /// Builds the page's controls from the description; null when there is none or it cannot be read.
        /// </summary>
        public static IDecorator[] CreateDecorator(string genericUiDescription, IRootView rootView, Control parent)
        {
            if (string.IsNullOrEmpty(genericUiDescription))
            {
                return null;
            }

            string[] foundGroups;
            using (IParser parser = new UIDescriptionParser(parent))
            {
                if (!parser.ParseXml(genericUiDescription, Prefix, Namespace, out foundGroups))
                {
                    return null;
                }
            }

            IDecorator[] decorators = new IDecorator[foundGroups.Length];
            parent.SuspendLayout();
            for (int index = 0; index < foundGroups.Length; index++)
            {
                // "name^group description"
                string[] parts = foundGroups[index].Split(new[] { '^' }, 2);
                if (parts.Length == 2)
                {
                    decorators[index] = new LinearizationSettingsGroupDecorator(rootView);
                    decorators[index].CreateGuiElements(rootView, parent, Prefix, Namespace, parts[1]);
                    parent.Controls.Add(decorators[index].GetControlOnTop());
                }
            }
            parent.ResumeLayout(false);
            return decorators;
        }
    }
}
