namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.PlugIn;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;

    /// <summary>
    /// Data class of a item in plugin tree
    /// </summary>
    public class PlugInItem : MenuReferenceItem
    {
        /// <summary>
        /// Default Constructor (C# needs an explicit one).
        /// </summary>
        public PlugInItem()
        {
            // Empty strings, not null, so comparisons and concatenation work before configuration.
            this.PlugInAssembly = string.Empty;
            this.PlugInBaseStyle = string.Empty;
            this.PlugInClass = string.Empty;
        }

        /// <summary>
        /// «Copy CTOR» (C# needs a special one).
        /// </summary>
        /// <param name="seed"></param>
        public PlugInItem(PlugInItem seed)
            : base(seed)
        {
            this.PlugInAssembly = seed.PlugInAssembly;
            this.PlugInBaseStyle = seed.PlugInBaseStyle;
            this.PlugInClass = seed.PlugInClass;
        }

        /// <summary>
        /// Used for interface extention. What are the serialized parameter of a plugin?
        /// </summary>
        public string PlugInAssembly
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the plug in assembly custom.
        /// </summary>
        /// <value>
        /// The plug in assembly custom.
        /// </value>
        public string PlugInBaseStyle
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the name of the plug in assembly.
        /// </summary>
        /// <value>
        /// The name of the plug in assembly.
        /// </value>
        public string PlugInClass
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a reference to the item which handles the plugin.
        /// </summary>
        /// <value>
        /// The plug in handling.
        /// </value>
        public PlugInHandler PlugInHandling
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the plug in initialize string.
        /// </summary>
        /// <value>
        /// The plug in initialize string.
        /// </value>
        public string PlugInInitString
        {
            get;
            set;
        }

        /// <summary>
        /// The update event will be raised when something pluginspecific has changed so that
        /// clients should be informed.
        /// </summary>
        public event EventHandler OnUpdate;

        /// <summary>
        /// Gets the label update.
        /// The method is invoked by a PlugInItem itself to update the label in the client.
        /// </summary>
        /// <param name="uiMessageGenerator">A reference to the uimessage generator</param>
        /// <returns>A string containing the new value</returns>
        public List<XElement> GetLabelUpdate(MessageGenerator uiMessageGenerator)
        {
            // Temporary wrapper; only its child elements are passed on.
            XElement content = new XElement("hulle");
            // A throwaway parameter carrying this item's path and parents lets the plain parameter
            // row generator build the label update.
            ParameterItem labelholder = new ParameterItem(false, string.Empty, null)
            {
                NodePath = this.NodePath,
                ParentMenu = this.ParentMenu
            };

            uiMessageGenerator.CreateValueElement(content, this.GetLabel());

            return UiMessageGenerator.CreateParameterElement(labelholder, new List<XElement>(content.Elements()));
        }

        /// <summary>
        /// Sets the label.
        /// </summary>
        /// <param name="label">The label.</param>
        public override void SetLabel(string label)
        {
            base.SetLabel(label);

            // Subscribers are told after the base has stored the new label, so handlers read the
            // updated value.
            if (this.OnUpdate != null)
            {
                this.OnUpdate(this, null);
            }
        }

        /// <summary>
        /// Sets the visibility.
        /// </summary>
        /// <param name="visibility">if set to <c>true</c> [visibility].</param>
        internal override void SetVisibility(bool visibility)
        {
            base.SetVisibility(visibility);

            if (this.OnUpdate != null)
            {
                this.OnUpdate(this, null);
            }
        }

        /// <summary>
        /// When overridden in a derived class, releases the unmanaged resources used by the <see cref="T:System.ComponentModel.MarshalByValueComponent"/> and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
