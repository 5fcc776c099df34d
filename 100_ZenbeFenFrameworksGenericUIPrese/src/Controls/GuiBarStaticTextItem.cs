/*
 * Wraps a bar static item so it can be driven through the GUI-neutral bar interfaces, mapping
 * text, tooltip, visibility, border, alignment and sizing flags onto the base item's own
 * properties. Width fitting is the least obvious part: SetBestWidth picks the longest candidate
 * caption, and the private CalcBestWidth measures it through non-public view-info methods of the
 * item link, found by reflection. Measuring needs a link, so when none is assigned yet the request
 * is marked pending and retried once a link arrives through the IGuiBarItemLink.ItemLink setter.
 * BeginGroup is also kept locally and copied onto the link whenever the flag or the link changes.
 */
using DevExpress = IXRORO.DevXPress;
namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    using System;
    using System.Drawing;
    using System.Reflection;
    using IXRORO.DevXPress.XtraBars;
    using IXRORO.DevXPress.XtraBars.ViewInfo;
    using BrinoLin.Infrastructure;
    using BrinoLin.Infrastructure.Logging;
    using ZenbeFen.Frameworks.GenericUI.Core;
    using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
    using BorderStyles = DevExpress.XtraEditors.Controls.BorderStyles;

    /// <summary>
    /// Represents a static text item on a toolbar or menu. This class is a wrapper around the
    /// DevExpress BarStaticItem class.
    /// </summary>
    public class GuiBarStaticTextItem : BarStaticItem, IGuiBarStaticTextItem, IGuiBarItem, IGuiBarItemLink
    {
        #region Constants and Fields
        
        /// <summary>
        /// Kept here because the separator flag lives on the link, which may not exist yet;
        /// UpdateItemLink copies it over once it does.
        /// </summary>
        private bool _BeginGroup;
        /// <summary>
        /// Link through which the item is shown; captions can only be measured through it, so width
        /// fitting stays pending while this is null.
        /// </summary>
        private BarItemLink _ItemLink = null;
        /// <summary>
        /// True when the last SetBestWidth measured 0 (no link, empty caption or a failed
        /// reflection lookup), so the next SetBestWidth(null), for example from UpdateItemLink,
        /// tries again.
        /// </summary>
        private bool _SetBestWidthPending;
        /// <summary>
        /// Longest candidate from the last SetBestWidth call with a non-empty array; each pending
        /// retry re-measures this string.
        /// </summary>
        private string _LongestPossibleCaption;            
        
        #endregion

        #region Constructors
        
        public GuiBarStaticTextItem()        
        {
            _BeginGroup = false;
            _ItemLink = null;
            _SetBestWidthPending = false;
            _LongestPossibleCaption = string.Empty;
            // Fixed maps to the base Content size; DrawBorder false selects NoBorder, and
            // CaptionInMenu makes TextVisible read as false.
            AutoSize = GuiBarStaticTexAutoSizeStyle.Fixed;
            DrawBorder = false;
            PaintStyle = BarItemPaintStyle.CaptionInMenu;
            // Routes the base item click to OnClick, so a real click and PerformClick raise the
            // same Click event.
            ItemClick += OnItemClick;
        }
                
        #endregion

        #region Events
        
        /// <summary>Occurs when the text item is clicked.</summary>
        public event EventHandler Click;
        
        #endregion

        #region Properties
        BarItemLink IGuiBarItemLink.ItemLink
        {
            get { return _ItemLink; }
            set 
            { 
                // The field must be assigned first, because UpdateItemLink reads the link back
                // through this property before retrying a pending width and applying BeginGroup.
                _ItemLink = value;
                UpdateItemLink(); 
            }
        }

        /// <summary>Gets or sets the text for this item.</summary>
        /// <value>The text for this item.</value>
        public string Text
        {
            get { return Caption; }
            set { Caption = value; }
        }

        /// <summary>Gets or sets the value indicating whether the
        /// item's associated text is displayed when the item is clicked, selected or hovered upon.
        /// </summary>
        public bool TextVisible
        {
            // Any paint style other than CaptionGlyph reads as false, not only CaptionInMenu.
            get { return PaintStyle == BarItemPaintStyle.CaptionGlyph; }
            set { PaintStyle = (value == true) ? BarItemPaintStyle.CaptionGlyph : BarItemPaintStyle.CaptionInMenu; }
        }

        /// <summary>Gets or sets the tooltip for this item.
        /// </summary>
        /// <value>The text displayed when the mouse pointer hovers over the item.
        /// </value>        
        public string Tooltip
        {
            get { return Hint; }
            set { Hint = value; }
        }

        /// <summary>Gets or sets whether the item is visible.</summary>
        public bool Visible
        {
            // Only Always counts as visible; every other visibility value reads as false.
            get { return Visibility == BarItemVisibility.Always; }
            set { Visibility = (value == true) ? BarItemVisibility.Always : BarItemVisibility.Never; }
        }

        /// <summary>Gets or sets whether a separator line appears above the item.</summary>
        public bool BeginGroup
        {
            get { return _BeginGroup; }
            set
            {
                _BeginGroup = value;
                UpdateItemLink();
            }
        }

        /// <summary>Gets or sets whether the item's caption draws a border.</summary>
        public bool DrawBorder
        {
            // Any border style other than NoBorder reads as true, while the setter only ever
            // writes Default or NoBorder.
            get { return Border != BorderStyles.NoBorder; }
            set { Border = (value == true) ? BorderStyles.Default : BorderStyles.NoBorder; }
        }

        /// <summary>Gets or sets whether the item's caption is right-aligned.</summary>
        public bool RightAlign
        {
            get { return Alignment == BarItemLinkAlignment.Right; }
            set
            {
                if (value == true)
                    Alignment = BarItemLinkAlignment.Right;
                else
                    Alignment = BarItemLinkAlignment.Left;
            }
        }

        /// <summary>
        /// Gets or sets how the item's width is determined.
        /// </summary>
        public GuiBarStaticTexAutoSizeStyle AutoSize
        {
            get
            {
                // Fixed is also what is returned after an unmapped base size has been logged.
                GuiBarStaticTexAutoSizeStyle guiAutoSize = GuiBarStaticTexAutoSizeStyle.Fixed;
                switch(base.AutoSize)
                {
                    case BarStaticItemSize.None:
                        guiAutoSize = GuiBarStaticTexAutoSizeStyle.Unbound;
                        break;
                    case BarStaticItemSize.Spring:
                        guiAutoSize = GuiBarStaticTexAutoSizeStyle.Spring;
                        break;
                    case BarStaticItemSize.Content:
                        guiAutoSize = GuiBarStaticTexAutoSizeStyle.Fixed;
                        break;
                    default:
                        Log.Error(this, string.Format("The BarStaticItemSize type is unsupported: {0}.",
                                                      base.AutoSize));
                        break;
                }

                return guiAutoSize;
            }
            set
            {
                // An unknown style is logged and falls back to Content, the same as Fixed.
                BarStaticItemSize daAutoSize = BarStaticItemSize.Content;
                switch(value)
                {
                    case GuiBarStaticTexAutoSizeStyle.Unbound:
                        daAutoSize = BarStaticItemSize.None;
                        break;
                    case GuiBarStaticTexAutoSizeStyle.Spring:
                        daAutoSize = BarStaticItemSize.Spring;
                        break;
                    case GuiBarStaticTexAutoSizeStyle.Fixed:
                        daAutoSize = BarStaticItemSize.Content;
                        break;
                    default:
                        Log.Error(this, string.Format("The GuiBarStaticTexAutoSizeStyle style is unknown: {0}.",
                                                      value));
                        break;
                }

                // Unbound maps to None, so a Width set explicitly, as SetBestWidth does, is the
                // width the item keeps.
                base.AutoSize = daAutoSize;                
            }
        }

        #endregion

        #region Methods        
        
        /// <summary>
        /// Raises the <see cref="Click"/> event for this item.
        /// </summary>
        public void PerformClick()
        {
            OnClick();
        }

        /// <summary>
        /// Compute the best width to fit all the possible caption values into the bar static text.
        /// </summary>
        /// <param name="possibleValues">Possible caption values. Null or empty string array => use current caption.</param>
        public void SetBestWidth(string[] possibleValues)
        {
            // -1 means nothing was measured: with no candidates and nothing pending, the pending
            // flag ends up false.
            int bestWidth = -1;
            if (possibleValues != null && possibleValues.Length > 0)
            {
                // Content sizing stays in effect if the measurement below returns 0.
                AutoSize = GuiBarStaticTexAutoSizeStyle.Fixed;
                bestWidth = CalcBestWidth(possibleValues);
            }
            else if (_SetBestWidthPending == true)
                bestWidth = CalcBestWidth();

            // Example: candidates {"Ready", "Processing"} with a link present measure
            // "Processing"; a positive result becomes Width and sizing switches to Unbound so that
            // width holds. Without a link the result is 0 and the request waits as pending.
            if (bestWidth > 0)
            {
                Width = bestWidth;
                AutoSize = GuiBarStaticTexAutoSizeStyle.Unbound;
                _SetBestWidthPending = false;
            }
            else
                _SetBestWidthPending = (bestWidth == 0) ? true : false;
        }
        
        #endregion
                
        #region Event Methods
        
        /// <summary>
        /// Raises the <see cref="Click"/> event.
        /// </summary>
        protected internal virtual void OnClick()        
        {
            // With no subscribers nothing happens.
            if (Click != null)
                Click(this, EventArgs.Empty);
        }

        #endregion

        #region Helper Methods


        private void UpdateItemLink()
        {
            // Reads the same _ItemLink field through the interface property.
            BarItemLink itemLink = ((IGuiBarItemLink)this).ItemLink;
            if (itemLink != null)
            {
                // Retries a width request left pending because no link existed; with nothing
                // pending and no candidates, this changes nothing.
                SetBestWidth(null);
                itemLink.BeginGroup = BeginGroup;
            }
        }

        private void OnItemClick(object sender, ItemClickEventArgs e)
        {
            OnClick();
        }


        // Looks for the longest string to define the best size
        private int CalcBestWidth(string[] possibleValues)
        {
            string longestCaption = string.Empty;
            foreach (string possibleValue in possibleValues)
            {
				// The comparison is strict, so on a tie the first candidate wins, and null entries
				// are skipped. Length counts characters, so the chosen string is not necessarily
				// the widest when drawn. If every entry is null or empty, the caption stays empty,
				// CalcBestWidth returns 0 and the request stays pending.
				if (possibleValue != null && possibleValue.Length > longestCaption.Length)
                {
                    longestCaption = possibleValue;
                }
            }

            // Stored so a later retry can measure the same caption once a link exists.
            _LongestPossibleCaption = longestCaption;
            return CalcBestWidth();
        }
        
        int CalcBestWidth()
        {
        	int bestWidth = 0;
			// Every failed precondition or lookup below leaves the result at 0, which SetBestWidth
			// treats as pending.
			if (_ItemLink != null && GuiHelper.IsNullOrEmptyString(_LongestPossibleCaption) == false)
			{
				// CreateViewInfo is looked up on each call as a non-public instance method of the
				// link's runtime type; its result is used to measure the caption.
				MethodInfo createViewInfoMethodInfo = _ItemLink.GetType().GetMethod("CreateViewInfo",
                                                                        BindingFlags.NonPublic | BindingFlags.Instance);                                                                    
				if (createViewInfoMethodInfo != null)
				{
				    BarLinkViewInfo linkViewInfo
				        = createViewInfoMethodInfo.Invoke(_ItemLink, null) as BarLinkViewInfo;

				    if (linkViewInfo != null)
                    {
                        // The overload is chosen by its exact (Graphics, string) parameter list.
                        MethodInfo calcCaptionSizeMethodInfo
                            = linkViewInfo.GetType().GetMethod("CalcCaptionSize",
                                                               BindingFlags.NonPublic | BindingFlags.Instance,
                                                               null, new Type[]
                                                                         {
                                                                             typeof (Graphics),
                                                                             typeof (string)
                                                                         }, null);

                        if (calcCaptionSizeMethodInfo != null)
                        {
                            // Only the width of the returned caption size is used; the Graphics
                            // argument is passed as null.
                            bestWidth = ((Size) calcCaptionSizeMethodInfo.Invoke(linkViewInfo,
                                                                                 new object[] {null, _LongestPossibleCaption})).Width;
                        }
                    }
				}
			}

			return bestWidth;
        }
        
        /// <summary>
        /// These explicit interface members forward to the base item's Name and Glyph.
        /// </summary>
        string IGuiBarItem.Name
        {
            get { return base.Name; }
            set { base.Name = value; }
        }
        
        Image IGuiBarItem.Glyph
        {
            get { return base.Glyph; }
            set { base.Glyph = value; }
        }
        
        #endregion        
    }
}
