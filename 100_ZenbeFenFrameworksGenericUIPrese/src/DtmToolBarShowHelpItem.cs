/*
 * A toolbar button that shows help for either the DTM or the device, chosen by the help origin
 * given to the constructor. The constructor takes the button's text, tooltip and image for that
 * origin from the bridge's resource manager. It enables the button only if the bridge allows
 * private dialogs, and names it by type plus origin. A click asks the bridge's command factory for
 * a show-help command with the stored origin and runs it, then calls the base click handling.
 */
using System.Drawing;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;

using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.Data.Resources;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    /// <summary>
    ///   This is a class of a toolbar item for showing Dtm help.
    /// </summary>
    public class DtmToolBarShowHelpItem : GuiBarButtonItem, IDtmToolBarShowHelpItem
    {
        /// <summary>
        /// Supplies the resources, the dialog permission and the command factory. The constructor
        /// requires it to be non-null.
        /// </summary>
        private readonly IDtmBridge _DtmBridge;

        /// <summary>
        /// Selects the labels at construction and is passed to the help command on every click.
        /// </summary>
        private readonly HelpOrigin _HelpOrigin;
        
        /// <summary>
        ///   Initializes a new instance of the DtmToolBarShowHelpItem class.
        /// </summary>
        public DtmToolBarShowHelpItem(IDtmBridge dtmBridge, HelpOrigin helpOrigin) : base()
        {
            DbC.RequireParameterNotNull(this, dtmBridge);

            _DtmBridge = dtmBridge;

            _HelpOrigin = helpOrigin;

            IResourceManager resourceManager = this.DtmBridge.ResourceManager;

            switch (helpOrigin)
            {
                case HelpOrigin.Dtm:

                    this.Text = resourceManager.GetString(GuiResources.DtmToolBarItems.ShowDtmHelpItemText);
                    this.Tooltip = resourceManager.GetString(GuiResources.DtmToolBarItems.ShowDtmHelpItemTooltip);
                    this.Glyph = resourceManager.GetImage(GuiResources.Images.DtmToolBarItems.ShowDtmHelpItem);

                    break;

                case HelpOrigin.Device:

                    this.Text = resourceManager.GetString(GuiResources.DtmToolBarItems.ShowDeviceHelpItemText);
                    this.Tooltip = resourceManager.GetString(GuiResources.DtmToolBarItems.ShowDeviceHelpItemTooltip);
                    this.Glyph = resourceManager.GetImage(GuiResources.Images.DtmToolBarItems.ShowDeviceHelpItem);

                    break;

                default:

                    // For any other origin the contract check fails, and text, tooltip and glyph
                    // are not set here.
                    DbC.Fail(this, "Unhandled case " + helpOrigin.ToString());

                    break;
            }

            // The enabled state is read from the bridge once, at construction.
            this.Enabled = this.DtmBridge.PrivateDialogsAllowed;
            // For example, origin Device gives "DtmToolBarShowHelpItemDevice", so the two origins'
            // items get distinct names.
            this.Name = this.GetType().Name + helpOrigin.ToString();
        }

        /// <summary>
        ///   Is called if user clicked an item.
        /// </summary>
        protected internal override void OnClick()
        {
            // Once the bridge is disposed no command is created, but base.OnClick still runs.
            if (this.DtmBridge != null && !this.DtmBridge.IsDisposed)
            {
                IDtmShowHelpCommand cmd = this.DtmBridge.DtmCommandFactory.CreateDtmShowHelpCommand(_HelpOrigin, string.Empty);
                cmd.Execute();
            }

            base.OnClick();
        }

        /// <summary>
        ///   Gets the <see cref="IDtmBridge"/> object.
        /// </summary>
        /// <value>The <see cref="IDtmBridge"/> object.</value>
        protected IDtmBridge DtmBridge
        {
            get { return _DtmBridge; }
        }
    }
}
