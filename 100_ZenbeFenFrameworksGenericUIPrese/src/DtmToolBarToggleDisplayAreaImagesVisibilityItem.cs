using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Data.Resources;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using System.Drawing;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    /// <summary>
    /// A bar item for the dtm gui that toggles the visibility of images in the 
    /// display area.
    /// </summary>
    public class DtmToolBarToggleDisplayAreaImagesVisibilityItem : GuiBarButtonItem, IDtmToolBarToggleDisplayAreaImagesVisibilityItem
    {
		#region Fields

        /// <summary>
        /// Required by the constructor; used to send the visibility message.
        /// </summary>
        private readonly IDtmBridge _DtmBridge;

        #endregion Fields

        #region constructor

        /// <summary>
        /// Initializes a new instance of the DtmToolBarToggleDisplayAreaImagesVisibilityItem class.
        /// </summary>
        /// <param name="dtmBridge">Instance to provide access to gui related infrastructure.</param>
        public DtmToolBarToggleDisplayAreaImagesVisibilityItem(IDtmBridge dtmBridge)
        {
            DbC.RequireParameterNotNull(this, dtmBridge);
            // A check button whose Checked state is the visibility flag. It starts checked,
            // meaning images are shown.
            ButtonStyle = GuiBarButtonStyle.CheckButton;
            Checked = true;
            _DtmBridge = dtmBridge;

            Text = DtmBridge.ResourceManager.GetString(GuiResources.DtmToolBarItems.ToggleDisplayAreaImagesVisibilityItemText);
            Tooltip = DtmBridge.ResourceManager.GetString(GuiResources.DtmToolBarItems.ToggleDisplayAreaImagesVisibilityItemTooltip);
            base.Glyph = DtmBridge.ResourceManager.GetImage(GuiResources.Images.DtmToolBarItems.ToggleDisplayAreaImagesVisibilityItem);
            base.Name = GetType().Name;
        }

        #endregion constructor

        #region IDtmControl Members

        /// <summary>
        /// Get the underlying <see cref="IDtmBridge"/> instance provided in constructor.
        /// </summary>
        /// <returns>The bridge instance provided in constructor.</returns>
        protected IDtmBridge DtmBridge
        {
            get { return _DtmBridge; }
        }

        #endregion

        #region Public Methods

        /// <see cref="GuiBarButtonItem.OnCheckedChanged()"/>
        protected internal override void OnCheckedChanged()
        {
            // When the bridge is disposed, no message is sent, but the base check-change handling
            // still runs.
            if ((DtmBridge != null) &&
                (DtmBridge.IsDisposed == false))
            {
                // notify display area images visibility toggled
                IGuiDtmDisplayAreaToggleImagesVisibilityMessage message = new GuiDtmDisplayAreaToggleImagesVisibilityMessage(Checked);
                DtmBridge.DtmUserInterface.SendMessage(message);
            }

            base.OnCheckedChanged();
        }

        #endregion Public Methods
        #region IGuiBarItem
        /// <summary>
        /// The explicit interface members forward to the base bar item's Name and Glyph.
        /// </summary>
        string IGuiBarItem.Name { get => base.Name; set => base.Name = value; }
        Image IGuiBarItem.Glyph { get => base.Glyph; set => base.Glyph = value; }

        #endregion
    }
}
