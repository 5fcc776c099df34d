using IXRORO.Common.Configuration.Framework;
using System;
using System.ComponentModel;
using System.Drawing;
using BrinoLin.Infrastructure.Logging;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.Utils.ToolTip;
using IXRORO.DevXPress.Utils.ToolTip.ViewInfo;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    /// <summary>
    /// Extends the DevExpress ToolTipController to extend the point where the tooltip is shown.
    /// </summary>
    /// 
    /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiToolTipController"/>
    public class GuiToolTipController : ToolTipController
    {
        #region Construction

        /// <summary>
        /// Initializes a new instance of the GuiToolTipController class.
        /// </summary>
        /// 
        /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiToolTipController"/>
        public GuiToolTipController()
        {
            // Point.Empty marks that no size calculation has recorded a position yet, so a fixed
            // tooltip keeps its computed bounds.
            _ToolTipPosition = Point.Empty;
        }

        /// <summary>
        /// Initializes a new instance of the GuiToolTipController class with a specified container.
        /// </summary>
        /// 
        /// <param name="container"> An object implementing the IContainer interface representing the container for the GuiToolTipController. </param>
        /// 
        /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiToolTipController"/>
        public GuiToolTipController(IContainer container)
            : this()
        {
            // Registering with the container lets the container dispose this controller along with
            // its other components.
            container.Add(this);
        }
        #endregion

        /// <summary>
        /// Checks the ToolTipLocation to assign the Bounds property.
        /// </summary>
        /// 
        /// <param name="oldLocation">An old location value.</param>
        /// <param name="needUpdateRegion">A Boolean value indicating whether the region should be updated.</param>
        /// 
        /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiToolTipController"/>
        protected override void ShowRegularTipCore(ToolTipLocation oldLocation, bool needUpdateRegion)
        {
            // Only fixed-location tooltips are moved; other locations keep the position the base
            // class computed.
            if (CurrentShowArgs.GetToolTipLocation() == ToolTipLocation.Fixed)
            {
                // Point.Empty counts as "no position", so a recorded position at the screen origin
                // is never applied; an equal position skips a redundant bounds assignment.
                if (_ToolTipPosition != Point.Empty && _ToolTipPosition != ViewInfo.Bounds.Location)
                {
                    // Keeps the calculated size and only moves the tip to the position captured in
                    // OnCalcSize.
                    ViewInfo.Bounds = new Rectangle(_ToolTipPosition, ViewInfo.Bounds.Size);
                }
            }
            base.ShowRegularTipCore(oldLocation, needUpdateRegion);
        }

        /// <summary>
        /// Raises the ToolTipController.CalcSize event.
        /// </summary>
        /// 
        /// <param name="e">A ToolTipControllerCalcSizeEventArgs that contains the event data.</param>
        /// 
        /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiToolTipController"/>
        protected override void OnCalcSize(ToolTipControllerCalcSizeEventArgs e)
        {
            base.OnCalcSize(e);
            // Recorded after the base call so handlers of the CalcSize event can change the
            // position first and that adjusted value is what is remembered.
            _ToolTipPosition = e.Position;
        }

        private Point _ToolTipPosition;

        /// <summary>
        /// Represents the method that shows the last tooltip hint again.
        /// </summary>
        /// 
        /// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiToolTipController"/>
        public void ShowLastHint()
        {
            // Without a previous show there is nothing to repeat, so the call does nothing.
            if (CurrentShowArgs != null)
            {
                // Captured before recalculation so the tip can be recomputed at its previous place
                // and so a move can be detected below.
                Point oldPos = ViewInfo.Bounds.Location;
                // Works on a copy so that BeforeShow handlers can alter the arguments without
                // changing CurrentShowArgs, which is compared further down.
                ToolTipControllerShowEventArgs info = CloneCurrentShowArgs();
                OnBeforeShow(info);
                // The tooltip type is refreshed because BeforeShow handlers may have switched
                // between super tips and regular tips.
                CurrentToolTipType = GetToolTipType(info);
                if (info.Show)
                {
                    if (GetUseSuperTips(info))
                    {
                        UpdateSuperTip(info);
                        ViewInfo.Calculate(info, oldPos);
                    }
                    else
                    {
                        // Assumes the view info is a ToolTipViewInfo on the regular path;
                        // otherwise the as-cast yields null and reading ContentBounds throws.
                        ToolTipViewInfo viewInfo = ViewInfo as ToolTipViewInfo;
                        ToolTipControllerCalcSizeEventArgs events = new ToolTipControllerCalcSizeEventArgs(ActiveControl, ActiveObject, info);
                        events.Size = viewInfo.ContentBounds.Size;
                        events.Position = oldPos;
                        // Raising CalcSize here also updates the recorded position through
                        // OnCalcSize, so later fixed-location shows use it.
                        OnCalcSize(events);
                        ViewInfo.Calculate(info, events.Size, events.Position);
                    }
                }
                // The hint is redrawn only when handlers changed the arguments or the position
                // moved, avoiding flicker when nothing differs.
                if (info.Show && (!CurrentShowArgs.Equals(info) || !oldPos.Equals(ViewInfo.Bounds.Location)))
                {
                    ShowHintCore(info);
                }
            }
        }
    }
}
