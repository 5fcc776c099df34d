/*
 * Computes layout and paint state for list boxes, checked list boxes, memo editors and navigator
 * buttons. For lists, CalcRects first settles scrollbar visibility through the model and then
 * builds one ItemInfo per visible row, starting at TopIndex. It stops when the model returns an
 * empty rectangle, then sets the focus rectangle. Each ItemInfo gets a copy of the control
 * appearance, recolored from the state that the owner's selected indices produce. The checked list
 * reserves a check-mark column per row. The memo editor insets its mask box inside the border and
 * measures its own height, and each navigator button derives its state from the pressed, hot and
 * focused buttons and animates state changes.
 */
namespace IXRORO.PrireZo.XtraEditors.ViewInfo
{
	using System;
	using System.Collections;
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Windows.Forms;
	using IXRORO.PrireZo.Utils.XtraEditors;
	using IXRORO.PrireZo.Utils.XtraEditors.Controls;
	using IXRORO.PrireZo.XtraEditors.Registrator;
	using IXRORO.PrireZo.XtraEditors.Repository;
	using IXRORO.PrireZo.XtraEditors.Drawing;
	using IXRORO.PrireZo.XtraEditors.Controls;
	using IXRORO.PrireZo.Utils;
	using IXRORO.PrireZo.Utils.Drawing;
	using IXRORO.PrireZo.Utils.Drawing.Helpers;
	using IXRORO.PrireZo.Utils.ViewInfo;
	using IXRORO.PrireZo.Utils.Text;
	using IXRORO.PrireZo.XtraEditors.ListControls;
	using IXRORO.PrireZo.Utils.Drawing.Paint;
	using IXRORO.PrireZo.Utils.Drawing.Animation;
	using IXRORO.PrireZo.XtraEditors.Container;

    #region BaseListBoxViewInfo

	public class BaseListBoxViewInfo : BaseStyleControlViewInfo
	{
#region handlers
		/// <summary>
		/// Per-row layout and paint data for one visible list item; Index is -1 for the design-time
		/// placeholder row.
		/// </summary>
		public class ItemInfo
		{
			private Rectangle bounds;
			private Rectangle textRect;
			private object item;
			public string Text;
			public int Index;
			public DrawItemState State;
			/// <summary>
			/// Starts empty, is filled from the control appearance in CalcItemInfo, and then has
			/// its colors overwritten by UpdateItemInfo.
			/// </summary>
			AppearanceObject paintAppearance;
			public ItemInfo(Rectangle bounds, object item, string text, int index)
			{
				this.paintAppearance = new AppearanceObject();
				this.item = item;
				// Both rectangles start equal; a subclass can then reset Bounds alone so that
				// TextRect keeps a narrower area.
				this.textRect = this.bounds = bounds;
				Index = index;
				Text = text;
				State = DrawItemState.None;
			}
			public object Item { get { return item; } }
			public AppearanceObject PaintAppearance { get { return paintAppearance; } }
			public virtual Rectangle Bounds { get { return bounds; } set { bounds = value; } }
			public virtual Rectangle TextRect { get { return textRect; } set { textRect = value; } }
			/// <summary>
			/// Base items are always enabled; CheckedItemInfo overrides this from its check
			/// arguments.
			/// </summary>
			public virtual bool Enabled { get { return true; } }
		}
#endregion
#region Fields/Props
		protected ArrayList fVisibleItems;
		/// <summary>
		/// Set only while items are being built, when an item's index equals Model.SelectedIndex;
		/// reset to null at the start of every CalcVisibleItems.
		/// </summary>
		protected ItemInfo fSelectedItem = null;
		protected BorderPainter fBorderPainter;
		protected StringFormat fStrFormat;
		public bool Enabled = true;
		/// <summary>
		/// Zero means not yet measured; the ItemHeight getter fills it lazily.
		/// </summary>
		int itemHeight;
		public BaseListBoxViewInfo(BaseStyleControl owner) : base(owner)
		{
			this.fContentRect = Rectangle.Empty;
			this.fVisibleItems = new ArrayList();
			this.fSelectedItem = null;
			Enabled = true;
			fStrFormat = new StringFormat(PaintAppearance.GetStringFormat());
			itemHeight = 0;
		}
		protected internal ListBoxModel Model { get { return OwnerControl.Model; } }
		protected BaseListBoxControl OwnerControl { get { return base.OwnerControl as BaseListBoxControl; } }
		/// <summary>
		/// The old item is refreshed before the field changes and the new one after, so only the
		/// new one can pick up the Focus flag that CalcItemState grants to SelectedItem.
		/// </summary>
		public ItemInfo SelectedItem { 
			get { return fSelectedItem; } 
			set {
					UpdateItemInfo(SelectedItem);
					fSelectedItem = value; 
					UpdateItemInfo(SelectedItem); }
		}
		public bool IsHScrollBarVisible { get { return Model.IsScrollBarVisible(ScrollBarType.Horz); } }
		public bool IsVScrollBarVisible { get { return Model.IsScrollBarVisible(ScrollBarType.Vert); } }
		public ScrollBarBase GetHScrollBar() { return Model.GetScrollBar(ScrollBarType.Horz); }
		public ScrollBarBase GetVScrollBar() { return Model.GetScrollBar(ScrollBarType.Vert); }
		/// <summary>
		/// State is computed before the colors because both color methods read State; a null info
		/// is ignored.
		/// </summary>
		protected virtual void UpdateItemInfo(ItemInfo info) {
			if(info == null) return;
			CalcItemState(info);
			info.PaintAppearance.ForeColor = GetItemForeColor(info);
			info.PaintAppearance.BackColor = GetItemBackColor(info);
		}
		public ArrayList VisibleItems { get { return fVisibleItems; } }
		/// <summary>
		/// Empty when the owner has no Site; used as value and text of the design-time placeholder
		/// row.
		/// </summary>
		protected string ControlName { get { return OwnerControl.Site != null ? OwnerControl.Site.Name : string.Empty; } }
		protected bool IsDesignMode { get { return OwnerControl.IsDesignMode; } }
		public StringFormat ItemStrFormat { get { return fStrFormat; } }
		#endregion
		public int ItemHeight
		{
			get
			{
				// Asks the owner for its minimum item size starting from 0; a nonzero result is
				// cached until the setter runs, and setting 0 forces a new measurement.
				if(itemHeight == 0)
					itemHeight = OwnerControl.CheckMinItemSize(0);
				return itemHeight;
			}
			set
			{
				itemHeight = value;
			}
		}
		protected override void CalcContentRect(Rectangle bounds)
		{
			fContentRect = this.ClientRect;
			// The model maps the client rectangle to the content area in which items are laid out.
			fContentRect = Model.GetContentRect(ClientRect);
		}
 		public virtual Color GetHighlightColor() {
			return GetSystemColor(SystemColors.Highlight);
		}
		public virtual Color GetHighlightTextColor() {
			return GetSystemColor(SystemColors.HighlightText);
		}

		/// <summary>
		/// Sets the focus rectangle only when the control is focused and the list is empty or has
		/// no selection while scrolled to the top; it then uses the model's rectangle for index 0
		/// with no previous rectangle. Otherwise fFocusRect is left as it is.
		/// </summary>
		private void CalcFocusRect() {
			if (!Focused)
				return;
			if(OwnerControl.ItemCount == 0 || (OwnerControl.SelectedIndex == -1 && OwnerControl.TopIndex == 0))
				fFocusRect = Model.GetItemRect(this, Rectangle.Empty, 0);
		}

		/// <summary>
		/// Base rectangles come first so ClientRect is current, then scrollbar visibility, then the
		/// visible items, then the focus rectangle.
		/// </summary>
		protected override void CalcRects()
		{
			base.CalcRects ();
			Model.CalcScrollBarVisibility(ClientRect);
			CalcVisibleItems();
			CalcFocusRect();
		}

		/// <summary>
		/// Each model call receives the previous item's rectangle to place the next one, and an
		/// empty result ends the loop. For example, with TopIndex 5, 20 items and an empty
		/// rectangle returned at index 12, items 5 to 11 (seven rows) become visible.
		/// </summary>
		protected virtual void CalcVisibleItems() {
			fVisibleItems.Clear();
			fSelectedItem = null;
			Rectangle maxItemRect = Rectangle.Empty;
			// An empty list at design time shows one placeholder row of ItemHeight at the content
			// origin.
			if(IsDesignMode && OwnerControl.ItemCount == 0) {
				AddVisibleItem(new Rectangle(ContentRect.Location, new Size(ContentRect.Width, ItemHeight)), -1);
				return;
			}
			for(int i = Model.TopIndex; i < OwnerControl.ItemCount; i++) {
				maxItemRect = Model.GetItemRect(this, maxItemRect, i);
				if(maxItemRect.IsEmpty) break;
				AddVisibleItem(maxItemRect, i);
			}
		}
		protected virtual void AddVisibleItem(Rectangle bounds, int index) {
			// Index -1 uses the control name both as the item value and as its text.
			object item = index == -1 ? (object)ControlName : OwnerControl.GetItemValue(index);
			string text = index == -1 ? ControlName : OwnerControl.GetItemText(index);
			ItemInfo info = CalcItemInfo(bounds, item, text, index);
			fVisibleItems.Add(info);
		}
		#region item-based methods
		/// <summary>
		/// Disabled wins over selection, so a selected item in a disabled control or a disabled
		/// item is drawn in GrayText.
		/// </summary>
		protected virtual Color GetItemForeColor(ItemInfo itemInfo) {
			if(!Enabled || !itemInfo.Enabled) return SystemColors.GrayText;
			if((itemInfo.State & DrawItemState.Selected) != 0) return GetHighlightTextColor();
			return PaintAppearance.ForeColor;
		}
		/// <summary>
		/// Enabled is not checked here, so a selected item keeps the highlight background even when
		/// disabled.
		/// </summary>
		protected virtual Color GetItemBackColor(ItemInfo itemInfo) {
			if((itemInfo.State & DrawItemState.Selected) != 0) return GetHighlightColor();
            return PaintAppearance.BackColor;
		}
		/// <summary>
		/// fSelectedItem is assigned before UpdateItemInfo so the Focus check in CalcItemState can
		/// match it. The appearance is copied before recoloring so the computed colors replace the
		/// copied ones. The selected item is not tracked in design mode.
		/// </summary>
		protected ItemInfo CalcItemInfo(Rectangle bounds, object item, string itemText, int itemIndex) {
			ItemInfo result = CalcItemInfoCore(bounds, item, itemText, itemIndex);
			if(itemIndex == Model.SelectedIndex && !IsDesignMode) {
				fSelectedItem = result;
			}
			result.PaintAppearance.Assign(PaintAppearance);
			UpdateItemInfo(result);
			return result;
		}
		protected virtual ItemInfo CalcItemInfoCore(Rectangle bounds, object item, string itemText, int itemIndex) {
			return new ItemInfo(bounds, item, itemText, itemIndex);
		}

		/// <summary>
		/// A disabled control sets exactly Grayed and stops. A selected item's state is replaced by
		/// Selected, plus Focus only if it is SelectedItem, the control is focused and exactly one
		/// index is selected. An unselected item loses only the Selected and Focus bits. A disabled
		/// item then adds Grayed.
		/// </summary>
		protected virtual void CalcItemState(ItemInfo itemInfo) {
			if(itemInfo == null) return;
			if(!Enabled) {
				itemInfo.State = DrawItemState.Grayed;
				return;
			}
			if(OwnerControl.SelectedIndices.Contains(itemInfo.Index)) {
				itemInfo.State = DrawItemState.Selected;
				if(itemInfo == SelectedItem && Focused && OwnerControl.SelectedIndices.Count == 1) {
					itemInfo.State |= DrawItemState.Focus;
				}
			}
			else
				itemInfo.State &= ~(DrawItemState.Selected | DrawItemState.Focus);
			if(!itemInfo.Enabled)
				itemInfo.State |= DrawItemState.Grayed;
		}
		#endregion
		protected override void UpdateFromOwner() {
			base.UpdateFromOwner ();
			Enabled = OwnerControl.Enabled;
			// The format is rebuilt on each update so the right-to-left flag and design-time
			// alignment are not carried over from an earlier update.
			fStrFormat = new StringFormat(PaintAppearance.GetStringFormat());
			if(OwnerControl.RightToLeft == RightToLeft.Yes)
				fStrFormat.FormatFlags |= StringFormatFlags.DirectionRightToLeft;
			if(OwnerControl.IsDesignMode)
				fStrFormat.LineAlignment = StringAlignment.Near;
		}
		/// <summary>
		/// Returns true when the state changed. Design mode forces Normal even when focused; a
		/// disabled control gets only Disabled; otherwise Hot is OR-ed in while the mouse is inside
		/// Bounds, so a focused, hovered control becomes Focused|Hot.
		/// </summary>
		protected override bool UpdateObjectState()	{
			ObjectState state = State;
			if(Focused) State = ObjectState.Focused;
			else State = ObjectState.Normal;
			if(IsDesignMode) State = ObjectState.Normal;
			else {
				if(Enabled) State |= Bounds.Contains(MousePosition)?ObjectState.Hot:ObjectState.Normal;
				else State = ObjectState.Disabled;
			}
			return state != State;
		}
       
		protected internal virtual void CustomDrawItem(ListBoxDrawItemEventArgs e)
		{
			OwnerControl.RaiseDrawItem(e);
		}
        
		/// <summary>
		/// Searches only the visible items, so an index scrolled out of view gives Rectangle.Empty.
		/// </summary>
		public virtual Rectangle GetItemRectangle(int index)
		{
			foreach(ItemInfo item in VisibleItems)
			{
				if(item.Index == index)
					return item.Bounds;
			}
			return Rectangle.Empty;
		}		
		/// <summary>
		/// Returns the first visible item whose full Bounds contain the point, or null.
		/// </summary>
		public virtual ItemInfo GetItemInfoByPoint(Point pt)
		{
			foreach(BaseListBoxViewInfo.ItemInfo item in VisibleItems)
			{	
				if(item.Bounds.Contains(pt))
					return item;
			}
			return null;
		}

		/// <summary>
		/// Inverts each RGB channel with full alpha, for example (255, 200, 0) becomes (0, 55,
		/// 255).
		/// </summary>
		public static Color GetContrastColor(Color color)
		{
			return Color.FromArgb(255 - color.R, 255 - color.G, 255 - color.B);
		}
	}
		#endregion
	#region CheckedListBoxViewInfo
	public class CheckedListBoxViewInfo : BaseListBoxViewInfo {
		#region handlers		
		/// <summary>
		/// Stores the item's enabled state as the Disabled flag of its check arguments.
		/// </summary>
		public class CheckedItemInfo : ItemInfo
		{
			CheckObjectInfoArgs checkArgs;
			public CheckedItemInfo(Rectangle rect, object item, string text, int index, CheckState checkState, bool enabled) : base(rect, item, text, index)
			{				
				// Arguments are created without a graphics cache and with the glyph centered.
				checkArgs = new CheckObjectInfoArgs(null);
				checkArgs.CheckState = checkState;
				checkArgs.GlyphAlignment = HorzAlignment.Center;
				if(!enabled) checkArgs.State |= ObjectState.Disabled;
			}
			public override bool Enabled { 
				get { return (CheckArgs.State & ObjectState.Disabled) == 0; }
			}
			public CheckObjectInfoArgs CheckArgs { get { return checkArgs; } }
		}
		#endregion
		CheckObjectPainter checkMarkPainter;
		public CheckedListBoxViewInfo(CheckedListBoxControl listBox) : base(listBox)
		{			
			// Filled lazily on first access to CheckMarkPainter.
			checkMarkPainter = null;
		}
		protected BaseCheckedListBoxControl OwnerControl { get { return base.OwnerControl as BaseCheckedListBoxControl; } }
		/// <summary>
		/// Recomputed on every read from the painter's minimum bounds for a centered glyph.
		/// </summary>
		public Size CheckMarkSize {
			get {
				CheckObjectInfoArgs args = new CheckObjectInfoArgs(null);
				args.GlyphAlignment = HorzAlignment.Center;
				return CheckMarkPainter.CalcObjectMinBounds(args).Size;
			}
		}
		
		protected static int CheckMarkIndent {get {return 2;}}
		
		public int FullMarkWidth {
			get {
				// Glyph width plus the indent on both sides, for example 13 + 2 * 2 = 17.
				return CheckMarkSize.Width + 2 * CheckMarkIndent;
			}
		}
		protected override ItemInfo CalcItemInfoCore(Rectangle bounds, object item, string itemText, int itemIndex)
		{			
			// The text area gives up FullMarkWidth on the left; in right-to-left layout X moves
			// back so the space is on the right. With bounds X 0, width 200 and mark width 17, the
			// text area is X 17, width 183 left to right, or X 0, width 183 right to left.
			Rectangle itemRect = new Rectangle(bounds.Left + FullMarkWidth, bounds.Top, bounds.Width - FullMarkWidth, bounds.Height);
			if(Model.IsRightToLeft) itemRect.X -= FullMarkWidth;
			// The placeholder row (index -1) is treated as enabled.
			CheckedItemInfo info =  new CheckedItemInfo(itemRect, item, itemText, itemIndex, OwnerControl.GetItemCheckState(itemIndex), (itemIndex == -1 || OwnerControl.GetItemEnabled(itemIndex)));
			// The constructor set both rectangles to the narrowed area; resetting Bounds to the
			// full row lets hit testing include the check column while TextRect stays narrowed.
			info.Bounds = bounds;
			// The glyph sits one indent inside the check column and is centered vertically with
			// integer division, for example a row 20 high and a glyph 13 high put it at Top + 3.
			info.CheckArgs.Bounds = new Rectangle(   Model.IsRightToLeft? 
				new Point(bounds.Right - FullMarkWidth + CheckMarkIndent, bounds.Top + (bounds.Height - CheckMarkSize.Height)/2): 
				new Point(bounds.Left + CheckMarkIndent, bounds.Top + (bounds.Height - CheckMarkSize.Height)/2), 
				CheckMarkSize);
			info.CheckArgs.LookAndFeel = OwnerControl.LookAndFeel;
			CheckMarkPainter.CalcObjectBounds(info.CheckArgs);
			return info;
		}

		public CheckObjectPainter CheckMarkPainter {
			get {
				if(checkMarkPainter == null) UpdatePainters();
				return checkMarkPainter;
			}
		}

		/// <summary>
		/// The check painter is taken from the owner's look and feel before the base painters are
		/// updated.
		/// </summary>
		protected override void UpdatePainters()
		{
			checkMarkPainter = CheckPainterHelper.GetPainter(OwnerControl.LookAndFeel);
			base.UpdatePainters ();
		}
	}
	#endregion
	#region MemoEditViewInfo
    /// <summary>
    /// Memo Edit Info
    /// </summary>
    public class MemoEditViewInfo : TextEditViewInfo, IHeightAdaptable
    {		 
        private Rectangle memoBounds;

        public MemoEditViewInfo(RepositoryItem item)
            : base(item)
        {
        }

        protected override bool AllowMaskBoxWhenDisabled
        {
            get { return true; } // we should draw text even if memo dosn't allow to edit it
        }

        public Rectangle MemoBounds
        {
            get { return memoBounds; }
        }

        public override bool DefaultAllowDrawFocusRect
        {
            get
            {
                return false;
            }
        }

        public RepositoryItemMemoEdit Item
        {
            get
            {
                return base.Item as RepositoryItemMemoEdit;
            }
        }
        public override bool IsSupportIncrementalSearch
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// The memo rectangle is cleared before the base state is reset.
        /// </summary>
        public override void Reset()
        {
            memoBounds = Rectangle.Empty;
            base.Reset();
        }
        /// <summary>
        /// Without a drawn border the mask box fills the content rectangle and MemoBounds is empty;
        /// otherwise MemoBounds is the content rectangle and the mask box is inset by 1 pixel on
        /// each side.
        /// </summary>
        protected override void CalcContentRect(Rectangle bounds)
        {
            base.CalcContentRect(bounds);
            fMaskBoxRect = memoBounds = ContentRect;
            if (BorderPainter is EmptyBorderPainter)
            {
                memoBounds = Rectangle.Empty;
                return;
            }
            fMaskBoxRect.Inflate(-1, -1);
        }
        // IHHeightAdaptable implementation
        int IHeightAdaptable.CalcHeight(GraphicsCache cache, int width)
        {
            // Uses a 100-pixel-tall dummy rectangle to measure the border's client area. The
            // result is text height + 1, multiplied by LinesCount when it is set, plus 100 -
            // client Bottom + 1. For example, a client area of bottom 97 and text 15 high give 16
            // + 3 + 1 = 20.
            BorderObjectInfoArgs args = new BorderObjectInfoArgs(cache);
            args.Bounds = new Rectangle(0, 0, width, 100);
            Rectangle minHeightRect = this.BorderPainter.GetObjectClientRectangle(args);
            if (!(this.BorderPainter is EmptyBorderPainter))
                minHeightRect.Inflate(-1, -1);
            string text = string.Empty;

            // When LinesCount is 0 the actual text is measured, and a trailing CR or LF gets a
            // character appended so the empty last line adds to the height. Otherwise an empty
            // string is measured and the result is scaled by the line count.
            if (this.Item.LinesCount == 0)
            {
                text = this.DisplayText;
                if (text != null && text.Length > 0)
                {
                    char ch = text[text.Length - 1];
                    if (ch == '\r' || ch == '\n')
                        text = text + "W";
                }
            }
            int height = this.CalcTextSizeCore(cache, text, minHeightRect.Width).Height + 1;
            if (this.Item.LinesCount != 0)
            {
                height = height * this.Item.LinesCount;
            }
            height = height + 100 - minHeightRect.Bottom + 1;
            return height;
        }

        protected override int GetTextToolTipWidth()
        {
            return MaskBoxRect.Width; // use mask box width instead of text width which used by default to calculate tooltip width
        }

		/// <summary>
		/// Shared, lazily created defaults: top-left aligned, word-wrapped, trimmed with an
		/// ellipsis.
		/// </summary>
		private static TextOptions defaultMemoTextOptions = null;
		private static TextOptions DefaultMemoTextOptions {
			get {
				if(defaultMemoTextOptions == null)
					defaultMemoTextOptions = new TextOptions(HorzAlignment.Near, VertAlignment.Top,  WordWrap.Wrap, Trimming.EllipsisCharacter);
				return defaultMemoTextOptions;
			}
		}

		/// <summary>
		/// A grid in-place memo with horizontal or both scrollbars gets a new no-wrap options
		/// object on each read; every other case returns the shared defaults.
		/// </summary>
		public override TextOptions DefaultTextOptions {
			get {
				if(OwnerEdit != null && OwnerEdit.InplaceType == InplaceType.Grid)
					if(Item.ScrollBars == ScrollBars.Horizontal || Item.ScrollBars == ScrollBars.Both)
						return new TextOptions(HorzAlignment.Near, VertAlignment.Top, WordWrap.NoWrap, Trimming.EllipsisCharacter);
				return DefaultMemoTextOptions;
			}
		}
    }
	#endregion
	#region NavigatorButtons



	/// <summary>
	/// Base for navigator elements; the owning view info supplies access to the Buttons collection.
	/// </summary>
	public abstract class NavigatorObjectViewInfo
	{
		NavigatorButtonsViewInfo viewInfo;

		public NavigatorObjectViewInfo(NavigatorButtonsViewInfo viewInfo) 
		{
			this.viewInfo = viewInfo;
		}
		public abstract Rectangle Bounds {get; set;}
		public NavigatorButtonsViewInfo ViewInfo { get { return viewInfo;} }
		public NavigatorButtonsBase Buttons { get { return ViewInfo.Buttons; } }
		public abstract Size MinSize {get;}
	}
	public class NavigatorEditorButtonInfoArgs : EditorButtonObjectInfoArgs
	{
		public NavigatorEditorButtonInfoArgs(EditorButton button, AppearanceObject backStyle) : base(button, backStyle) {}
	}
	public class NavigatorButtonViewInfo : NavigatorObjectViewInfo
	{
		NavigatorButtonBase button;
		EditorButtonObjectInfoArgs infoArgs;
		EditorButton editorButtonInfo;
		/// <summary>
		/// The custom image list is used only when one is set and the button's ImageIndex is not
		/// -1; otherwise the default images are used.
		/// </summary>
		public NavigatorButtonViewInfo(NavigatorButtonsViewInfo viewInfo, NavigatorButtonBase button) : base (viewInfo) 
		{
			this.bounds = Rectangle.Empty;
			this.button = button;
			editorButtonInfo = new EditorButton(ButtonPredefines.Glyph);
			infoArgs = new NavigatorEditorButtonInfoArgs(editorButtonInfo, Buttons.Appearance);
			editorButtonInfo.Enabled = button.ViewInfoEnabled;
			editorButtonInfo.ImageList = Buttons.ImageList != null && Button.ImageIndex != -1 ? Buttons.ImageList : Buttons.GetDefaultImages();
			editorButtonInfo.ImageIndex = Button.ViewInfoImageIndex;
		}
		Rectangle bounds;
		public override Rectangle Bounds 
		{
			get { return bounds; }
			set { bounds = value;}
		}

		public NavigatorButtonBase Button {get {return button;} }

		public bool Enabled {
			get {return editorButtonInfo.Enabled;} 
			// Assigning an unchanged value does nothing; a change invalidates only this button.
			set { 
				if(Enabled == value) return;
				editorButtonInfo.Enabled = value;
				Buttons.InvalidateButton(this); 
			}
		}
		public string Hint {get { return Button.Hint;}}
		public int ImageIndex {get { return editorButtonInfo.ImageIndex; }}
		/// <summary>
		/// Centers the image in Bounds and shifts it by (1, 1) while pressed. For example, bounds
		/// (10, 0, 24, 20) and a 16x16 image give (14, 2), or (15, 3) when pressed.
		/// </summary>
		public Point ImageLocation {
			get { 
				Size imageSize = ImageCollection.GetImageListSize(ImageList);
				Point res = new Point(Bounds.X + (Bounds.Width - imageSize.Width)/2,
					Bounds.Y + (Bounds.Height - imageSize.Height)/2);
				if(State == ObjectState.Pressed) res.Offset(1, 1);
				return res;
			}
		}
		public object ImageList {get { return editorButtonInfo.ImageList; }}
		public override Size MinSize {
			get {
				return Painter.CalcObjectMinBounds(InfoArgs).Size;
			}
		}
		/// <summary>
		/// Priority is Disabled, then Pressed (only while also hot or focused), then Hot, then
		/// Normal, so a pressed button that the mouse has left and that lacks focus reads as
		/// Normal.
		/// </summary>
		public ObjectState State {
			get { 
				if(!Enabled) return ObjectState.Disabled;
				if(this == Buttons.PressedButtonViewInfo) {
					if(this == Buttons.HottrackButtonViewInfo || Button == ViewInfo.FocusedButton)
						return ObjectState.Pressed;
				}
				if(this == Buttons.HottrackButtonViewInfo) return ObjectState.Hot;
				return ObjectState.Normal;
			}
		}
		public EditorButtonPainter Painter {get { return Buttons.ViewInfo.ButtonPainter;}}
		/// <summary>
		/// Every read refreshes the arguments without changing their graphics cache.
		/// </summary>
		public EditorButtonObjectInfoArgs InfoArgs {
			get {
				UpdateInfoArgs(null);
				return infoArgs;
			}
		}
		/// <summary>
		/// The change check runs before State is assigned so the animation receives both old and
		/// new states. The focus rectangle is drawn only for the focused button while the owner
		/// control contains focus or has mouse capture.
		/// </summary>
		public void UpdateInfoArgs(GraphicsCache cache) {
			if(infoArgs.State != State) OnBeforeButtonStateChanged(infoArgs, State);
			infoArgs.Bounds = Bounds;
			infoArgs.State = State;
			if(cache != null) infoArgs.Cache = cache;
			infoArgs.DrawFocusRectangle = (Button == ViewInfo.FocusedButton) && (Buttons.Owner.OwnerControl.ContainsFocus || Buttons.Owner.OwnerControl.Capture);
		}
		/// <summary>
		/// Any running animation for this button is removed first, and no new one starts when the
		/// old or new state is Pressed. Otherwise a bitmap animation lasts as long as the animator
		/// computes for the state pair.
		/// </summary>
		protected virtual void OnBeforeButtonStateChanged(EditorButtonObjectInfoArgs info, ObjectState state) {
			XtraAnimator.Current.RemoveObject(ViewInfo.OwnerControl as ISupportXtraAnimation, Button);
			if(((info.State | state) & ObjectState.Pressed) != 0) return;
			XtraAnimator.Current.AddBitmapAnimation(ViewInfo.OwnerControl as ISupportXtraAnimation, Button,
				XtraAnimator.Current.CalcAnimationLength(info.State, state), null,
				new ObjectPaintInfo(Painter, info), 
				new BitmapAnimationImageCallback(OnGetButtonBitmap));
		}
		/// <summary>
		/// Each animation frame is painted from freshly refreshed InfoArgs.
		/// </summary>
		private Bitmap OnGetButtonBitmap(BaseAnimationInfo info) {
			return XtraAnimator.Current.CreateBitmap(Painter, InfoArgs);
		}
	}
	#endregion
}
