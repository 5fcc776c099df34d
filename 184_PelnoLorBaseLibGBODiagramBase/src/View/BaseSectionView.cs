/*
 * Splits a rectangular diagram section into four pad strips, up to four scale-group child views,
 * separator gaps and a central content area, then draws them and converts between section pixels,
 * content-relative pixels and world values. Rethink derives every area from Size, the view model's
 * pad and separator settings and each scale group's PreferredExtent. Render, the hit tests and the
 * coordinate mappers read those cached rectangles, so they reflect the latest Rethink. View-model
 * events either redraw, recompute and redraw, or add and remove child views. Child scale groups
 * are hooked in OnChildViewAdded so that a change in their preferred extent triggers a new layout.
 */
using System;
using System.Drawing;

using PelnoLor.BaseLib.GBO.DiagramBase.Common;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;

namespace PelnoLor.BaseLib.GBO.DiagramBase.View
{
    /// <summary>
    /// 図のセクションに対応するビュークラスです。
    /// コンテンツの上下左右に余白とスケールグループを持ちます。
    /// </summary>
    public class BaseSectionView : ViewBase, ICoordinateMapperProvider
    {
        /// <summary>
        /// Subscribes to the view model's events first, then adopts any scale groups and content
        /// the view model already holds. The Set events only report changes made after
        /// subscription, so without these AddChildView calls a pre-populated view model would show
        /// no children. Dispose detaches the same seven handlers.
        /// </summary>
        public BaseSectionView (ViewBase parent, BaseSectionViewModel viewModel)
            : base(parent, viewModel) {
            ViewModel.BackgroundChanged += new SectionViewModelBackgroundChangedHandler(HandleBackgroundChanged);
            ViewModel.SeparatorChanged += new SectionViewModelSeparatorChangedHandler(HandleSeparatorChanged);
            ViewModel.PadChanged += new SectionViewModelPadChangedHandler(HandlePadChanged);
            ViewModel.ScaleGroupCleared += new SectionViewModelScaleGroupClearedHandler(HandleScaleGroupCleared);
            ViewModel.ScaleGroupSet += new SectionViewModelScaleGroupSetHandler(HandleScaleGroupSet);
            ViewModel.ContentCleared += new SectionViewModelContentClearedHandler(HandleContentCleared);
            ViewModel.ContentSet += new SectionViewModelContentSetHandler(HandleContentSet);
            
            // Set before the AddChildView calls below, so whatever the base class does with this
            // flag already applies to these first children.
            RethinkOnChildViewsChanged = true;
            if (ViewModel.LeftScaleGroup != null)
                AddChildView(this, ViewModel.LeftScaleGroup);
            if (ViewModel.RightScaleGroup != null)
                AddChildView(this, ViewModel.RightScaleGroup);
            if (ViewModel.TopScaleGroup != null)
                AddChildView(this, ViewModel.TopScaleGroup);
            if (ViewModel.BottomScaleGroup != null)
                AddChildView(this, ViewModel.BottomScaleGroup);
            if (ViewModel.Content != null)
                AddChildView(this, ViewModel.Content);
        }

        /// <summary>
        /// Raised from Rethink through OnContentAreaChanged, and only when the newly computed
        /// ContentArea differs from the previous rectangle. By then the children have already been
        /// resized.
        /// </summary>
        public event SectionViewContentAreaChangedHandler ContentAreaChanged;

        /// <summary>
        /// 左スケールグループを取得します。
        /// </summary>
        public BaseScaleGroupView LeftScaleGroup {
            // Looks up the child view registered for the view model's left group and casts it. The
            // child for that view model must therefore be a BaseScaleGroupView, or the cast
            // throws. RenderScaleGroups and Rethink test the result against null.
            get { return (BaseScaleGroupView)GetChildView(ViewModel.LeftScaleGroup); }
        }

        /// <summary>
        /// 右スケールグループを取得します。
        /// </summary>
        public BaseScaleGroupView RightScaleGroup {
            get { return (BaseScaleGroupView)GetChildView(ViewModel.RightScaleGroup); }
        }

        /// <summary>
        /// 上スケールグループを取得します。
        /// </summary>
        public BaseScaleGroupView TopScaleGroup {
            get { return (BaseScaleGroupView)GetChildView(ViewModel.TopScaleGroup); }
        }

        /// <summary>
        /// 左スケールグループを表示する領域を取得します。
        /// </summary>
        public Rectangle LeftScaleGroupArea { get; private set; }

        /// <summary>
        /// 右スケールグループを表示する領域を取得します。
        /// </summary>
        public Rectangle RightScaleGroupArea { get; private set; }

        /// <summary>
        /// 上スケールグループを表示する領域を取得します。
        /// </summary>
        public Rectangle TopScaleGroupArea { get; private set; }

        /// <summary>
        /// 下スケールグループを表示する領域を取得します。
        /// </summary>
        public Rectangle BottomScaleGroupArea { get; private set; }

        /// <summary>
        /// コンテンツを取得します。
        /// </summary>
        public BaseContentView Content {
            get {
                // Content checks for a missing view model itself and returns null without
                // consulting GetChildView. RenderContent and QueryContentToolTipText rely on that
                // null.
                BaseContentViewModel vm = ViewModel.Content;
                if (vm == null) return null;
                return (BaseContentView)GetChildView(vm);
            }
        }

        /// <summary>
        /// コンテンツを表示する領域を取得します。
        /// </summary>
        public Rectangle ContentArea { get; private set; }

        /// <summary>
        /// 下スケールグループを取得します。
        /// </summary>
        public BaseScaleGroupView BottomScaleGroup {
            // Same lookup as the other three scale-group getters, applied to the bottom group.
            get { return (BaseScaleGroupView)GetChildView(ViewModel.BottomScaleGroup); }
        }

        /// <summary>
        /// このビューのビューモデルを取得します。
        /// </summary>
        public new BaseSectionViewModel ViewModel { get { return (BaseSectionViewModel)base.ViewModel; } }

        /// <summary>
        /// 余白を除く表示領域を取得します。
        /// </summary>
        public Rectangle PaddedArea { get; protected set; }

        /// <summary>
        /// 座標変換ルーチンを動的にビューの配置に適合させるために、何をすると良いのかを指示するオブジェクトを最上位ビューに対して
        /// 提供します。
        /// </summary>
        protected override ICoordinateMapperProvider MapperProvider { get { return this; } }

        /// <summary>
        /// 左余白を表示する領域を取得します。
        /// </summary>
        private Rectangle LeftPadArea { get; set; }

        /// <summary>
        /// 右余白を表示する領域を取得します。
        /// </summary>
        private Rectangle RightPadArea { get; set; }

        /// <summary>
        /// 下余白を表示する領域を取得します。
        /// </summary>
        private Rectangle BottomPadArea { get; set; }

        /// <summary>
        /// 上余白を表示する領域を取得します。
        /// </summary>
        private Rectangle TopPadArea { get; set; }

        /// <summary>
        /// 指定された点がコンテンツ表示領域内にあるかを検査します。
        /// </summary>
        /// <param name="point">検査する点</param>
        /// <returns>点がコンテンツ表示領域内にあるならTrue</returns>
        public virtual bool IsPointInContent (Point point) {
            // Left and top edges count as inside, right and bottom edges do not. With ContentArea
            // (50, 20, 100, 80), x = 50 is inside and x = 150 is outside.
            if (!IsXInContent(point.X)) return false;
            return IsYInContent(point.Y);
        }

        /// <summary>
        /// 指定されたX座標がコンテンツ表示領域内にあるかを検査します。
        /// </summary>
        /// <param name="x">検査するX座標</param>
        /// <returns>点がコンテンツ表示領域内にあるならTrue</returns>
        public virtual bool IsXInContent (int x) {
            // x is in this section's coordinate space, the same space ContentArea is stored in by
            // Rethink, not in drawing-surface coordinates.
            if (x < ContentArea.Left) return false;
            return x < ContentArea.Right;
        }

        /// <summary>
        /// 指定されたY座標がコンテンツ表示領域内にあるかを検査します。
        /// </summary>
        /// <param name="y">検査するY座標</param>
        /// <returns>点がコンテンツ表示領域内にあるならTrue</returns>
        public virtual bool IsYInContent (int y) {
            if (y < ContentArea.Top) return false;
            return y < ContentArea.Bottom;
        }

        /// <summary>
        /// このビューの絶対座標をコンテンツ表示領域の相対座標に変換します。
        /// </summary>
        /// <param name="point">変換する座標</param>
        /// <returns>変換した座標</returns>
        public virtual Point PointToContentRelative (Point point) {
            // Point is a value type, so only the local copy is changed and the caller's point is
            // left as it was.
            point.X = XToContentRelative(point.X);
            point.Y = YToContentRelative(point.Y);
            return point;
        }

        /// <summary>
        /// このビューのX座標をコンテンツ表示領域の相対座標に変換します。
        /// </summary>
        /// <param name="x">変換するX座標</param>
        /// <returns>変換したX座標</returns>
        public virtual int XToContentRelative (int x) {
            // With ContentArea.X = 50, section x = 60 becomes content-relative 10, and x = 40
            // becomes -10. No clamping is done.
            return x - ContentArea.X;
        }

        /// <summary>
        /// このビューのY座標をコンテンツ表示領域の相対座標に変換します。
        /// </summary>
        /// <param name="y">変換するY座標</param>
        /// <returns>変換したY座標</returns>
        public virtual int YToContentRelative (int y) {
            return y - ContentArea.Y;
        }

        /// <summary>
        /// コンテンツ表示領域の相対座標をこのビューの絶対座標に変換します。
        /// </summary>
        /// <param name="point">変換する座標</param>
        /// <returns>変換した座標</returns>
        public virtual Point PointFromContentRelative (Point point) {
            // Inverse of PointToContentRelative. Again only the local struct copy is modified.
            point.X = XFromContentRelative(point.X);
            point.Y = YFromContentRelative(point.Y);
            return point;
        }

        /// <summary>
        /// コンテンツ表示領域の相対座標をこのビューのX座標に変換します。
        /// </summary>
        /// <param name="x">変換するX座標</param>
        /// <returns>変換したX座標</returns>
        public virtual int XFromContentRelative (int x) {
            // With ContentArea.X = 50, content-relative 10 maps back to section x = 60.
            return x + ContentArea.X;
        }

        /// <summary>
        /// コンテンツ表示領域の相対座標をこのビューのY座標に変換します。
        /// </summary>
        /// <param name="y">変換するY座標</param>
        /// <returns>変換したY座標</returns>
        public virtual int YFromContentRelative (int y) {
            return y + ContentArea.Y;
        }

        /// <summary>
        /// セクションを表示します。
        /// </summary>
        /// <param name="pad">描画コンテキスト</param>
        /// <param name="topLeft">描画原点</param>
        public virtual void Render (Graphics pad, Point topLeft) {
            // Later steps paint over earlier ones. The background goes first, and the separators
            // come last so they sit over whatever the pad texts or scale groups drew into the
            // gaps. Only the content step is clipped to its own area.
            DrawBackground(pad, topLeft);
            DrawPadTexts(pad, topLeft);
            RenderScaleGroups(pad, topLeft);
            RenderContent(pad, topLeft);
            DrawOuterSeparators(pad, topLeft);
            DrawInnerSeparators(pad, topLeft);
        }

        /// <summary>
        /// X軸のスケールに対する座標変換ルーチンを取得します。
        /// </summary>
        /// <param name="scale">スケール</param>
        /// <returns>座標変換ルーチン</returns>
        public virtual CoordinateMapper GetXMapper (BaseScale scale) {
            // A fresh mapper is built on every call from the current ContentArea width, so it
            // always matches the most recent Rethink. The boolean differs from GetYMapper's.
            return new CoordinateMapper(scale, ContentArea.Width, false);
        }

        /// <summary>
        /// Y軸のスケールに対する座標変換ルーチンを取得します。
        /// </summary>
        /// <param name="scale">スケール</param>
        /// <returns>座標変換ルーチン</returns>
        public virtual CoordinateMapper GetYMapper (BaseScale scale) {
            // Uses the content height and passes true where GetXMapper passes false.
            return new CoordinateMapper(scale, ContentArea.Height, true);
        }

        /// <summary>
        /// 指定された位置に表示すべきメッセージを検索します。
        /// </summary>
        /// <param name="point">検査する位置</param>
        /// <returns>メッセージ。無ければ空文字列</returns>
        public virtual string QueryToolTipText (Point point) {
            // Scale groups are asked first, and the content is asked only if they return nothing.
            // A null from the content is normalised to String.Empty. The scale-group query in this
            // class always returns empty, so unless a subclass overrides it, the content alone
            // decides.
            string toolTipText = QueryScaleGroupsToolTipText(point);
            if (!String.IsNullOrEmpty(toolTipText)) return toolTipText;
            toolTipText = QueryContentToolTipText(point);
            if (String.IsNullOrEmpty(toolTipText)) return String.Empty;
            return toolTipText;
        }

        /// <summary>
        /// 指定されたスケールにおいて、指定された表示位置を世界座標に変換します。
        /// </summary>
        /// <param name="scale">スケール</param>
        /// <param name="pixel">表示位置</param>
        /// <returns>世界座標</returns>
        public float XPixelToWorld (BaseScale scale, int pixel) {
            // Builds a new mapper per call, so a loop converting many pixels repeats that
            // construction each time.
            return GetXMapper(scale).PosPixelToWorld(pixel);
        }

        /// <summary>
        /// 指定されたスケールにおいて、指定された表示位置を世界座標に変換します。
        /// </summary>
        /// <param name="scale">スケール</param>
        /// <param name="pixel">表示位置</param>
        /// <returns>世界座標</returns>
        public float YPixelToWorld (BaseScale scale, int pixel) {
            return GetYMapper(scale).PosPixelToWorld(pixel);
        }

        /// <summary>
        /// 指定されたスケールにおいて、指定された表示位置を世界座標に変換します。
        /// </summary>
        /// <param name="xScale">Xスケール</param>
        /// <param name="yScale">Yスケール</param>
        /// <param name="pixel">表示位置</param>
        /// <returns>世界座標</returns>
        public PointF PosPixelToWorld (BaseScale xScale, BaseScale yScale, Point pixel) {
            // Each axis is converted independently with its own scale, so x and y may use
            // unrelated ranges.
            return new PointF(XPixelToWorld(xScale, pixel.X), YPixelToWorld(yScale, pixel.Y));
        }

        /// <summary>
        /// 指定されたスケールにおいて、指定された世界座標を表示位置に変換します。
        /// </summary>
        /// <param name="scale">スケール</param>
        /// <param name="world">世界座標</param>
        /// <returns>表示位置</returns>
        public int XWorldToPixel (BaseScale scale, float world) {
            return GetXMapper(scale).PosWorldToPixel(world);
        }

        /// <summary>
        /// 指定されたスケールにおいて、指定された世界座標を表示位置に変換します。
        /// </summary>
        /// <param name="scale">スケール</param>
        /// <param name="world">世界座標</param>
        /// <returns>表示位置</returns>
        public int YWorldToPixel (BaseScale scale, float world) {
            return GetYMapper(scale).PosWorldToPixel(world);
        }

        /// <summary>
        /// 指定されたスケールにおいて、指定された世界座標を表示位置に変換します。
        /// </summary>
        /// <param name="xScale">Xスケール</param>
        /// <param name="yScale">Yスケール</param>
        /// <param name="world">世界座標</param>
        /// <returns>表示位置</returns>
        public Point PosWorldToPixel (BaseScale xScale, BaseScale yScale, PointF world) {
            return new Point(XWorldToPixel(xScale, world.X), YWorldToPixel(yScale, world.Y));
        }

        /// <summary>
        /// ビューの表示領域をビューモデルの背景色で塗りつぶします。
        /// </summary>
        /// <param name="pad">描画コンテキスト</param>
        /// <param name="topLeft">ビューの表示位置</param>
        protected virtual void DrawBackground (Graphics pad, Point topLeft) {
            // The brush is created from the current background colour on each draw and disposed by
            // the using block.
            using (Brush brush = new SolidBrush(ViewModel.BackgroundColor))
            {
                // The previous clip is saved and restored in finally, so a failure while filling
                // cannot leave the caller's Graphics clipped to this view.
                Region oldClip = pad.Clip;
                pad.Clip = new Region(new Rectangle(topLeft, Size));
                try {
                    // The two rectangles passed to Exclude form a cross. One spans the content
                    // columns from the top of the top group to the bottom of the bottom group; the
                    // other spans the content rows from the left edge of the left group to the
                    // right edge of the right group. Areas are section-relative, so topLeft is
                    // added to each.
                    Rectangle toExclude = new Rectangle(
                        topLeft.X + ContentArea.Left, topLeft.Y + TopScaleGroupArea.Top,
                        ContentArea.Width, BottomScaleGroupArea.Bottom - TopScaleGroupArea.Top);
                    pad.Clip.Exclude(toExclude);
                    toExclude = new Rectangle(
                        topLeft.X + LeftScaleGroupArea.Left, topLeft.Y + ContentArea.Top,
                        RightScaleGroupArea.Right - LeftScaleGroupArea.Left, ContentArea.Height);
                    pad.Clip.Exclude(toExclude);
                    // The fill covers the whole view rectangle, offset to topLeft on the drawing
                    // surface.
                    pad.FillRectangle(brush, new Rectangle(topLeft, Size));
                } finally {
                    pad.Clip = oldClip;
                }
            }
        }

        /// <summary>
        /// 上下左右の余白のテキストをそれぞれ表示します。
        /// </summary>
        /// <param name="pad">描画コンテキスト</param>
        /// <param name="topLeft">描画原点</param>
        protected virtual void DrawPadTexts (Graphics pad, Point topLeft) {
            // Order is left, right, top, bottom. Overlapping texts in pad corners are drawn in
            // that order.
            DrawVerticalPadText(pad, topLeft, false);
            DrawVerticalPadText(pad, topLeft, true);
            DrawHorizontalPadText(pad, topLeft, false);
            DrawHorizontalPadText(pad, topLeft, true);
        }

        /// <summary>
        /// 左右の余白のテキストを表示します。
        /// </summary>
        /// <param name="pad">描画コンテキスト</param>
        /// <param name="topLeft">描画原点</param>
        /// <param name="right">右のとき真</param>
        protected virtual void DrawVerticalPadText (Graphics pad, Point topLeft, bool right) {
            // Empty text draws nothing and skips the font and position lookups.
            string text = ViewModel.GetPadText(right ? ScaleLocation.Right : ScaleLocation.Left);
            if (text.Length == 0) return;
            Font font = ViewModel.GetPadFont(right ? ScaleLocation.Right : ScaleLocation.Left);
            PadTextPosition position = ViewModel.GetPadTextPosition(right ? ScaleLocation.Right : ScaleLocation.Left);

            int top, bottom;
            // Location chooses the vertical span the side text is positioned within. For example,
            // PadStartCorner confines it to the height of the top pad, Content to the content
            // rows, and ScaleAndContent runs from the top of the top group to the bottom of the
            // bottom group.
            switch (position.Location) {
                case PadTextLocation.Pad:
                    top = TopPadArea.Top;
                    bottom = BottomPadArea.Bottom;
                    break;
                case PadTextLocation.PadStartCorner:
                    top = TopPadArea.Top;
                    bottom = TopPadArea.Bottom;
                    break;
                case PadTextLocation.PadEndCorner:
                    top = BottomPadArea.Top;
                    bottom = BottomPadArea.Bottom;
                    break;
                case PadTextLocation.ScaleAndContent:
                    top = TopScaleGroupArea.Top;
                    bottom = BottomScaleGroupArea.Bottom;
                    break;
                case PadTextLocation.ScaleStartCorner:
                    top = TopScaleGroupArea.Top;
                    bottom = TopScaleGroupArea.Bottom;
                    break;
                case PadTextLocation.ScaleEndCorner:
                    top = BottomScaleGroupArea.Top;
                    bottom = BottomScaleGroupArea.Bottom;
                    break;
                case PadTextLocation.Content:
                    top = ContentArea.Top;
                    bottom = ContentArea.Bottom;
                    break;
                default:
                    // Any enum value not handled above throws rather than drawing at an arbitrary
                    // place.
                    throw new ArgumentException(
                        String.Format("Invalid pad text location {0}.", position.Location), "position.Location");
            }

            Rectangle area;
            // The horizontal extent is always the side pad's own width. Only the vertical span
            // comes from the switch.
            if (right) area = new Rectangle(topLeft.X + RightPadArea.Left, topLeft.Y + top, RightPadArea.Width, bottom - top);
            else area = new Rectangle(topLeft.X + LeftPadArea.Left, topLeft.Y + top, LeftPadArea.Width, bottom - top);
            // The width 10000 lets the measure lay out long text on a single line. Measuring and
            // drawing share StringFormat.GenericTypographic, so the measured size matches what
            // DrawString produces.
            SizeF textSize = MeasureGfx.MeasureString(text, font, 10000, StringFormat.GenericTypographic);

            int offsetX;
            // Orthogonal is the fraction of free width placed before the text. For the left pad,
            // with area width 40, text width 10 and Orthogonal 0.2, offsetX = round(30 × 0.2) = 6.
            if (textSize.Width > area.Width) offsetX = 0;
            else offsetX = Convert.ToInt32((area.Width - Convert.ToInt32(textSize.Width)) * position.Orthogonal);
            // Mirrors the offset for the right pad, so Orthogonal 0 puts the text against the
            // section's outer edge on both sides. In the same example, the right-pad offset
            // becomes 40 − 10 − 6 = 24. Oversized text starts at the left pad's left edge but ends
            // at the right pad's right edge.
            if (right) offsetX = (area.Width - Convert.ToInt32(textSize.Width) - offsetX);

            int offsetY;
            // AlongTheEdge is the fraction of free height above the text. For example, 0.5 centres
            // it in the span chosen by the switch. Text taller than the span starts at its top.
            if (textSize.Height > area.Height) offsetY = 0;
            else offsetY = Convert.ToInt32((area.Height - Convert.ToInt32(textSize.Height)) * position.AlongTheEdge);

            // Pad text is always drawn in black; no view-model colour is read here.
            using (Brush textColor = new SolidBrush(Color.Black)) {
                pad.DrawString(text, font, textColor, area.Left + offsetX, area.Top + offsetY, StringFormat.GenericTypographic);
            }
        }

        /// <summary>
        /// 上下の余白のテキストを表示します。
        /// </summary>
        /// <param name="pad">描画コンテキスト</param>
        /// <param name="topLeft">描画原点</param>
        /// <param name="bottom">下のとき真</param>
        protected virtual void DrawHorizontalPadText (Graphics pad, Point topLeft, bool bottom) {
            // Top and bottom counterpart of DrawVerticalPadText. Empty text returns before
            // anything is measured.
            string text = ViewModel.GetPadText(bottom ? ScaleLocation.Bottom : ScaleLocation.Top);
            if (text.Length == 0) return;
            Font font = ViewModel.GetPadFont(bottom ? ScaleLocation.Bottom : ScaleLocation.Top);
            PadTextPosition position = ViewModel.GetPadTextPosition(bottom ? ScaleLocation.Bottom : ScaleLocation.Top);

            int left, right;
            // Here Location chooses the horizontal span. Pad covers the full section width, the
            // corner cases cover only the left or right pad (or group) column, and Content covers
            // the content columns.
            switch (position.Location) {
                case PadTextLocation.Pad:
                    left = LeftPadArea.Left;
                    right = RightPadArea.Right;
                    break;
                case PadTextLocation.PadStartCorner:
                    left = LeftPadArea.Left;
                    right = LeftPadArea.Right;
                    break;
                case PadTextLocation.PadEndCorner:
                    left = RightPadArea.Left;
                    right = RightPadArea.Right;
                    break;
                case PadTextLocation.ScaleAndContent:
                    left = LeftScaleGroupArea.Left;
                    right = RightScaleGroupArea.Right;
                    break;
                case PadTextLocation.ScaleStartCorner:
                    left = LeftScaleGroupArea.Left;
                    right = LeftScaleGroupArea.Right;
                    break;
                case PadTextLocation.ScaleEndCorner:
                    left = RightScaleGroupArea.Left;
                    right = RightScaleGroupArea.Right;
                    break;
                case PadTextLocation.Content:
                    left = ContentArea.Left;
                    right = ContentArea.Right;
                    break;
                default:
                    throw new ArgumentException(
                        String.Format("Invalid pad text location {0}.", position.Location), "position.Location");
            }

            Rectangle area;
            // The vertical extent is always the top or bottom pad's own height, with the section
            // origin added.
            if (bottom) area = new Rectangle(topLeft.X + left, topLeft.Y + BottomPadArea.Top, right - left, BottomPadArea.Height);
            else area = new Rectangle(topLeft.X + left, topLeft.Y + TopPadArea.Top, right - left, TopPadArea.Height);
            SizeF textSize = MeasureGfx.MeasureString(text, font, 10000, StringFormat.GenericTypographic);

            int offsetX;
            // AlongTheEdge now runs horizontally. With width 200, text width 50 and AlongTheEdge
            // 0.5, offsetX = 75.
            if (textSize.Width > area.Width) offsetX = 0;
            else offsetX = Convert.ToInt32((area.Width - Convert.ToInt32(textSize.Width)) * position.AlongTheEdge);

            int offsetY;
            if (textSize.Height > area.Height) offsetY = 0;
            else offsetY = Convert.ToInt32((area.Height - Convert.ToInt32(textSize.Height)) * position.Orthogonal);
            // Mirrored for the bottom pad, so Orthogonal 0 puts text against the section's outer
            // edge at both top and bottom.
            if (bottom) offsetY = (area.Height - Convert.ToInt32(textSize.Height) - offsetY);

            using (Brush textColor = new SolidBrush(Color.Black)) {
                pad.DrawString(text, font, textColor, area.Left + offsetX, area.Top + offsetY, StringFormat.GenericTypographic);
            }
        }

        /// <summary>
        /// 上下左右の余白と上下左右のスケールグループの間に区切り線を描きます。
        /// </summary>
        /// <param name="pad">描画コンテキスト</param>
        /// <param name="topLeft">描画原点</param>
        protected virtual void DrawOuterSeparators (Graphics pad, Point topLeft) {
            // A gap exists only when the left pad is visible and Rethink inserted the outer
            // separator thickness. With the left pad ending at 30 and thickness 2, the group
            // starts at 32 and a 2-pixel-wide bar is filled at x = 30.
            if (LeftPadArea.Right < LeftScaleGroupArea.Left) {
                int top;
                // An extended separator, or a missing or hidden top group (judged from the view
                // model, not the view), makes the bar start right under the top pad. Otherwise it
                // starts below the top scale group.
                if (ViewModel.IsSeparatorExtended(false, ScaleLocation.Left) || ViewModel.TopScaleGroup == null || !ViewModel.TopScaleGroup.IsVisible)
                    top = topLeft.Y + TopPadArea.Bottom;
                else
                    top = topLeft.Y + TopScaleGroupArea.Bottom;

                int bottom;
                if (ViewModel.IsSeparatorExtended(false, ScaleLocation.Left) || ViewModel.BottomScaleGroup == null || !ViewModel.BottomScaleGroup.IsVisible)
                    bottom = topLeft.Y + BottomPadArea.Top;
                else
                    bottom = topLeft.Y + BottomScaleGroupArea.Top;

                // The separator is a filled rectangle, not a pen line, so its width is exactly the
                // gap Rethink left.
                using (Brush lineColor = new SolidBrush(ViewModel.GetSeparatorColor(false, ScaleLocation.Left)))
                    pad.FillRectangle(lineColor, topLeft.X + LeftPadArea.Right, top,
                        LeftScaleGroupArea.Left - LeftPadArea.Right, (bottom - top));
            }

            // Mirror of the left case. The gap lies between the right group's right edge and the
            // right pad.
            if (RightPadArea.Left > RightScaleGroupArea.Right) {
                int top;
                if (ViewModel.IsSeparatorExtended(false, ScaleLocation.Right) || ViewModel.TopScaleGroup == null || !ViewModel.TopScaleGroup.IsVisible)
                    top = topLeft.Y + TopPadArea.Bottom;
                else
                    top = topLeft.Y + TopScaleGroupArea.Bottom;

                int bottom;
                if (ViewModel.IsSeparatorExtended(false, ScaleLocation.Right) || ViewModel.BottomScaleGroup == null || !ViewModel.BottomScaleGroup.IsVisible)
                    bottom = topLeft.Y + BottomPadArea.Top;
                else
                    bottom = topLeft.Y + BottomScaleGroupArea.Top;

                using (Brush lineColor = new SolidBrush(ViewModel.GetSeparatorColor(false, ScaleLocation.Right)))
                    pad.FillRectangle(lineColor, topLeft.X + RightScaleGroupArea.Right, top,
                        RightPadArea.Left - RightScaleGroupArea.Right, (bottom - top));
            }

            // Horizontal bars use the left and right groups to decide whether they stop at the
            // group columns or run the full padded width.
            if (TopPadArea.Bottom < TopScaleGroupArea.Top) {
                int left;
                if (ViewModel.IsSeparatorExtended(false, ScaleLocation.Top) || ViewModel.LeftScaleGroup == null || !ViewModel.LeftScaleGroup.IsVisible)
                    left = topLeft.X + LeftPadArea.Right;
                else
                    left = topLeft.X + LeftScaleGroupArea.Right;

                int right;
                if (ViewModel.IsSeparatorExtended(false, ScaleLocation.Top) || ViewModel.RightScaleGroup == null || !ViewModel.RightScaleGroup.IsVisible)
                    right = topLeft.X + RightPadArea.Left;
                else
                    right = topLeft.X + RightScaleGroupArea.Left;

                using (Brush lineColor = new SolidBrush(ViewModel.GetSeparatorColor(false, ScaleLocation.Top)))
                    pad.FillRectangle(lineColor, left, topLeft.Y + TopPadArea.Bottom,
                        right - left, TopScaleGroupArea.Top - TopPadArea.Bottom);
            }

            // Bottom outer bar, filled between the bottom group's bottom edge and the bottom pad.
            if (BottomPadArea.Top > BottomScaleGroupArea.Bottom) {
                int left;
                if (ViewModel.IsSeparatorExtended(false, ScaleLocation.Bottom) || ViewModel.LeftScaleGroup == null || !ViewModel.LeftScaleGroup.IsVisible)
                    left = topLeft.X + LeftPadArea.Right;
                else
                    left = topLeft.X + LeftScaleGroupArea.Right;

                int right;
                if (ViewModel.IsSeparatorExtended(false, ScaleLocation.Bottom) || ViewModel.RightScaleGroup == null || !ViewModel.RightScaleGroup.IsVisible)
                    right = topLeft.X + RightPadArea.Left;
                else
                    right = topLeft.X + RightScaleGroupArea.Left;

                using (Brush lineColor = new SolidBrush(ViewModel.GetSeparatorColor(false, ScaleLocation.Bottom)))
                    pad.FillRectangle(lineColor, left, topLeft.Y + BottomScaleGroupArea.Bottom,
                        right - left, BottomPadArea.Top - BottomScaleGroupArea.Bottom);
            }
        }

        /// <summary>
        /// 上下左右のスケールグループとコンテンツの表示領域の間に区切り線を描きます。
        /// </summary>
        /// <param name="pad">描画コンテキスト</param>
        /// <param name="topLeft">描画原点</param>
        protected virtual void DrawInnerSeparators (Graphics pad, Point topLeft) {
            // Inner gaps exist only for visible scale groups, because Rethink adds the inner
            // thickness only then. A hidden left group therefore gets no bar even if the thickness
            // is non-zero.
            if (LeftScaleGroupArea.Right < ContentArea.Left) {
                int top;
                // The same extension rule as the outer bars, but with the inner flag (true) for
                // IsSeparatorExtended and GetSeparatorColor.
                if (ViewModel.IsSeparatorExtended(true, ScaleLocation.Left) || ViewModel.TopScaleGroup == null || !ViewModel.TopScaleGroup.IsVisible)
                    top = topLeft.Y + TopPadArea.Bottom;
                else
                    top = topLeft.Y + TopScaleGroupArea.Bottom;

                int bottom;
                if (ViewModel.IsSeparatorExtended(true, ScaleLocation.Left) || ViewModel.BottomScaleGroup == null || !ViewModel.BottomScaleGroup.IsVisible)
                    bottom = topLeft.Y + BottomPadArea.Top;
                else
                    bottom = topLeft.Y + BottomScaleGroupArea.Top;

                using (Brush lineColor = new SolidBrush(ViewModel.GetSeparatorColor(true, ScaleLocation.Left)))
                    pad.FillRectangle(lineColor, topLeft.X + LeftScaleGroupArea.Right, top,
                        ContentArea.Left - LeftScaleGroupArea.Right, (bottom - top));
            }

            // Bar between the content's right edge and the right group.
            if (RightScaleGroupArea.Left > ContentArea.Right) {
                int top;
                if (ViewModel.IsSeparatorExtended(true, ScaleLocation.Right) || ViewModel.TopScaleGroup == null || !ViewModel.TopScaleGroup.IsVisible)
                    top = topLeft.Y + TopPadArea.Bottom;
                else
                    top = topLeft.Y + TopScaleGroupArea.Bottom;

                int bottom;
                if (ViewModel.IsSeparatorExtended(true, ScaleLocation.Right) || ViewModel.BottomScaleGroup == null || !ViewModel.BottomScaleGroup.IsVisible)
                    bottom = topLeft.Y + BottomPadArea.Top;
                else
                    bottom = topLeft.Y + BottomScaleGroupArea.Top;

                using (Brush lineColor = new SolidBrush(ViewModel.GetSeparatorColor(true, ScaleLocation.Right)))
                    pad.FillRectangle(lineColor, topLeft.X + ContentArea.Right, top,
                        RightScaleGroupArea.Left - ContentArea.Right, bottom - top);
            }

            // Bar between the top group and the content's top edge, spanning either the content
            // columns or the whole padded width.
            if (TopScaleGroupArea.Bottom < ContentArea.Top) {
                int left;
                if (ViewModel.IsSeparatorExtended(true, ScaleLocation.Top) || ViewModel.LeftScaleGroup == null || !ViewModel.LeftScaleGroup.IsVisible)
                    left = topLeft.X + LeftPadArea.Right;
                else
                    left = topLeft.X + LeftScaleGroupArea.Right;

                int right;
                if (ViewModel.IsSeparatorExtended(true, ScaleLocation.Top) || ViewModel.RightScaleGroup == null || !ViewModel.RightScaleGroup.IsVisible)
                    right = topLeft.X + RightPadArea.Left;
                else
                    right = topLeft.X + RightScaleGroupArea.Left;

                using (Brush lineColor = new SolidBrush(ViewModel.GetSeparatorColor(true, ScaleLocation.Top)))
                    pad.FillRectangle(lineColor, left, topLeft.Y + TopScaleGroupArea.Bottom,
                        right - left, ContentArea.Top - TopScaleGroupArea.Bottom);
            }

            // Bar between the content's bottom edge and the bottom group.
            if (BottomScaleGroupArea.Top > ContentArea.Bottom) {
                int left;
                if (ViewModel.IsSeparatorExtended(true, ScaleLocation.Bottom) || ViewModel.LeftScaleGroup == null || !ViewModel.LeftScaleGroup.IsVisible)
                    left = topLeft.X + LeftPadArea.Right;
                else
                    left = topLeft.X + LeftScaleGroupArea.Right;

                int right;
                if (ViewModel.IsSeparatorExtended(true, ScaleLocation.Bottom) || ViewModel.RightScaleGroup == null || !ViewModel.RightScaleGroup.IsVisible)
                    right = topLeft.X + RightPadArea.Left;
                else
                    right = topLeft.X + RightScaleGroupArea.Left;

                using (Brush lineColor = new SolidBrush(ViewModel.GetSeparatorColor(true, ScaleLocation.Bottom)))
                    pad.FillRectangle(lineColor, left, topLeft.Y + ContentArea.Bottom,
                        right - left, BottomScaleGroupArea.Top - ContentArea.Bottom);
            }
        }

        /// <summary>
        /// ビューモデルの背景色が変更された時のイベントハンドラです。
        /// </summary>
        /// <param name="sender">ビューモデル</param>
        /// <param name="property">変更されたプロパティ名</param>
        protected virtual void HandleBackgroundChanged (BaseSectionViewModel sender, string property) {
            // Colour changes need no new layout, only a redraw. Exceptions are swallowed so they
            // do not propagate into the view model's event raising.
            try { Redraw(); } catch { }
        }

        /// <summary>
        /// ビューモデルの区切り線が変更された時のイベントハンドラです。
        /// </summary>
        /// <param name="sender">ビューモデル</param>
        /// <param name="inner">内側のとき真</param>
        /// <param name="location">向き</param>
        /// <param name="property">変更されたプロパティ名</param>
        protected virtual void HandleSeparatorChanged (BaseSectionViewModel sender, bool inner, ScaleLocation location, string property) {
            try {
                // Only "Thickness" changes geometry, so only it triggers Rethink before the
                // redraw. The name must match exactly the string the view model passes.
                if (property == "Thickness") Rethink();
                Redraw();
            } catch { }
        }

        /// <summary>
        /// ビューモデルの余白が変更された時のイベントハンドラです。
        /// </summary>
        /// <param name="sender">ビューモデル</param>
        /// <param name="location">向き</param>
        /// <param name="property">変更されたプロパティ名</param>
        protected virtual void HandlePadChanged (BaseSectionViewModel sender, ScaleLocation location, string property) {
            try { 
                // Visibility, font and extent all change pad sizes (extent is multiplied by the
                // font's character size). Any other property, such as the text, only needs a
                // redraw.
                if (property == "Visible" || property == "Font" || property == "Extent") Rethink();
                Redraw(); 
            } catch { }
        }

        /// <summary>
        /// スケールグループが取り除かれた時のイベントハンドラです。
        /// </summary>
        /// <param name="sender">ビューモデル</param>
        /// <param name="scaleGroupViewModel">取り除かれたスケールグループ</param>
        protected virtual void HandleScaleGroupCleared (BaseSectionViewModel sender, BaseScaleGroupViewModel scaleGroupViewModel) {
            // The child is identified by its view model. PreferredExtentChanged is detached in
            // OnChildViewRemoved.
            try { RemoveChildView(scaleGroupViewModel); } catch { }
        }

        /// <summary>
        /// スケールグループが設定された時のイベントハンドラです。
        /// </summary>
        /// <param name="sender">ビューモデル</param>
        /// <param name="scaleGroupViewModel">設定されたスケールグループ</param>
        protected virtual void HandleScaleGroupSet (BaseSectionViewModel sender, BaseScaleGroupViewModel scaleGroupViewModel) {
            // The new group becomes a child of this view. OnChildViewAdded then hooks its
            // PreferredExtentChanged event.
            try { AddChildView(this, scaleGroupViewModel); } catch { }
        }

        /// <summary>
        /// ビューモデルのコンテンツが取り除かれた時のイベントハンドラです。
        /// </summary>
        /// <param name="sender">ビューモデル</param>
        /// <param name="contentViewModel">取り除かれたコンテンツ</param>
        protected virtual void HandleContentCleared (BaseSectionViewModel sender, BaseContentViewModel contentViewModel) {
            // Mirrors HandleScaleGroupCleared for the content child, and likewise swallows
            // exceptions.
            try { RemoveChildView(contentViewModel); } catch { }
        }

        /// <summary>
        /// ビューモデルのコンテンツが設定された時のイベントハンドラです。
        /// </summary>
        /// <param name="sender">ビューモデル</param>
        /// <param name="contentViewModel">設定されたコンテンツ</param>
        protected virtual void HandleContentSet (BaseSectionViewModel sender, BaseContentViewModel contentViewModel) {
            // Content views get no extra subscription in OnChildViewAdded; only scale groups do.
            try { AddChildView(this, contentViewModel); } catch { }
        }

        /// <summary>
        /// スケールグループ群を表示します。
        /// </summary>
        /// <param name="pad">描画コンテキスト</param>
        /// <param name="topLeft">描画原点</param>
        protected virtual void RenderScaleGroups (Graphics pad, Point topLeft) {
            // Area locations are section-relative, so they are offset by topLeft to give each
            // group its drawing origin. A group hidden through its view model is still rendered,
            // into an area that Rethink gave zero width (left and right) or zero height (top and
            // bottom).
            if (LeftScaleGroup != null) {
                Point point = LeftScaleGroupArea.Location;
                point.Offset(topLeft.X, topLeft.Y);
                LeftScaleGroup.Render(pad, point);
            }
            if (RightScaleGroup != null) {
                Point point = RightScaleGroupArea.Location;
                point.Offset(topLeft.X, topLeft.Y);
                RightScaleGroup.Render(pad, point);
            }
            if (TopScaleGroup != null) {
                Point point = TopScaleGroupArea.Location;
                point.Offset(topLeft.X, topLeft.Y);
                TopScaleGroup.Render(pad, point);
            }
            if (BottomScaleGroup != null) {
                Point point = BottomScaleGroupArea.Location;
                point.Offset(topLeft.X, topLeft.Y);
                BottomScaleGroup.Render(pad, point);
            }
        }

        /// <summary>
        /// スケールグループ群を対象に、指定された位置に表示すべきメッセージを捜します。
        /// </summary>
        /// <param name="point">検査する位置</param>
        /// <returns>メッセージ。無い場合は空文字列</returns>
        protected virtual string QueryScaleGroupsToolTipText (Point point) {
            // The base behaviour finds nothing, which makes QueryToolTipText fall through to the
            // content.
            return String.Empty;
        }

        /// <summary>
        /// A group asking for a different width or height changes the whole layout, so every area
        /// is recomputed. Exceptions are swallowed as in the other handlers.
        /// </summary>
        protected virtual void HandleGroupPreferredExtentChanged (BaseScaleGroupView sender) {
            try { Rethink(); } catch { }
        }

        /// <summary>
        /// コンテンツを表示します。
        /// </summary>
        /// <param name="pad">描画コンテキスト</param>
        /// <param name="topLeft">描画原点</param>
        protected virtual void RenderContent (Graphics pad, Point topLeft) {
            // Content draws with its origin at the content area's top-left on the drawing surface.
            Point location = ContentArea.Location;
            location.Offset(topLeft.X, topLeft.Y);
            Rectangle clip = new Rectangle(location, ContentArea.Size);
            Region oldClip = pad.Clip;
            // The clip is set before the null check, but restoring it in finally covers the early
            // return as well.
            pad.Clip = new Region(clip);
            try {
                BaseContentView content = Content;
                if (content == null) return;
                content.Render(pad, location);
            } finally {
                pad.Clip = oldClip;
            }
        }

        /// <summary>
        /// コンテンツを対象に、指定された位置に表示すべきメッセージを捜します。
        /// </summary>
        /// <param name="point">検査する位置</param>
        /// <returns>メッセージ。無い場合は空文字列</returns>
        protected virtual string QueryContentToolTipText (Point point) {
            // The point is passed on whether or not it lies inside ContentArea, so the content can
            // receive negative or out-of-size coordinates.
            if (Content == null) return String.Empty;
            point = PointToContentRelative(point);
            return Content.QueryToolTipText(point);
        }

        /// <summary>
        /// コンテンツ領域が変化したときのイベントハンドラを呼びます。
        /// </summary>
        protected virtual void OnContentAreaChanged () {
            // Copying the delegate to a local means an unsubscribe between the null check and the
            // call cannot turn it into a null invocation.
            SectionViewContentAreaChangedHandler handler = ContentAreaChanged;
            if (handler != null) handler(this);
        }

        /// <summary>
        /// 余白、スケールグループ、コンテンツの配置を再計算します。
        /// </summary>
        protected override void Rethink () {
            // Rethink works from the outside in: pads, then the padded area, then the scale
            // groups, then the content. Each stage is clamped so that no width or height goes
            // negative. The left, right, top and bottom flags record pad visibility and decide
            // below whether outer separator thickness is reserved.
            int padLeftExtent, padRightExtent, padTopExtent, padBottomExtent;
            bool left, right, top, bottom;
            {
                // Pad extent is given in character units. It is multiplied by the width of "X" in
                // the pad's font and truncated. For example, extent 3 with an 8.4-pixel "X" gives
                // 25 pixels, capped at the section width.
                left = ViewModel.GetPadVisible(ScaleLocation.Left);
                if (!left) padLeftExtent = 0;
                else {
                    SizeF oneCharSize = MeasureGfx.MeasureString("X", ViewModel.GetPadFont(ScaleLocation.Left),
                        10000, StringFormat.GenericTypographic);
                    padLeftExtent = Math.Min((int)(ViewModel.GetPadExtent(ScaleLocation.Left) * oneCharSize.Width), Size.Width);
                }

                right = ViewModel.GetPadVisible(ScaleLocation.Right);
                if (!right) padRightExtent = 0;
                else {
                    SizeF oneCharSize = MeasureGfx.MeasureString("X", ViewModel.GetPadFont(ScaleLocation.Right),
                        10000, StringFormat.GenericTypographic);
                    // The right pad is capped at whatever width the left pad left over, so both
                    // together never exceed Size.Width.
                    padRightExtent = Math.Min((int)(ViewModel.GetPadExtent(ScaleLocation.Right) * oneCharSize.Width),
                        (Size.Width - padLeftExtent));
                }

                top = ViewModel.GetPadVisible(ScaleLocation.Top);
                if (!top) padTopExtent = 0;
                else {
                    SizeF oneCharSize = MeasureGfx.MeasureString("X", ViewModel.GetPadFont(ScaleLocation.Top),
                        10000, StringFormat.GenericTypographic);
                    // Top and bottom pads use the character height instead of the width.
                    padTopExtent = Math.Min((int)(ViewModel.GetPadExtent(ScaleLocation.Top) * oneCharSize.Height), Size.Height);
                }

                bottom = ViewModel.GetPadVisible(ScaleLocation.Bottom);
                if (!bottom) padBottomExtent = 0;
                else {
                    SizeF oneCharSize = MeasureGfx.MeasureString("X", ViewModel.GetPadFont(ScaleLocation.Bottom),
                        10000, StringFormat.GenericTypographic);
                    padBottomExtent = Math.Min((int)(ViewModel.GetPadExtent(ScaleLocation.Bottom) * oneCharSize.Height),
                        (Size.Height - padTopExtent));
                }
            }
            // Left and right pads run the full height and top and bottom pads the full width, so
            // they overlap in the four corners.
            LeftPadArea = new Rectangle(0, 0, padLeftExtent, Size.Height);
            RightPadArea = new Rectangle(Size.Width - padRightExtent, 0, padRightExtent, Size.Height);
            TopPadArea = new Rectangle(0, 0, Size.Width, padTopExtent);
            BottomPadArea = new Rectangle(0, Size.Height - padBottomExtent, Size.Width, padBottomExtent);

            int paddedLeft = LeftPadArea.Right;
            if (left) {
                // Outer separator thickness is reserved only beside a visible pad. It is clamped
                // so that the padded left edge cannot pass the right pad.
                paddedLeft += ViewModel.GetSeparatorThickness(false, ScaleLocation.Left);
                if (paddedLeft > RightPadArea.Left) paddedLeft = RightPadArea.Left;
            }

            int paddedRight = RightPadArea.Left;
            if (right) {
                paddedRight -= ViewModel.GetSeparatorThickness(false, ScaleLocation.Right);
                // Keeps the padded width at zero or more when separators and pads use up all the
                // width.
                if (paddedRight < paddedLeft) paddedRight = paddedLeft;
            }

            int paddedTop = TopPadArea.Bottom;
            if (top) {
                paddedTop += ViewModel.GetSeparatorThickness(false, ScaleLocation.Top);
                if (paddedTop > BottomPadArea.Top) paddedTop = BottomPadArea.Top;
            }

            int paddedBottom = BottomPadArea.Top;
            if (bottom) {
                paddedBottom -= ViewModel.GetSeparatorThickness(false, ScaleLocation.Bottom);
                if (paddedBottom < paddedTop) paddedBottom = paddedTop;
            }
            // PaddedArea is the region left for scale groups and content. DrawOuterSeparators
            // fills the gaps between it and the pads.
            PaddedArea = new Rectangle(paddedLeft, paddedTop, (paddedRight - paddedLeft), (paddedBottom - paddedTop));

            int leftGroupExtent;
            // A group counts only when its view exists and its view model is visible. Hidden
            // groups get extent 0 and no inner separator.
            bool leftGroupVisible = LeftScaleGroup != null && LeftScaleGroup.ViewModel.IsVisible;
            if (!leftGroupVisible) leftGroupExtent = 0;
            else {
                // PreferredExtent is clamped to the range 0 to PaddedArea.Width, so a negative
                // request collapses the group and an oversized one fills the padded width.
                leftGroupExtent = LeftScaleGroup.PreferredExtent;
                if (leftGroupExtent < 0) leftGroupExtent = 0;
                else if (leftGroupExtent > PaddedArea.Width) leftGroupExtent = PaddedArea.Width;
            }

            int rightGroupExtent;
            bool rightGroupVisible = RightScaleGroup != null && RightScaleGroup.ViewModel.IsVisible;
            if (!rightGroupVisible) rightGroupExtent = 0;
            else {
                rightGroupExtent = RightScaleGroup.PreferredExtent;
                if (rightGroupExtent < 0) rightGroupExtent = 0;
                else if (rightGroupExtent > (PaddedArea.Width - leftGroupExtent)) rightGroupExtent = (PaddedArea.Width - leftGroupExtent);
            }

            int topGroupExtent;
            bool topGroupVisible = TopScaleGroup != null && TopScaleGroup.ViewModel.IsVisible;
            if (!topGroupVisible) topGroupExtent = 0;
            else {
                topGroupExtent = TopScaleGroup.PreferredExtent;
                if (topGroupExtent < 0) topGroupExtent = 0;
                else if (topGroupExtent > PaddedArea.Height) topGroupExtent = PaddedArea.Height;
            }

            int bottomGroupExtent;
            bool bottomGroupVisible = BottomScaleGroup != null && BottomScaleGroup.ViewModel.IsVisible;
            if (!bottomGroupVisible) bottomGroupExtent = 0;
            else {
                bottomGroupExtent = BottomScaleGroup.PreferredExtent;
                if (bottomGroupExtent < 0) bottomGroupExtent = 0;
                else if (bottomGroupExtent > (PaddedArea.Height - topGroupExtent)) bottomGroupExtent = PaddedArea.Height - topGroupExtent;
            }

            int groupedLeft = PaddedArea.Left;
            if (leftGroupVisible) {
                // The content starts after the group and the inner separator. For example,
                // PaddedArea.Left 32, group extent 50 and thickness 1 give groupedLeft 83, so a
                // 1-pixel inner bar sits at x = 82.
                groupedLeft += leftGroupExtent + ViewModel.GetSeparatorThickness(true, ScaleLocation.Left);
                if (groupedLeft > PaddedArea.Right) groupedLeft = PaddedArea.Right;
            }

            int groupedRight = PaddedArea.Right;
            if (rightGroupVisible) {
                groupedRight -= rightGroupExtent + ViewModel.GetSeparatorThickness(true, ScaleLocation.Right);
                // Clamped so that the content width never goes below zero.
                if (groupedRight < groupedLeft) groupedRight = groupedLeft;
            }

            int groupedTop = PaddedArea.Top;
            if (topGroupVisible) {
                groupedTop += topGroupExtent + ViewModel.GetSeparatorThickness(true, ScaleLocation.Top);
                if (groupedTop > PaddedArea.Bottom) groupedTop = PaddedArea.Bottom;
            }

            int groupedBottom = PaddedArea.Bottom;
            if (bottomGroupVisible) {
                groupedBottom -= bottomGroupExtent + ViewModel.GetSeparatorThickness(true, ScaleLocation.Bottom);
                if (groupedBottom < groupedTop) groupedBottom = groupedTop;
            }

            // Left and right group areas span only the content rows, and top and bottom group
            // areas only the content columns. The corners between groups belong to none of them.
            LeftScaleGroupArea = new Rectangle(PaddedArea.Left, groupedTop, leftGroupExtent, (groupedBottom - groupedTop));
            RightScaleGroupArea = new Rectangle(PaddedArea.Right - rightGroupExtent, groupedTop, rightGroupExtent, (groupedBottom - groupedTop));
            TopScaleGroupArea = new Rectangle(groupedLeft, PaddedArea.Top, (groupedRight - groupedLeft), topGroupExtent);
            BottomScaleGroupArea = new Rectangle(groupedLeft, PaddedArea.Bottom - bottomGroupExtent, (groupedRight - groupedLeft), bottomGroupExtent);

            Rectangle oldContentArea = ContentArea;
            // ContentArea is the rectangle left inside all groups and inner separators. Rectangle
            // equality compares position and size, so a pure move also counts as a change.
            ContentArea = new Rectangle(groupedLeft, groupedTop, (groupedRight - groupedLeft), (groupedBottom - groupedTop));
            bool contentAreaChanged = ContentArea != oldContentArea;

            // Each child is sized to its freshly computed area. Non-null groups are sized even
            // when hidden, which gives them a zero width or height.
            if (LeftScaleGroup != null)
                LeftScaleGroup.Size = LeftScaleGroupArea.Size;
            if (RightScaleGroup != null)
                RightScaleGroup.Size = RightScaleGroupArea.Size;
            if (TopScaleGroup != null)
                TopScaleGroup.Size = TopScaleGroupArea.Size;
            if (BottomScaleGroup != null)
                BottomScaleGroup.Size = BottomScaleGroupArea.Size;
            if (Content != null) Content.Size = ContentArea.Size;

            // Raised only after all children are sized, so handlers see a consistent layout.
            if (contentAreaChanged) OnContentAreaChanged();
        }

        /// <summary>
        /// 後始末手続きです。
        /// </summary>
        /// <param name="disposing">破棄中のとき真</param>
        protected override void Dispose (bool disposing) {
            // Handlers are removed with newly created delegates. Delegate removal matches by
            // target and method, so these detach the instances added in the constructor.
            if (disposing && ViewModel != null) {
                ViewModel.BackgroundChanged -= new SectionViewModelBackgroundChangedHandler(HandleBackgroundChanged);
                ViewModel.SeparatorChanged -= new SectionViewModelSeparatorChangedHandler(HandleSeparatorChanged);
                ViewModel.PadChanged -= new SectionViewModelPadChangedHandler(HandlePadChanged);
                ViewModel.ScaleGroupCleared -= new SectionViewModelScaleGroupClearedHandler(HandleScaleGroupCleared);
                ViewModel.ScaleGroupSet -= new SectionViewModelScaleGroupSetHandler(HandleScaleGroupSet);
                ViewModel.ContentCleared -= new SectionViewModelContentClearedHandler(HandleContentCleared);
                ViewModel.ContentSet -= new SectionViewModelContentSetHandler(HandleContentSet);

                // Only scale-group children carry the extra PreferredExtentChanged subscription.
                // It is dropped before base.Dispose tears the children down.
                foreach (object obj in MyChildViews.Values) {
                    BaseScaleGroupView scaleGroup = obj as BaseScaleGroupView;
                    if (scaleGroup != null) scaleGroup.PreferredExtentChanged -= new ScaleGroupViewPreferredExtentChangedHandler(HandleGroupPreferredExtentChanged);
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only scale groups are hooked, so a change in their preferred extent reaches
        /// HandleGroupPreferredExtentChanged and triggers Rethink. Content children pass straight
        /// to the base class.
        /// </summary>
        protected override void OnChildViewAdded (ViewBase childView) {
            BaseScaleGroupView scaleGroup = childView as BaseScaleGroupView;
            if (scaleGroup != null) scaleGroup.PreferredExtentChanged += new ScaleGroupViewPreferredExtentChangedHandler(HandleGroupPreferredExtentChanged);
            base.OnChildViewAdded(childView);
        }

        /// <summary>
        /// Detaches exactly what OnChildViewAdded attached, so a removed group can no longer
        /// trigger layout of this section.
        /// </summary>
        protected override void OnChildViewRemoved (ViewBase childView) {
            BaseScaleGroupView scaleGroup = childView as BaseScaleGroupView;
            if (scaleGroup != null) scaleGroup.PreferredExtentChanged -= new ScaleGroupViewPreferredExtentChangedHandler(HandleGroupPreferredExtentChanged);
            base.OnChildViewRemoved(childView);
        }
    }
}
