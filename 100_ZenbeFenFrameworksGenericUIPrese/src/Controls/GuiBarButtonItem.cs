/*
 * Wraps the XtraBars BarButtonItem base class behind the framework's bar button interfaces,
 * turning simple flags such as text, tooltip, visibility, alignment, check state, border and style
 * into the base class's enum-valued properties. The constructor subscribes to ItemClick and
 * DownChanged so that base-class clicks and down-state changes are raised again as the plain Click
 * and CheckedChanged events. PerformClick raises Click directly, without going through the base
 * item. BeginGroup is stored on the item and copied to the associated item link whenever either
 * the flag or the link is assigned, so the two can be set in any order.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using System.Drawing;
using DevExpress = IXRORO.DevXPress;


namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    public class GuiBarButtonItem : DevExpress.XtraBars.BarButtonItem, IGuiBarButtonItem, IGuiBarItemLink
    {
        /// <summary>
        /// Kept locally because the link it applies to may not exist yet; UpdateItemLink copies it
        /// over once a link is assigned.
        /// </summary>
        private bool _BeginGroup;
        /// <summary>
        /// Set only through the explicit IGuiBarItemLink.ItemLink property; while it is null,
        /// BeginGroup changes are only stored.
        /// </summary>
        private DevExpress.XtraBars.BarItemLink _ItemLink = null;

        #region Constructor(s)

        public GuiBarButtonItem()
            : base()
        {
            _BeginGroup = false;
            _ItemLink = null;
            // Goes through the DrawBorder setter, which writes BorderStyles.NoBorder.
            this.DrawBorder = false;

            // Starting with CaptionInMenu means TextVisible initially reads false.
            this.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            // These handlers route base-class clicks and down-state changes to OnClick and
            // OnCheckedChanged.
            this.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnItemClick);
            this.DownChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.OnItemDownChanged);
        }

        #endregion Constructor(s)

        #region IGuiBarItemLink

        DevExpress.XtraBars.BarItemLink IGuiBarItemLink.ItemLink
        {
            get
            {
                return _ItemLink;
            }
            set
            {
                // The field is stored before UpdateItemLink runs, because UpdateItemLink reads the
                // link back through this property.
                _ItemLink = value;
                UpdateItemLink();
            }
        }

        #endregion IGuiBarItemLink

        #region IGuiBarButtonItem Members

        public string Text
        {
            get
            {
                return Caption;
            }
            set
            {
                Caption = value;
            }
        }

        public bool TextVisible
        {
            get
            {
                // Only CaptionGlyph counts as visible text. Any other paint style, not just
                // CaptionInMenu, reads as false.
                return PaintStyle == DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            }
            set
            {
                if (value)
                {
                    PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
                }
                else
                {
                    PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
                }
            }
        }

        public string Tooltip
        {
            get
            {
                return Hint;
            }
            set
            {
                Hint = value;
            }
        }

        public bool Visible
        {
            get
            {
                // Only BarItemVisibility.Always reads as true. Every other visibility value reads
                // as false, and a false write always stores Never.
                return Visibility == DevExpress.XtraBars.BarItemVisibility.Always;
            }
            set
            {
                if (value)
                {
                    Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                }
                else
                {
                    Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                }
            }
        }

        public bool BeginGroup
        {
            get
            {
                return _BeginGroup;
            }
            set
            {
                // Pushes the new flag to the current link at once; with no link yet it takes
                // effect when one is assigned.
                _BeginGroup = value;
                UpdateItemLink();
            }
        }
        public bool DrawBorder
        {
            get
            {
                // Any border style other than NoBorder, not only Default, reads as true.
                return Border != DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            }
            set
            {
                if (value)
                {
                    Border = DevExpress.XtraEditors.Controls.BorderStyles.Default;
                }
                else
                {
                    Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                }
            }
        }
        /// <summary>
        /// Occurs when the <seealso cref="PerformClick"/> function is called
        /// on this bar button item.
        /// </summary>
        public event EventHandler Click;
        /// <summary>
        /// Perform a simulated click on this bar button item.
        /// </summary>
        /// <remarks>
        /// This function raises the <seealso cref="Click"/>
        /// event for this item.
        /// </remarks>
        public void PerformClick()
        {
            // Only the managed Click event is raised here. The base ItemClick event does not fire,
            // so handlers attached directly to ItemClick do not run.
            OnClick();
        }

        /// <summary>
        /// Gets or sets whether to right align the item.
        /// </summary>
        public bool RightAlign
        {
            get
            {
                // A false write stores Left, so any other alignment the base item had is replaced.
                return (Alignment == DevExpress.XtraBars.BarItemLinkAlignment.Right);
            }
            set
            {
                if (value)
                {
                    Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
                }
                else
                {
                    Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
                }
            }
        }

        /// <summary>
        /// Gets or sets the style for a bar button item.
        /// </summary>
        public GuiBarButtonStyle ButtonStyle
        {
            get
            {
                // PushButton is the fallback. A base style that is neither Check nor Default is
                // logged as an error and reported as PushButton.
                GuiBarButtonStyle result = GuiBarButtonStyle.PushButton;
                switch (base.ButtonStyle)
                {
                    case DevExpress.XtraBars.BarButtonStyle.Check:
                        result = GuiBarButtonStyle.CheckButton;
                        break;
                    case DevExpress.XtraBars.BarButtonStyle.Default:
                        result = GuiBarButtonStyle.PushButton;
                        break;
                    default:
                        Log.Error(this, string.Format("The BarButtonItem style is unsupported: {0}.", base.ButtonStyle));
                        break;
                }
                return result;
            }
            set
            {
                // Default is the fallback, so an unknown GuiBarButtonStyle value is logged and
                // written as a push button rather than leaving the old style.
                DevExpress.XtraBars.BarButtonStyle buttonStyle = DevExpress.XtraBars.BarButtonStyle.Default;
                switch (value)
                {
                    case GuiBarButtonStyle.PushButton:
                        buttonStyle = DevExpress.XtraBars.BarButtonStyle.Default;
                        break;
                    case GuiBarButtonStyle.CheckButton:
                        buttonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
                        break;
                    default:
                        Log.Error(this, string.Format("The GuiBarButtonStyle style is unknown: {0}.", value));
                        break;
                }
                base.ButtonStyle = buttonStyle;
            }
        }

        /// <summary>
        /// Gets or sets whether the button is checked.
        /// </summary>
        public bool Checked
        {
            get
            {
                // Checked is the base Down state, whose changes reach CheckedChanged through
                // OnItemDownChanged.
                return Down;
            }
            set
            {
                Down = value;
            }
        }

        /// <summary>
        /// Occurs when the item is checked or unchecked.
        /// </summary>
        public event EventHandler CheckedChanged;
        #endregion

        #region Protected Member Methods

        /// <summary>
        /// Raise the <seealso cref="Click"/> event
        /// internally.
        /// </summary>
        protected internal virtual void OnClick()
        {
            // The null check avoids an exception when nothing is subscribed.
            if (Click != null)
            {
                Click(this, EventArgs.Empty);
            }
        }
        /// <summary>
        /// Raise the <seealso cref="CheckedChanged"/>
        /// event internally.
        /// </summary>
        protected internal virtual void OnCheckedChanged()
        {
            if (CheckedChanged != null)
            {
                CheckedChanged(this, EventArgs.Empty);
            }
        }
        #endregion

        #region Private Member Methods
        /// <summary>
        /// Update the <seealso cref="DevExpress.XtraBars.BarItemLink"/> that is
        /// associated with this <seealso cref="DevExpress.XtraBars.BarButtonItem"/>.
        /// </summary>
        private void UpdateItemLink()
        {
            // Reading through the explicit interface returns the _ItemLink field. With no link,
            // nothing is copied until a link is assigned.
            DevExpress.XtraBars.BarItemLink link = ((IGuiBarItemLink)this).ItemLink;
            if (link != null)
            {
                link.BeginGroup = this.BeginGroup;
            }

        }

        /// <summary>
        /// Handle the internal <seealso cref="DevExpress.XtraBars.BarButtonItem.ItemClick"/>
        /// event.
        /// </summary>
        /// <param name="sender">Event originator</param>
        /// <param name="e">Event data</param>
        private void OnItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Base-class clicks and PerformClick both end in OnClick, so Click subscribers receive
            // both kinds of click.
            OnClick();
        }

        /// <summary>
        /// Handle the internal <seealso cref="DevExpress.XtraBars.BarButtonItem.DownChanged"/>
        /// event.
        /// </summary>
        /// <param name="sender">Event originator</param>
        /// <param name="e">Event data</param>
        private void OnItemDownChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Down-state changes from the base item become CheckedChanged, carrying
            // EventArgs.Empty instead of the item-click data.
            OnCheckedChanged();
        }
        #endregion

        #region IGuiBarItem Members

        /// <summary>
        /// The explicit interface members forward straight to the base Name and Glyph.
        /// </summary>
        string IGuiBarItem.Name
        {
            get
            {
                return base.Name;
            }
            set
            {
                base.Name = value;
            }
        }

        System.Drawing.Image IGuiBarItem.Glyph
        {
            get
            {
                return base.Glyph;
            }
            set
            {
                base.Glyph = value;
            }
        }

        #endregion
    }    
}
