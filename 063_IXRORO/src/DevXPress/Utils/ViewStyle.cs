using System;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Design;
using System.Collections;
using System.Drawing.Drawing2D;
using System.Reflection;
using IXRORO.DevXPress.Data.Utils.Serializing;
using IXRORO.DevXPress.Utils.Drawing;
using IXRORO.DevXPress.Utils.Paint;
using IXRORO.DevXPress.Utils.Editors;
namespace IXRORO.DevXPress.Utils {
#pragma warning disable 1591
	[TypeConverter(typeof(IXRORO.DevXPress.Data.Utils.Design.UniversalTypeConverter))]
#pragma warning restore 1591
	public class ViewStyle {
		static Font defaultFont = null;
		static int counter = 0;
		Font						font;
		Color						backColor;
		Color						foreColor;
		Image						image;
		HorzAlignment				hAlignment;
		VertAlignment				vAlignment;
		StyleOptions				options;
		GraphicsCache				cache = null;
		protected internal ViewStyleHashtable fCollection = null;
		string						styleName;
		string						styleCreator;
		string						parentStyleName;
		ViewStyle					realParent = null;
		internal bool				internalStyle = false;
		internal bool				drawEndEllipsis;
		internal bool				wordWrap;
		int							resCounter = 0;
		int						lockUpdate = 0;
		Brush					backBrush = null, foreBrush = null;
		Pen						backPen = null, forePen = null;
		StringFormat			strFormat = null;
		/// <summary>
		/// These caches are per thread. A field initializer would run on one thread only, so the
		/// getters create them on first use in each thread.
		/// </summary>
		[ThreadStatic]
		static Hashtable fontHeights;
		[ThreadStatic]
		static Hashtable fontSizes;
		[ThreadStatic]
		static StringFormat defaultStringFormat;
		/// <summary>
		/// Invokes in case of any changes
		/// </summary>
		public event EventHandler Changed;
		/// <summary>
		/// Invokes if HorzAlignment.Default is specified
		/// </summary>
		public event ViewStyleGetDefaultHorzAlignment GetDefaultHorzAlignment;
		/// <summary>
		/// Initializes a new instance of the ViewStyle class.
		/// </summary>
		public ViewStyle() : this("", null) { }
		/// <summary>
		/// Initializes a new instance of the ViewStyle class.
		/// </summary>
		public ViewStyle(string styleName) : this(styleName, null) { }
		/// <summary>
		/// Initializes a new instance of the ViewStyle class.
		/// </summary>
		public ViewStyle(string styleName, string styleCreator) : 
			this(styleName, styleCreator, null, "", IXRORO.DevXPress.Utils.ViewStyle.DefaultStyleOptions, 
			true, false, false, HorzAlignment.Default, VertAlignment.Center, null, 
			SystemColors.Window, SystemColors.WindowText) { }
		/// <summary>
		/// Initializes a new instance of the ViewStyle class.
		/// </summary>
		public ViewStyle(string styleName, string styleCreator, Font font, 
				string parentStyleName, StyleOptions options, bool drawEndEllipsis, bool wordWrap, bool drawFocusRect, 
				HorzAlignment hAlignment, VertAlignment vAlignment, Image image, 
				Color backColor, Color foreColor) {
			fCollection = null;
			internalStyle = false;
			backPen = forePen = null;
			backBrush = foreBrush = null;
			resCounter = 0;
			strFormat = null;
			// The counter is shared by all instances, so unnamed styles get "Style1", "Style2" and
			// so on in creation order.
			if(styleName == "" && AllowStyleName) {
				counter++;
				styleName = "Style" + counter.ToString();
			}
			this.styleCreator = styleCreator;
			this.backColor = backColor;
			this.foreColor = foreColor;
			this.hAlignment = hAlignment;
			this.vAlignment = vAlignment;
			this.drawEndEllipsis = drawEndEllipsis;
			this.wordWrap = wordWrap;
			this.image = image;
			this.font = (font == null ? DefaultFont : font);
			this.parentStyleName = parentStyleName;
			this.options = options;
			this.styleName = styleName;
			// Built last because CreateStringFormat reads the properties set above.
			strFormat = CreateStringFormat();
		}
		/// <summary>
		/// Indexed by the enum's integer value, so the entry order must follow the declaration
		/// order of VertAlignment and HorzAlignment. A value outside 0..3 throws
		/// IndexOutOfRangeException.
		/// </summary>
		readonly static StringAlignment[] vertA = new StringAlignment[] { StringAlignment.Center, StringAlignment.Near, StringAlignment.Center, StringAlignment.Far};
		readonly static StringAlignment[] horzA = new StringAlignment[] { StringAlignment.Near, StringAlignment.Near, StringAlignment.Center, StringAlignment.Far};
		#region properties
		/// <summary>
		/// Gets a value indicating that the current style has a unique name
		/// </summary>
		protected virtual bool AllowStyleName { get { return true; } }
		/// <summary>
		/// Clears the current instance properties.
		/// </summary>
		public virtual void Reset() {
			// Reset keeps StyleName, the creator and Collection membership, and raises Changed
			// once.
			font = DefaultFont;
			options = DefaultStyleOptions;
			hAlignment = HorzAlignment.Default;
			vAlignment = VertAlignment.Center;
			backColor = SystemColors.Window;
			foreColor = SystemColors.WindowText;
			image = null;
			parentStyleName = "";
			drawEndEllipsis = true;
			wordWrap = false;
			OnChanged();
		}
		/// <summary>
		/// Gets a collection of styles that belong to a common view.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ViewStyleHashtable Collection { get { return fCollection; }}
		/// <summary>
		/// Gets a value indicating whether a focus rectangle can be drawn for the editor.
		/// </summary>
		[Browsable(false)]
		public virtual bool DrawFocusRect { get { return false; }}
		internal bool ShouldSerializeFont() {
			return !Font.Equals(DefaultFont);
		}
		/// <summary>
		/// Gets or sets the font for object contents.
		/// </summary>
		[XtraSerializableProperty, Description("Gets or sets the font for object contents.")]
		public virtual Font Font { 
			// Font and Image setters have no equality check, so every assignment raises Changed.
			get { return GetStyleByOption(StyleOptions.UseFont, 0).font; }
			set {
				font = value;
				OnChanged();
			}
		}
		/// <summary>
		/// Gets or sets a value representing the name of the parent style for the current style.
		/// </summary>
		[DefaultValue(""), XtraSerializableProperty, Description("Gets or sets a value representing the name of the parent style for the current style."),
		TypeConverter(typeof(IXRORO.PrireZo.Utils.Design.ViewStyleParentNameConverter))]
		public string ParentStyleName {
			get { return parentStyleName; }
			set {
				// Null is stored as "" so name comparisons and the Collection lookup see one empty
				// value.
				if(value == null) value = "";
				if(ParentStyleName != value) {
					parentStyleName = value;
					OnChanged();
				}
			}
		}
		internal bool ShouldSerializeOptions() {
			return Options != IXRORO.DevXPress.Utils.ViewStyle.DefaultStyleOptions;
		}
		/// <summary>
		/// Gets or sets the set of style options.
		/// </summary>
		[Description("Gets or sets the set of style options."),
		Editor(typeof(IXRORO.DevXPress.Utils.Editors.AttributesEditor), typeof(UITypeEditor)), 
		XtraSerializableProperty]
		public StyleOptions Options {
			get { return options; }
			set {
				if(Options != value) {
					options = value; 
					OnChanged();
				}
			}
		}
		/// <summary>
		/// Specifies whether the end of a string is truncated and ellipses are added, when the text does not fit in the rectangle.
		/// </summary>
		[Description("Specifies whether the end of a string is truncated and ellipses are added, when the text does not fit in the rectangle."), XtraSerializableProperty,
		DefaultValue(true)]
		public virtual bool DrawEndEllipsis {
			get { return  GetStyleByOption(StyleOptions.UseDrawEndEllipsis, 0).drawEndEllipsis; }
			set {
				if(drawEndEllipsis != value) {
					drawEndEllipsis = value;
					OnChanged();
				}
			}
		}
		/// <summary>
		/// Specifies whether soft carriage returns are inserted into object text.
		/// </summary>
		[Description("Specifies whether soft carriage returns are inserted into object text."), XtraSerializableProperty,
		DefaultValue(false)]
		public virtual bool WordWrap {
			get { return  GetStyleByOption(StyleOptions.UseWordWrap, 0).wordWrap; }
			set {
				if(wordWrap != value) {
					wordWrap = value;
					OnChanged();
				}
			}
		}
		internal bool ShouldSerializeBackColor() {
			return BackColor != SystemColors.Window;
		}
		/// <summary>
		/// Gets or sets a value representing the background color of a style.
		/// </summary>
		[Description("Gets or sets a value representing the background color of a style."), XtraSerializableProperty]
		public virtual Color BackColor {
			get { return GetStyleByOption(StyleOptions.UseBackColor, 0).backColor;  }
			set { if(backColor != value) {
					backColor = value;
					OnChanged();
				}
			}
		}
		internal bool ShouldSerializeForeColor() {
			return ForeColor != SystemColors.WindowText;
		}
		/// <summary>
		/// Gets or sets the foreground color of a style.
		/// </summary>
		[Description("Gets or sets the foreground color of a style."), XtraSerializableProperty]
		public virtual Color ForeColor {
			get { return  GetStyleByOption(StyleOptions.UseForeColor, 0).foreColor; }
			set {
				if(foreColor != value) {
					foreColor = value;
					OnChanged();
				}
			}
		}
		/// <summary>
		/// Gets or sets the horizontal alignment of object contents.
		/// </summary>
		[Description("Gets or sets the horizontal alignment of object contents."), XtraSerializableProperty,
		DefaultValue(HorzAlignment.Default)]
		public virtual HorzAlignment HAlignment {
			get { return  GetStyleByOption(StyleOptions.UseHorzAlignment, 0).hAlignment;  }
			set {
				if(hAlignment != value) {
					hAlignment = value;
					OnChanged();
				}
			}
		}
		/// <summary>
		/// Gets or sets the vertical alignment of object contents.
		/// </summary>
		[Description("Gets or sets the vertical alignment of object contents."), XtraSerializableProperty, DefaultValue(VertAlignment.Center)]
		public virtual VertAlignment VAlignment {
			get { return GetStyleByOption(StyleOptions.UseVertAlignment, 0).vAlignment;  }
			set {
				if(vAlignment != value) {
					vAlignment = value;
					OnChanged();
				}
			}
		}
		/// <summary>
		/// Gets or sets the background image of the current style.
		/// </summary>
		[Description("Gets or sets the background image of the current style."), DefaultValue(null)]
		public Image Image {
			get { return GetStyleByOption(StyleOptions.UseImage, 0).image;  }
			set {
				image = value;
				OnChanged();
			}
		}
		/// <summary>
		/// Gets the value representing default style options.
		/// </summary>
		[Description("Gets the value representing default style options.")]
		public static StyleOptions DefaultStyleOptions {
			get {
				return	StyleOptions.StyleEnabled | StyleOptions.UseBackColor | 
						StyleOptions.UseDrawEndEllipsis | StyleOptions.UseDrawFocusRect| 
						StyleOptions.UseFont | StyleOptions.UseForeColor | 
						StyleOptions.UseHorzAlignment | StyleOptions.UseImage | 
						StyleOptions.UseWordWrap | StyleOptions.UseVertAlignment;
			}
		}
		/// <summary>
		/// Gets or sets the name of the specified style.
		/// </summary>
		[Browsable(false), DefaultValue("")]
		public string StyleName { 
			get { return styleName; }
			set {
				// Internal styles keep their name. A name already present in Collection is ignored
				// without any error.
				if(!CanDelete) return;
				if(value == null) value = "";
				if(StyleName == value) return;
				if(Collection != null && Collection.Contains(value)) return;
				styleName = value;
				OnChanged();
			}
		}
		/// <summary>
		/// Gets the brush to paint the background of the current style.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Brush BackBrush {
			get {
				// Once resources are created, the cached brush is owned by this style or its
				// Cache. Otherwise each read makes a new brush that the caller owns.
				if(backBrush != null) return backBrush;
				return new SolidBrush(BackColor);
			}
		}
		/// <summary>
		/// Gets the brush to paint the foreground of the current style.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Brush ForeBrush {
			get {
				if(foreBrush != null) return foreBrush;
				return new SolidBrush(ForeColor);
			}
		}
		/// <summary>
		/// Gets the pen to paint the background of the current style.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Pen BackPen {
			get {
				// Same ownership rule as BackBrush: a new Pen per read unless resources are
				// created.
				if(backPen != null) return backPen;
				return new Pen(BackColor);
			}
		}
		/// <summary>
		/// Gets the pen to paint the foreground of the current style.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Pen ForePen {
			get {
				if(forePen != null) return forePen;
				return new Pen(ForeColor);
			}
		}
		/// <summary>
		/// Gets the format of the current style.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual StringFormat StrFormat { 
			get {
				// With a parent the format is rebuilt on every read, because inherited alignment,
				// wrap or ellipsis may have changed. The previous instance is disposed, so a
				// returned format must not be kept across reads.
				if(RealParent != null) ClearStringFormat();
				if(strFormat == null) {
					strFormat = CreateStringFormat();
				}
				return strFormat; 
			}
		}
		/// <summary>
		/// Indicates whether the specified style can be deleted
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool CanDelete { get { return !internalStyle; }}
		/// <summary>
		/// Gets the name of the creator.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string StyleCreator { get { return styleCreator; }}
		/// <summary>
		/// Gets the default font.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public static Font DefaultFont {
			get {
				if(defaultFont == null)
					defaultFont = AppearanceObject.DefaultFont;
				return defaultFont;
			}
		}
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ViewStyle RealParent {
			get { 
				// An explicitly set parent takes precedence over looking up ParentStyleName in
				// Collection on every read.
				if(realParent != null) return realParent;
				if(Collection != null && ParentStyleName != "") return Collection[ParentStyleName];
				return null;
			}
			// An explicit parent changes inherited colours, so live resources are rebuilt. With
			// none created, only the format is dropped.
			set {
				if(realParent == value) return;
				realParent = value;
				if(resCounter != 0) {
					InternalReleaseResources();
					InternalCreateResources();
				}
				else  ClearStringFormat();
			}
		}
		#endregion properties
		#region methods

		/// <summary>
		/// Creates resources.
		/// </summary>
		public void CreateResources() {
			// This is reference counted: the first call builds brushes, pens and the format, and
			// the matching last ReleaseResources frees them. Calls must be balanced.
			if(resCounter++ == 0)
				InternalCreateResources();
		}
		/// <summary>
		/// Releases resources.
		/// </summary>
		public void ReleaseResources() {
			if(--resCounter == 0)
				InternalReleaseResources();
		}
		/// <summary>
		/// Combines the current style with the specified one.
		/// </summary>
		public virtual void Combine(ViewStyle main, ViewStyle defaultStyle) {
			// Combining a style with itself as default is a plain copy.
			if(main == defaultStyle) {
				Assign(main);
				return;
			}
			// Batches the field writes so that Changed is raised once.
			BeginUpdate();
			try {
				CombineCore(main, defaultStyle);
			}
			finally {
				EndUpdate();
			}
		}
		/// <summary>
		/// For internal use only.
		/// </summary>
		protected virtual void CombineCore(ViewStyle main, ViewStyle defaultStyle) {
			// Each value is taken from the style that main's option chain (with defaultStyle as
			// fallback) resolves to. That style's getter may then resolve through its own parents.
			foreColor = main.GetStyleByOption(StyleOptions.UseForeColor, defaultStyle).ForeColor;
			backColor = main.GetStyleByOption(StyleOptions.UseBackColor, defaultStyle).BackColor;
			font = main.GetStyleByOption(StyleOptions.UseFont, defaultStyle).Font;
			image = main.GetStyleByOption(StyleOptions.UseImage, defaultStyle).Image;
			hAlignment = main.GetStyleByOption(StyleOptions.UseHorzAlignment, defaultStyle).HAlignment;
			vAlignment = main.GetStyleByOption(StyleOptions.UseVertAlignment, defaultStyle).VAlignment;
			wordWrap = main.GetStyleByOption(StyleOptions.UseWordWrap, defaultStyle).WordWrap;
			drawEndEllipsis = main.GetStyleByOption(StyleOptions.UseDrawEndEllipsis, defaultStyle).DrawEndEllipsis;
		}
		/// <summary>
		/// Assigns the current style to the specified one.
		/// </summary>
		public virtual void Assign(ViewStyle vs) {
			vs.AssignTo(this);
		}
		/// <summary>
		/// Assigns the current style to the specified one.
		/// </summary>
		public virtual void AssignTo(ViewStyle vs) {
			// Copies resolved values, so inherited settings become this style's own. Image and
			// ParentStyleName are not copied.
			vs.BeginUpdate();
			try {
				vs.BackColor = BackColor;
				vs.ForeColor = ForeColor;
				vs.DrawEndEllipsis = DrawEndEllipsis;
				vs.Options = Options;
				vs.HAlignment = HAlignment;
				vs.VAlignment = VAlignment;
				vs.WordWrap = WordWrap;
				vs.ClearStringFormat();
				// Cloned so the target never shares a Font instance with the source.
				vs.Font = (Font)Font.Clone();
			}
			finally {
				vs.EndUpdate();
			}
		}

		internal static int GetFontHashCode(Font font) {
			// The shifts bind tighter than ^, and * binds tighter than &, so only the low five
			// bits of (size*100 & 127) reach bits 27-31. For example, size 9 gives 900 & 127 = 4,
			// which is 4 << 27. Size 8 or 8.25 gives 800 & 127 = 32, and 32 << 27 falls off the
			// int, adding nothing.
			return font.GetHashCode() ^(127 & (int)font.Size * 100) << 27;
		}

		protected static Hashtable FontHeights {
			get {
				if(fontHeights == null) fontHeights = new Hashtable();
				return fontHeights; 
			}
		}
		static StringFormat DefaultStringFormat {
			get {
				if(defaultStringFormat == null) defaultStringFormat = new StringFormat();
				return defaultStringFormat; 
			}
		}
		protected static Hashtable FontSizes {
			get {
				if(fontSizes == null) fontSizes = new Hashtable();
				return fontSizes; 
			}
		}
		/// <summary>
		/// Gets the font height.
		/// </summary>
		[Browsable(false)]
		public int FontHeight { get {
			int hashCode = GetFontHashCode(Font);
			// Heights are keyed by the hash alone, so fonts with equal hashes share one cached
			// entry.
			object obj = FontHeights[hashCode];
			if(obj == null) {
				obj = Font.Height;
				FontHeights[hashCode] = obj;
			}
			return (int)obj;
		} }
		/// <summary>
		/// Calculates the default size.
		/// </summary>
		public virtual Size CalcDefaultTextSize(Graphics g) {
			int hashCode = GetFontHashCode(Font);
			// This is cached per font hash on the calling thread, so the Graphics passed on the
			// first call fixes the result for later calls.
			object obj = FontSizes[hashCode];
			if(obj == null) {
				// "Wg" takes in both a tall capital and a descender, and the height is never less
				// than the font's own line height.
				Size s = CalcTextSize(g, DefaultStringFormat, "Wg", 0).ToSize();
				s.Height = Math.Max(FontHeight, s.Height);
				obj = s;
				FontSizes[hashCode] = obj;
			}
			return (Size)obj;
		}
		/// <summary>
		/// Calculates the text size.
		/// </summary>
		public virtual SizeF CalcTextSize(Graphics g, StringFormat sf, string s, int width) {
			return XPaint.Graphics.CalcTextSize(g, s, Font, sf, width);
		}
		/// <summary>
		/// Clears the current instance properties.
		/// </summary>
		protected virtual void ClearStringFormat() { 
			if(strFormat != null) strFormat.Dispose();
			strFormat = null; 
		}
		/// <summary>
		/// Compares the current style with the specified one.
		/// </summary>
		public virtual bool IsEqualTo(ViewStyle vs) {
			// Compares resolved, inherited values. IsFieldsEqualTo compares only this style's own
			// fields, including Options and ParentStyleName.
			return BackColor == vs.BackColor && ForeColor == vs.ForeColor && DrawEndEllipsis == vs.DrawEndEllipsis &&
				HAlignment == vs.HAlignment && VAlignment == vs.VAlignment && WordWrap == vs.WordWrap &&
				Font.Equals(vs.Font);
		}
		/// <summary>
		/// For internal use only.
		/// </summary>
		public virtual string GetStyleHash() {
			return string.Format("BF: {0}, {1}, O: {2} {3} {4} {5}, Font:{6}", 
				BackColor.ToArgb(), ForeColor.ToArgb(), DrawEndEllipsis, (int)HAlignment, (int)VAlignment, WordWrap, GetFontHashCode(Font));
		}
		/// <summary>
		/// Compares the current style fields with the specified one.
		/// </summary>
		public virtual bool IsFieldsEqualTo(ViewStyle vs) {
			return	backColor == vs.backColor && foreColor == vs.foreColor 			
				&& drawEndEllipsis == vs.drawEndEllipsis &&
				hAlignment == vs.hAlignment && vAlignment == vs.vAlignment && 
				wordWrap == vs.wordWrap  && font.Equals(vs.font) &&
				options == vs.options && parentStyleName == vs.parentStyleName;
		}
		/// <summary>
		/// Sets the current style to internal.
		/// </summary>
		public void SetStyleAsInternal() { 
			internalStyle = true;
		}
		/// <summary>
		/// Draws the background of the current rectangle.
		/// </summary>
		public virtual void FillRectangle(GraphicsCache cache, Rectangle rect) {
			cache.Paint.FillRectangle(cache.Graphics, BackBrush, rect);
		}


		/// <summary>
		/// Returns the background brush.
		/// </summary>
		public virtual Brush GetBackBrush(GraphicsCache cache, Rectangle rect) {
			return BackBrush;
		}
		/// <summary>
		/// For internal use only.
		/// </summary>
		public void BeginUpdate() {
			lockUpdate ++;
		}
		/// <summary>
		/// For internal use only.
		/// </summary>
		public void EndUpdate() {
			// Raises Changed once when the outermost update ends, whether or not anything changed.
			// CancelUpdate lowers the count without raising it.
			if(--lockUpdate == 0) OnChanged();
		}
		/// <summary>
		/// For internal use only.
		/// </summary>
		public void CancelUpdate() {
			lockUpdate --;
		}
		/// <summary>
		/// For internal use only.
		/// </summary>
		public override string ToString() {
			return StyleName;
		}
		/// <summary>
		/// Draws a rectangle.
		/// </summary>
		public virtual void DrawRectangle(Graphics g, Rectangle r) {
			XPaint.Graphics.DrawRectangle(g, BackPen, r);
		}
		/// <summary>
		/// Fills the specified rectangle.
		/// </summary>
		public virtual void FillRectangle(Graphics g, Rectangle r) {
			XPaint.Graphics.FillRectangle(g, BackBrush, r);
		}
		/// <summary>
		/// Calculates the text size using the string format default settings.
		/// </summary>
		public virtual SizeF CalcTextSize(Graphics g, string s, int width) {
			StringFormat sf = StrFormat;
			// The format may be shared, so alignment is changed only for this measurement and
			// restored in finally.
			StringAlignment oldAlign = sf.Alignment;
			try {
				sf.Alignment = HorzAlignmentToStringAlignment(DefaultHorzAlignment);
				return CalcTextSize(g, sf, s, width);
			}
			finally {
				sf.Alignment = oldAlign;
			}
		}
		/// <summary>
		/// For internal use only.
		/// </summary>
		protected virtual void RaiseGetDefaultHorzAlignment(out HorzAlignment align) {
			// Near is used when no handler is attached. A handler must assign align, because it is
			// an out parameter.
			align = HorzAlignment.Near;
			if(GetDefaultHorzAlignment != null) GetDefaultHorzAlignment(this, out align);
		}
		/// <summary>
		/// Invokes the Changed event.
		/// </summary>
		protected virtual void OnChanged() { 
			// The format is dropped even inside BeginUpdate, while rebuilding resources and
			// raising Changed wait until the lock count returns to zero.
			ClearStringFormat();
			if(lockUpdate > 0) return;
			UpdateResources();
			if(Changed != null) Changed(this, new EventArgs());
		}
		/// <summary>
		/// Updates resources.
		/// </summary>
		protected void UpdateResources() {
			if(resCounter != 0) {
				InternalReleaseResources();
				InternalCreateResources();
			}
		}
		/// <summary>
		/// Gets a value indicating whether there is a parent style.
		/// </summary>
		protected bool IsExistsParentStyle { get { return RealParent != null;} } 

		/// <summary>
		/// Returns a style according to a specified option.
		/// </summary>
		protected ViewStyle GetStyleByOption(StyleOptions option, ViewStyle defaultStyle) {
			return GetStyleByOption(option, 0, defaultStyle);
		}
		/// <summary>
		/// Returns a style according to a specified option.
		/// </summary>
		protected ViewStyle GetStyleByOption(StyleOptions option, int level, ViewStyle defaultStyle) {
			// Takes this style's value when its Options has the flag, or after ten levels.
			// Otherwise it asks RealParent, then defaultStyle. defaultStyle is passed on as null,
			// so it is consulted at most once per chain.
			if((Options & option) != 0 || level > 10)  return this;
			if(RealParent != null) return RealParent.GetStyleByOption(option, level + 1, defaultStyle);
			if(defaultStyle != null) return defaultStyle.GetStyleByOption(option, level + 1, null);
			return this;
		}
		/// <summary>
		/// Returns a style according to a specified option.
		/// </summary>
		protected ViewStyle GetStyleByOption(StyleOptions option, int level) {
			// Walks only the explicit parent chain and stops after five levels, which also ends a
			// parent cycle. If the parent neither sets the option nor has its own parent, this
			// style is returned rather than the parent, so its own field is used.
			if((Options & option) != 0 || level > 5)  return this;
			if(!IsExistsParentStyle) return this;
			ViewStyle parent = RealParent;
			if((parent.Options & option) == 0 && parent.RealParent == null) return this;
			return parent.GetStyleByOption(option, level + 1);
		}
		#region Cache
		/// <summary>
		/// Gets or sets a graphics cache.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual GraphicsCache Cache { 
			get { return cache; }
			// A non-null cache takes one resource reference. Clearing it nulls the cache-owned
			// brushes and pens first, then gives that reference back.
			set {
				if(Cache == value) return;
				cache = value;
				if(Cache != null) CreateResources();
				else ReleaseCacheResources();
			}
		}
		/// <summary>
		/// Releases the cache resources.
		/// </summary>
		protected virtual void ReleaseCacheResources() {
			backBrush = foreBrush = null;
			backPen = forePen = null;
			ReleaseResources();
		}
		/// <summary>
		/// For internal use only.
		/// </summary>
		protected virtual void InternalCreateResources() {
			ClearStringFormat();
			// Brushes and pens taken from the cache belong to the cache, so releasing only drops
			// the references.
			if(Cache != null) {
				backBrush = Cache.GetSolidBrush(BackColor);
				foreBrush = Cache.GetSolidBrush(ForeColor);
				backPen = Cache.GetPen(BackColor);
				forePen = Cache.GetPen(ForeColor);
			}
			else {
				// Colours from SystemBrushes and SystemPens are shared instances.
				// InternalReleaseResources recognises them by Color.IsSystemColor and does not
				// dispose them.
				if(BackColor.IsSystemColor) {
					backBrush = SystemBrushes.FromSystemColor(BackColor);
					backPen = SystemPens.FromSystemColor(BackColor);
				}
				if(ForeColor.IsSystemColor) {
					foreBrush = SystemBrushes.FromSystemColor(ForeColor);
					forePen = SystemPens.FromSystemColor(ForeColor);
				}
				if(backBrush == null) backBrush = new SolidBrush(BackColor);
				if(foreBrush == null) foreBrush = new SolidBrush(ForeColor);
				if(backPen == null) backPen = new Pen(BackColor);
				if(forePen == null) forePen = new Pen(ForeColor);
			}
			strFormat = CreateStringFormat();
		}

		bool IsSystemPen(Pen pen) {
			return pen.Color.IsSystemColor;
		}

		bool IsSystemBrush(Brush brush) {
			SolidBrush sb = brush as SolidBrush;
			if(sb == null) return false;
			if(sb.Color.IsSystemColor) return true;
			return false;
		}
		/// <summary>
		/// For internal use only.
		/// </summary>
		protected virtual void InternalReleaseResources() {
			if(Cache != null) {
				backBrush = foreBrush = null;
				backPen = forePen = null;
			}
			else {
				// A brush that is not a SolidBrush is never treated as a system brush and is
				// disposed.
				if(backBrush != null && !IsSystemBrush(backBrush)) backBrush.Dispose();
				backBrush = null;
				if(foreBrush != null && !IsSystemBrush(foreBrush)) foreBrush.Dispose();
				foreBrush = null;
				if(backPen != null && !IsSystemPen(backPen)) backPen.Dispose();
				backPen = null;
				if(forePen != null && !IsSystemPen(forePen)) forePen.Dispose();
				forePen = null;
			}
			ClearStringFormat();
		}
		#endregion
		#region StringFormat
		/// <summary>
		/// Converts a specified horizontal alignment value to the StringAlignment enumeration value.
		/// </summary>
		public StringAlignment HorzAlignmentToStringAlignment(HorzAlignment horz) {
			return horzA[(int)horz];
		}
		/// <summary>
		/// Converts a specified vertical alignment value to the StringAlignment enumeration value.
		/// </summary>
		public StringAlignment VertAlignmentToStringAlignment(VertAlignment vert) {
			return vertA[(int)vert];
		}
		/// <summary>
		/// Gets the default horizontal alignment of the current style.
		/// </summary>
		[Browsable(false)]
		public HorzAlignment DefaultHorzAlignment {
			get { 
				HorzAlignment align = HAlignment;
				// Default is resolved through the GetDefaultHorzAlignment event each time this is
				// read.
				if(align == HorzAlignment.Default) RaiseGetDefaultHorzAlignment(out align);
				return align;
			}
		}
		/// <summary>
		/// Creates the instance of the StringFormat class for rendering the current style.
		/// </summary>
		protected internal virtual StringFormat CreateStringFormat() {
			StringFormat sf = new StringFormat();
			// Trimming and NoWrap are only added, so a new format starts from StringFormat
			// defaults.
			if(DrawEndEllipsis) sf.Trimming = StringTrimming.EllipsisCharacter;
			if(!WordWrap) sf.FormatFlags = StringFormatFlags.NoWrap;
			// Draws '&' literally instead of as a mnemonic underline.
			sf.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.None;
			sf.Alignment = HorzAlignmentToStringAlignment(HAlignment);
			sf.LineAlignment = VertAlignmentToStringAlignment(VAlignment);
			return sf;
		}
		/// <summary>
		/// For internal use only.
		/// </summary>
		public AppearanceObject ToAppearance() {
			AppearanceObject res = new AppearanceObject();
			ViewStyleToAppearance.Convert(res, this);
			return res;
		}
		#endregion
		#endregion methods
	}
	#region ViewStyleToAppearance
	/// <summary>
	/// For internal use only.
	/// </summary>
	public class ViewStyleToAppearance {
		public static void ConvertNonDefaultStyle(AppearanceObject appearance, string styleName, 
					ViewStyleHashtable styles, StyleDefaults[] defaultStyles) {
			ViewStyle style = GetNonDefaultStyle(styles, defaultStyles, styleName);
			if(style == null || appearance == null) return;
			Convert(appearance, style);
		}
		public static StyleDefaults GetStyleDefault(StyleDefaults[] defaultStyles, string name) {
			// Linear search by Name. Returns null when no entry matches.
			foreach(StyleDefaults defaultStyle in defaultStyles)
				if(defaultStyle.Name == name) return defaultStyle;
			return null;
		}
		public static ViewStyle GetNonDefaultStyle(ViewStyleHashtable styles, StyleDefaults[] defaultStyles, string name) {
			// Empty names and names listed in defaultStyles give null, so only non-built-in styles
			// are converted.
			if(name == String.Empty || GetStyleDefault(defaultStyles, name) != null) return null;
			return styles[name];
		}
		/// <summary>
		/// For internal use only.
		/// </summary>
		public static void Convert(AppearanceObject appearance, ViewStyle style) {
			Convert(appearance, style, null, false);
		}

		static StyleDefaults Empty { 
			get { 
				if(empty == null) {
					empty = new StyleDefaults("", SystemColors.WindowText, SystemColors.Window, 
						HorzAlignment.Default, VertAlignment.Center, 
						IXRORO.DevXPress.Utils.ViewStyle.DefaultStyleOptions, false, false, true, "");
				}
				return empty; 
			}
		}

		static StyleDefaults empty;
		/// <summary>
		/// Converts a view style to an appearance object.
		/// </summary>
		public static void Convert(AppearanceObject appearance, ViewStyle style, StyleDefaults styleDefault, bool isBorder) {
			if(style == null) return;
			try {
				// Missing defaults are compared against the standard ViewStyle defaults.
				if(styleDefault == null) styleDefault = Empty;
				PropertyDescriptorCollection sourceDescriptors = TypeDescriptor.GetProperties(style);
				FieldInfo[] defaults = styleDefault == null ? null : styleDefault.GetType().GetFields();
				PropertyDescriptorCollection destinationDescriptors = TypeDescriptor.GetProperties(typeof(ViewStyleExAppearance));
				ViewStyleExAppearance cse = new ViewStyleExAppearance(appearance, isBorder);
				foreach(PropertyDescriptor descriptor in sourceDescriptors) {
					// Only writable properties that are visible to serialization are candidates.
					if(descriptor.IsReadOnly || descriptor.SerializationVisibility == DesignerSerializationVisibility.Hidden) continue;
					try {
						object sourceValue = descriptor.GetValue(style);
						if(defaults != null) {
							FieldInfo field = FindField(defaults, descriptor.Name);
							if(field == null) {
								// A property without a same-named field in StyleDefaults is
								// skipped, except GradientMode and BackColor2.
								if(descriptor.Name != "GradientMode" && descriptor.Name != "BackColor2") continue;
							} else {
								object defaultValue = field.GetValue(styleDefault);
								// Values equal to the default are not carried over, so the
								// appearance keeps its own default for them.
								if(object.Equals(sourceValue, defaultValue)) continue;
							}
						}
						Font font = sourceValue as Font;
						// Regular Microsoft Sans Serif whose size truncates to 8 (8.25 included)
						// counts as the default font and is not copied.
						if(font != null && font.Style == FontStyle.Regular && font.Name == "Microsoft Sans Serif" && (int)font.Size == 8) continue;
						PropertyDescriptor copy = destinationDescriptors[descriptor.Name];
						// Properties are matched by name on ViewStyleExAppearance. A name it lacks
						// is ignored.
						if(copy != null) copy.SetValue(cse, sourceValue);
					} catch {
					}
				}
			} catch {
			}
		}
		static FieldInfo FindField(FieldInfo[] fields, string name) {
			foreach(FieldInfo field in fields) if(field.Name == name) return field;
			return null;
		}

		/// <summary>
		/// Converts a view style to an appearance object.
		/// </summary>
		public static void Convert(AppearanceObject appearance, ViewStyle style, StyleDefaults styleDefault) {
			Convert(appearance, style, styleDefault, false);
		}
	}
	#endregion ViewStyleToAppearance
}
