using System;
using System.Collections.Generic;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using BrinoLin.Extension.DataTypes;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.PlugIn
{
    /// <summary>
    /// Implementation of <see cref="IPluginInfo"/>
    /// </summary>
    public class PlugInInfoObject : IPluginInfo 
    {
        /// <summary>
        /// Wraps a PlugInItem and forwards that item's OnUpdate as this object's Update event.
        /// </summary>
        private readonly PlugInItem plugInItem;

        /// <summary>
        /// Initializes a new instance of the <see cref="PlugInInfoObject"/> class.
        /// </summary>
        /// <param name="plugInItem">The plug in item.</param>
        public PlugInInfoObject(PlugInItem plugInItem)
        {
            this.plugInItem = plugInItem;
            // The subscription keeps this object reachable from the item until Disconnect removes
            // it.
            plugInItem.OnUpdate += PlugInItem_OnUpdate;
        }

        /// <summary>
        /// Handles the OnUpdate event of the PlugInItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void PlugInItem_OnUpdate(object sender, EventArgs e)
        {
            if (Update != null)
            {
                Update(sender, e);
            }
        }

        /// <summary>
        /// Disconnects this instance.
        /// </summary>
        public void Disconnect()
        {
            plugInItem.OnUpdate -= PlugInItem_OnUpdate;
        }

        /// <summary>
        /// Gets Label for PlugIn
        /// </summary>
        /// <value>The label.</value>
        public string Label
        {
            get { return plugInItem.GetLabel(); }
        }

        /// <summary>
        /// Gets Helptext for PlugIn
        /// </summary>
        /// <value>The helptext.</value>
        public string Helptext
        {
            get { return string.Empty; }
        }

        /// <summary>
        /// Gets a value indicating whether Visibility
        /// </summary>
        /// <value><c>true</c> if visible; otherwise, <c>false</c>.</value>
        public bool Visible
        {
            // Visibility is worked out against the item's own parent menu on every read.
            get { return plugInItem.GetVisibility(plugInItem.GetParentMenu()); }
        }

        /// <summary>
        /// Gets a value indicating whether Writable
        /// </summary>
        /// <value><c>true</c> if writable; otherwise, <c>false</c>.</value>
        public bool Writable
        {
            get
            {
                HandlingT Handling = plugInItem.Handling;
                // Writable for read-write and write-only handling; every other value, read-only
                // included, gives false.
                return Handling == HandlingT.rw || Handling == HandlingT.wo;
            }
        }

        /// <summary>
        /// Gets References to PlugIns
        /// </summary>
        /// <value>The references.</value>
        public string[] References
        {
            get
            {
                List<string> NodePaths = new List<string>();
                // Children may be null; in that case an empty array is returned, never null.
                if (plugInItem.Children != null)
                {
                    foreach (string ChildNodePath in plugInItem.Children.Keys)
                    {
                        NodePaths.Add(ChildNodePath);
                    }

                }
                return NodePaths.ToArray();
            }
        }

        /// <summary>
        /// Gets the Init-String of PlugIn
        /// </summary>
        /// <value>The init string.</value>
        public string InitString
        {
            get { return plugInItem.PlugInInitString; }
        }

        /// <summary>
        /// Occurs when [update].
        /// </summary>
        public event EventHandler Update;

        /// <summary>
        /// Occurs when [on disconnect].
        /// </summary>
        public event EventHandler OnDisconnect;
    }
}
