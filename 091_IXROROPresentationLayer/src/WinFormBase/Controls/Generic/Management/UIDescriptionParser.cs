using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using System.Xml;
using BrinoLin.Infrastructure.Logging;
using IXRORO.Common.SecureXmlParsing;
using IXRORO.Interface.WinFormBase.Controls.Generic.Management;

namespace IXRORO.PresentationLayer.WinFormBase.Controls.Generic.Management
{
    /// <summary>
    /// Reads a user interface description: its top-level elements of the description's namespace are the groups
    /// (each handed out as "name^group element"); a group's elements are its controls, created in the parent control:
    /// Group (a group control holding its own elements), Label, Edit, ComboBox, CheckBox and Button, with the
    /// attributes Name, Text, ReferenceId, AreaId, Location ("x,y"), Size ("width,height") and Dock.
    /// </summary>
    public class UIDescriptionParser : IParser
    {
        private Control parent;

        public UIDescriptionParser(Control parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// A control that a description creates, with the view model and area it is bound to.
        /// </summary>
        public class ParsedControl
        {
            public ParsedControl(Control control, string referenceId, string areaId)
            {
                Control = control;
                ReferenceId = referenceId;
                AreaId = areaId;
            }

            public Control Control { get; }

            public string ReferenceId { get; }

            public string AreaId { get; }
        }

        public bool ParseXml(string xmlStream, string prefix, string @namespace, out string[] xmlSnippets)
        {
            xmlSnippets = new string[0];
            XmlElement root = Load(xmlStream);
            if (root == null)
            {
                return false;
            }

            ArrayList snippets = new ArrayList();
            foreach (XmlElement group in Elements(root, @namespace))
            {
                string name = group.GetAttribute("Name");
                snippets.Add((name.Length > 0 ? name : group.LocalName) + "^" + group.OuterXml);
            }
            xmlSnippets = (string[])snippets.ToArray(typeof(string));
            return true;
        }

        public bool ParseXml(string xmlStream, string prefix, string @namespace, ref IList topLevelGroupsList, ref IList allControlsList)
        {
            XmlElement root = Load(xmlStream);
            if (root == null || parent == null)
            {
                return false;
            }

            topLevelGroupsList = topLevelGroupsList ?? new ArrayList();
            allControlsList = allControlsList ?? new ArrayList();
            parent.SuspendLayout();
            CreateControls(root, @namespace, parent, topLevelGroupsList, allControlsList);
            parent.ResumeLayout(false);
            return true;
        }

        public void Dispose()
        {
            parent = null;
        }

        private static XmlElement Load(string xmlStream)
        {
            XmlDocument document;
            string result = new XmlLoadManager().LoadSecureXmlStream(xmlStream, out document);
            if (result != string.Empty)
            {
                Log.Error(typeof(UIDescriptionParser), result);
                return null;
            }
            return document.DocumentElement;
        }

        private static IEnumerable Elements(XmlElement element, string @namespace)
        {
            ArrayList elements = new ArrayList();
            foreach (XmlNode child in element.ChildNodes)
            {
                if (child is XmlElement && child.NamespaceURI == @namespace)
                {
                    elements.Add(child);
                }
            }
            return elements;
        }

        private static void CreateControls(XmlElement group, string @namespace, Control container, IList groups, IList controls)
        {
            foreach (XmlElement element in Elements(group, @namespace))
            {
                Control control = CreateControl(element.LocalName);
                if (control == null)
                {
                    Log.Warn(typeof(UIDescriptionParser), "Unknown element of the user interface description: " + element.LocalName);
                    continue;
                }

                SetProperties(control, element);
                container.Controls.Add(control);
                controls.Add(new ParsedControl(control, element.GetAttribute("ReferenceId"), element.GetAttribute("AreaId")));
                if (control is GroupControl)
                {
                    groups.Add(control);
                    CreateControls(element, @namespace, control, new ArrayList(), controls);
                }
            }
        }

        private static Control CreateControl(string type)
        {
            switch (type)
            {
                case "Group": return new GroupControl();
                case "Label": return new LabelControl();
                case "Edit": return new EditControl();
                case "ComboBox": return new ComboBoxControl();
                case "CheckBox": return new CheckControl();
                case "Button": return new ButtonControl();
                default: return null;
            }
        }

        private static void SetProperties(Control control, XmlElement element)
        {
            control.Name = element.GetAttribute("Name");
            if (element.HasAttribute("Text"))
            {
                control.Text = element.GetAttribute("Text");
            }
            int[] location = Numbers(element.GetAttribute("Location"));
            if (location.Length == 2)
            {
                control.Location = new Point(location[0], location[1]);
            }
            int[] size = Numbers(element.GetAttribute("Size"));
            if (size.Length == 2)
            {
                control.Size = new Size(size[0], size[1]);
            }
            DockStyle dock;
            if (Enum.TryParse(element.GetAttribute("Dock"), out dock))
            {
                control.Dock = dock;
            }
        }

        private static int[] Numbers(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return new int[0];
            }
            string[] parts = text.Split(',');
            int[] numbers = new int[parts.Length];
            for (int index = 0; index < parts.Length; index++)
            {
                if (!int.TryParse(parts[index].Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out numbers[index]))
                {
                    return new int[0];
                }
            }
            return numbers;
        }
    }
}
