/*
 * A WinForms diagram control that turns mouse clicks on diagram sections, their content and their
 * scale stripes into its own events, and remembers the id of the last clicked stripe or section in
 * scaleId. Write-only command properties (scroll, zoom, cursor, undo) read scaleId to pick either
 * that one scale or every non-X scale with a non-zero range. They build a Hashtable of Scale to
 * new ScaleRange and hand it to ScaleManager.ChangeScales in one call. A stripe click also rebinds
 * the section's grid layer to that scale and, for left or right stripes, sets the scale used for
 * zoom rectangles. Scale changes and drawn cursors from the core are forwarded as
 * ScaleRangeChangedEvent and CursorsDrawn. The constructor subscribes three handlers that Dispose
 * removes again, so the two lists must stay in step.
 */
#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;

using System.Drawing;

using System.Reflection;

using System.Security.Permissions;

using System.Windows.Forms;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using ScaleLocation = PelnoLor.BaseLib.GBO.DiagramBase.ScaleLocation;
using PelnoLor.BaseLib.GBO.DiagramBase.PresentationLayer;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.View;
using PelnoLor.BaseLib.GBO.DiagramBase.OperationControl;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using PelnoLor.HistoROM.Common.Interfaces;
using PelnoLor.HistoROM.Common.PresentationLayer.Diagram;
using PelnoLor.HistoROM.Common.PresentationLayer.Diagram.Scales;
using PelnoLor.HistoROM.GUI.Base.PresentationLayer.View;

using DDMB = BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using IXRORO;
using IXRORO.Common;
using IXRORO.Controls.Accessibility;
using IXRORO.Interface.WinFormBase;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase.View;

#endregion

namespace PelnoLor.HistoROM.GUI.PresentationLayer.Controls.Diagram
{
    /// <summary>
    /// This Control allows a user to view Diagrams. 
    /// </summary>
    public class DiagramControl : BaseDiagramControl, IControl, ITestAutomation
    {
        #region Constructors
       
        public DiagramControl()
        {
      
            Log.Info(this, string.Format("MethodEnter: {0}", "ctor DiagramControl"));
            // Ensure you call InitializeComponent before ctor-specific code
            InitializeComponent();
            
            // InitializeComponent has already created the components container before the base
            // initialisation runs; the renderer below is built only after Initialize(false), when
            // Core is read.
            Initialize(false);
            // CreateCore in this class returns a DiagramCore; the as cast would hand the renderer
            // null if Core were any other type.
            DiagramRenderer = new HistoROMDiagramRenderer(Core as DiagramCore);
            // The control subscribes to its own ScalestripeClick event, so
            // OnDiagramScalestripeClick runs on every stripe click alongside outside subscribers,
            // and before any handler added later.
            ScalestripeClick += OnDiagramScalestripeClick;
            Core.ScaleManager.ScalesChanged += OnScaleManagerScalesChanged;
            Core.CursorManager.CursorsDrawn += OnCursorManagerCursorDrawn;
        }

        #endregion

        #region Events


        /// <summary>
        /// Raised from OnCursorManagerCursorDrawn with null event args, so handlers must not read
        /// the KeyEventArgs.
        /// </summary>
        public event KeyEventHandler CursorsDrawn;
        /// <summary>
        /// Raised once per scale key in each ScalesChanged notification, whether the change came
        /// from this control or elsewhere.
        /// </summary>
        public event ScaleRangeChangedEventHandler ScaleRangeChangedEvent;
        public event ScalestripeClickEventHandler ScalestripeClick;
        /// <summary>
        /// Raised from ProcessMouseWheel only after some click has stored a scaleId; the wheel does
        /// not zoom or scroll by itself here.
        /// </summary>
        public event MouseEventHandler ScalestripeMouseWheel;
        public event SectionClickEventHandler SectionClick;
        /// <summary>
        /// Raised for any mouse button on a content hit, after SectionContentLeftClick when the
        /// button is left.
        /// </summary>
        public event SectionClickEventHandler SectionContentClick;
        public event SectionContentLeftClickEventHandler SectionContentLeftClick;

        #endregion


        #region Delegates

        public delegate void ScaleRangeChangedEventHandler(object sender, Scale scale);

        public delegate void ScalestripeClickEventHandler(object sender, ScalestripeClickEventArgs e);

        public delegate void SectionClickEventHandler(object sender, SectionClickEventArgs e);

        public delegate void SectionContentLeftClickEventHandler(object sender, SectionContentLeftClickEventArgs e);
        #endregion

        #region Fields

        /// <summary>
        /// Created in the constructor, disposed and set to null in Dispose; SetUpdate passes new
        /// data containers to it.
        /// </summary>
        public IHistoROMDiagramRenderer DiagramRenderer;

        #endregion

        #region types

        /// <summary>
        /// Immutable carrier for the clicked stripe; the private parameterless constructor leaves
        /// the public one, which takes the stripe, as the only way to build it from outside.
        /// </summary>
        public sealed class ScalestripeClickEventArgs : EventArgs
        {
            private readonly BaseScaleStripeView _stripe;

            public ScalestripeClickEventArgs(BaseScaleStripeView stripe)
            {
                _stripe = stripe;
            }

            private ScalestripeClickEventArgs()
            {
            }

            public BaseScaleStripeView Stripe
            {
                get { return _stripe; }
            }
        }

        public sealed class SectionClickEventArgs : EventArgs
        {
            private readonly BaseSectionView _section;

            public SectionClickEventArgs(BaseSectionView section)
            {
                _section = section;
            }

            private SectionClickEventArgs()
            {
            }

            public BaseSectionView Section
            {
                get { return _section; }
            }
        }

        /// <summary>
        /// AxisPositionX is the world X coordinate from GetAxisXPosition, which is 0 when the
        /// section has no grid layer.
        /// </summary>
        public sealed class SectionContentLeftClickEventArgs : EventArgs
        {
            private readonly BaseSectionView _section;
            private readonly float axisPositionX;

            public SectionContentLeftClickEventArgs(BaseSectionView section, float axisPositionX)
            {
                _section = section;
                this.axisPositionX = axisPositionX;
            }

            private SectionContentLeftClickEventArgs()
            {
            }

            public BaseSectionView Section
            {
                get { return _section; }
            }

            public float AxisPositionX
            {
                get { return axisPositionX; }
            }
        }
        #endregion

        #region Private Constant Fields
        /// <summary>
        /// Ids of the two cursors SetCurveCursor creates on the X and Y1 scales when no cursors
        /// exist yet.
        /// </summary>
        private const string CursorId0 = "cur0";
        private const string CursorId1 = "cur1";
        /// <summary>
        /// Selects the operation inside ZoomingScalingOverAll when no single scale is selected.
        /// </summary>
        internal enum ZoomingScaling : int
        {
            ScrollUp = 1,
            ScrollDown = 2,
            ZoomIn = 3,
            ZoomOut = 4,
        }
        /// <summary>
        /// Percent of a scale's range moved per scroll step: a 0..200 range moves by (200 * 5) /
        /// 100 = 10.
        /// </summary>
        private const int ScaleScrollFactor = 5;
        /// <summary>
        /// Percent of a scale's range that one zoom step removes or adds, split between the two
        /// ends by mouse position.
        /// </summary>
        private const int ScaleZoomFactor = 5;
        #endregion

        #region Private Fields

        /// <summary>
        /// Vertical scale handed to zoom rectangles; it stays null until a left or right stripe
        /// click or SetZoomScale assigns it.
        /// </summary>
        private Scale _ZoomScalesVertical;

        private string automationId;

        private IContainer components;

        /// <summary>
        /// UniqueId of the last clicked stripe or section content; empty until the first such click
        /// and never cleared afterwards.
        /// </summary>
        private string scaleId = string.Empty;

        /// <summary>
        /// Last non-null value given to SetDiagramScaleRange, returned by its getter.
        /// </summary>
        private BoHistoROMEventValueListElement eventValueListElement;

        /// <summary>
        /// Last non-null data container given to SetUpdate, returned by its getter.
        /// </summary>
        private BoHistoROMDataContainer guiHistoROMDataContainer;

        #endregion

        #region IHistoROMDiagramControl Members

        /// <summary>
        /// Command-style property: the getter always returns an empty point, and setting it
        /// scrolls. The assigned point is forwarded only when all scales are scrolled, where the
        /// scroll itself ignores it.
        /// </summary>
        public PointF DiagramScrollDown
        {
            get
            {
                return new PointF();
            }
            set
            {
                // The explicit cast throws if the lookup returns a BaseScale that is not a Scale;
                // a null result selects the all-scales branch.
                Scale scale = (Scale)ScaleManager.LookupScale(scaleId);
                if (scale == null)
                {
                    ZoomingScalingOverAll(ZoomingScaling.ScrollDown, value);
                }
                else
                {
                    Hashtable scaleRanges = new Hashtable();
                    scaleRanges = ScrollDown(scaleRanges, scale);
                    // Only the first table carries the new ranges; the other two tables passed are
                    // empty.
                    ScaleManager.ChangeScales(scaleRanges, new Hashtable(), new Hashtable(), false);
                }
            }
        }

        /// <summary>
        /// Same pattern as DiagramScrollDown but moves the range toward lower values.
        /// </summary>
        public PointF DiagramScrollUp
        {
            get
            {
                return new PointF();
            }
            set
            {
                Scale scale = (Scale)ScaleManager.LookupScale(scaleId);
                if (scale == null)
                {
                    ZoomingScalingOverAll(ZoomingScaling.ScrollUp, value);
                }
                else
                {
                    Hashtable scaleRanges = new Hashtable();
                    scaleRanges = ScrollUp(scaleRanges, scale);
                    ScaleManager.ChangeScales(scaleRanges, new Hashtable(), new Hashtable(), false);
                }
            }
        }

        /// <summary>
        /// Setting this zooms in; the assigned value is the mouse position, which ZoomInOrOut uses
        /// to find the section and weight how much each range end moves.
        /// </summary>
        public PointF DiagramZoomIn
        {
            get
            {
                return new PointF();
            }
            set
            {
                Scale scale = (Scale)ScaleManager.LookupScale(scaleId);
                if (scale == null)
                {
                    ZoomingScalingOverAll(ZoomingScaling.ZoomIn, value);
                }
                else
                {
                    Hashtable scaleRanges = new Hashtable();

                    // ZoomInOrOut may leave the table empty when the zoomed range would be too
                    // narrow, and then ChangeScales gets no ranges.
                    scaleRanges = ZoomInOrOut(scaleRanges, scale, value, true);
                    ScaleManager.ChangeScales(scaleRanges, new Hashtable(), new Hashtable(), false);
                }
            }
        }
        /// <summary>
        /// Same as DiagramZoomIn but widens the range; the same narrowness check that guards zoom
        /// in also gates zoom out.
        /// </summary>
        public PointF DiagramZoomOut
        {
            get
            {
                return new PointF();
            }
            set
            {
                Scale scale = (Scale)ScaleManager.LookupScale(scaleId);
                if (scale == null)
                {
                    ZoomingScalingOverAll(ZoomingScaling.ZoomOut, value);
                }
                else
                {
                    Hashtable scaleRanges = new Hashtable();

                    scaleRanges = ZoomInOrOut(scaleRanges, scale, value, false);
                    ScaleManager.ChangeScales(scaleRanges, new Hashtable(), new Hashtable(), false);
                }
            }
        }

        /// <summary>
        /// Read by CanSpawnZoomRectInSection each time a zoom rectangle is offered.
        /// </summary>
        public Scale ZoomScalesV
        {
            get 
            { 
                return _ZoomScalesVertical;
            }
            set 
            {
                _ZoomScalesVertical = value;
            }
        }

        /// <summary>
        /// Reports whether a cursor layer exists in the section named DiagramContent and is
        /// visible.
        /// </summary>
        public bool SetCurveCursor
        {
            get
            {
                BaseLayerViewModel cursorLayerViewModel = null;
                // If several cursor layers exist, the last one in the layer list is the one
                // reported.
                foreach (object layer in ViewModel.LookupSection("DiagramContent").Content.Layers)
                {
                    BaseCursorLayerViewModel bs = layer as BaseCursorLayerViewModel;
                    if (bs != null)
                    {
                        cursorLayerViewModel = bs;
                    }
                }
                return (cursorLayerViewModel != null) && cursorLayerViewModel.IsVisible;
            }
            set
            {
                // The first assignment only creates the two cursors and ignores the value; later
                // assignments show or hide the cursor layer.
                if (CursorManager.Cursors.Count == 0)
                {
                    CursorManager.AddCursor(CursorId0, "X", "Y1", 1);
                    CursorManager.AddCursor(CursorId1, "X", "Y1", 2);
                    // Focus moves keyboard input to the control once the first cursor is current.
                    CurrentCursor = CursorId0;
                    Focus();
                }
                else
                {
                    BaseLayerViewModel cursorLayerViewModel = null;
                    foreach (object layer in ViewModel.LookupSection("DiagramContent").Content.Layers)
                    {
                        BaseCursorLayerViewModel bs = layer as BaseCursorLayerViewModel;
                        if (bs != null)
                        {
                            cursorLayerViewModel = bs;
                        }
                    }
                    // With no cursor layer in DiagramContent the assignment has no effect.
                    if (cursorLayerViewModel != null)
                    {
                        cursorLayerViewModel.IsVisible = value;
                    }
                }
            }
        }

        public BoHistoROMEventValueListElement SetDiagramScaleRange
        {
            get
            {
                return eventValueListElement;
            }
            set
            {
                // Null is ignored, so the stored element and the X range stay as they were.
                if (value == null)
                    return;

                eventValueListElement = value;
                // Recentres the X scale on the element's axis position when that position is not
                // strictly inside the current range.
                this.SetScaleRangeExtent(value.PositionAxisX);
            }
        }

        public BoHistoROMDataContainer SetUpdate
        {
            get
            {
                return guiHistoROMDataContainer;
            }
            set
            {
                if (value == null)
                    return;

                guiHistoROMDataContainer = value;
                // The renderer receives every non-null container.
                DiagramRenderer.UpdateControl(value);
            }
        }


        /// <summary>
        /// The getter always returns false and the assigned value is ignored; setting it adopts the
        /// scale named by scaleId as the vertical zoom scale.
        /// </summary>
        public bool SetZoomScale
        {
            get
            {
                return false;
            }
            set
            {
                if (scaleId.Equals(string.Empty))
                    return;

                // Unlike the scroll and zoom setters, this uses as, so a BaseScale that is not a
                // Scale returns quietly instead of throwing.
                Scale scale = (ScaleManager.LookupScale(scaleId) as Scale);
                if (scale == null)
                {
                    return;
                }
                ZoomScalesV = scale;
            }
        }

        /// <summary>
        /// Always false; there is no setter.
        /// </summary>
        public bool ShowHideCurve
        {
            get
            {
                return false;
            }
        }

        public bool SwitchCursor
        {
            get { return false; }
            set
            {
                // Advances to the next cursor whatever value is assigned, then focuses the control
                // so keys reach it.
                CursorManager.CurrentCursor = CursorManager.NextCursor(false);
                Focus();
            }
        }

        public bool UndoZoom
        {
            get { return false; }
            set
            {
                // Undo is attempted only when the scale manager reports something to undo;
                // otherwise the assignment does nothing.
                if (ScaleManager.CanUndoScaleChanges)
                {
                    ScaleManager.UndoScaleChanges();
                }
            }
        }
        #endregion
        #region Protected Methods

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            Log.Info(this, "MethodEnter: Dispose");
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }

                // The renderer is disposed and cleared before the handler removals, which mirror
                // the constructor's three subscriptions.
                DiagramRenderer.Dispose();
                DiagramRenderer = null;
                
                
                ScalestripeClick -= OnDiagramScalestripeClick;
                Core.ScaleManager.ScalesChanged -= OnScaleManagerScalesChanged;
                Core.CursorManager.CursorsDrawn -= OnCursorManagerCursorDrawn;
            }

            base.Dispose(disposing);
        }

        protected override bool CanSpawnZoomRectInSection(BaseSectionView section, out ICollection xScales, out ICollection yScales)
        {
            Log.Info(this, "MethodEnter: CanSpawnZoomRectInSection");
            // No X scales are offered, so zoom rectangles act only on the vertical zoom scale.
            xScales = new BaseScale[0];
            // The array holds whatever _ZoomScalesVertical currently is, including null before any
            // scale was selected; the method always allows a zoom rectangle.
            yScales = (new BaseScale[]{this._ZoomScalesVertical});
            return true;
        }

        /// <summary>
        /// Overrides Control.CreateAccessibilityInstance to provide an
        /// instance of the ControlBaseAccessibleObject class.
        /// </summary>
        /// <returns>an instance of the ControlBaseAccessibleObject class.</returns>
        protected override AccessibleObject CreateAccessibilityInstance()
        {
            Log.Info(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
            // Wraps this control so accessibility clients get a ControlBaseAccessibleObject.
            return new ControlBaseAccessibleObject(this);
        }

        protected static bool IsPointInArea(Point p, Rectangle area)
        {
            Log.Info(null, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
            // All four edges count as inside, unlike Rectangle.Contains: with X=10 and Width=20, a
            // point at X=30 is inside here.
            return p.X >= area.X && p.X <= area.X + area.Width &&
                   p.Y >= area.Y && p.Y <= area.Y + area.Height;
        }

        /// <summary>
        /// Override this method to return an instance of a DiagramCore, or one of it's descendants.
        /// </summary>
        protected override IBaseDiagramCore CreateCore()
        {
            Log.Info(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
            // The constructor relies on this concrete type when it creates the renderer.
            return new DiagramCore();
        }

        /// <summary>
        /// Left empty and without a base call, so base-class binding context handling does not run.
        /// </summary>
        protected override void OnBindingContextChanged(EventArgs e)
        {
        }

        /// <summary>
        /// OnMouseDown
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            Point location = new Point(e.X, e.Y);
            // The section is located before the base handler runs, so the hit test uses the layout
            // at the moment of the click.
            BaseSectionView foundSectionView = FindSectionView(location);

            base.OnMouseDown(e);

            if (foundSectionView == null)
            {
                return;
            }
            // Resets every stripe in the clicked section to light gray, so only the stripe hit
            // below ends up highlighted.
            SetScaleBackgroundColorDefault(foundSectionView);

            // A hit in the content area raises the content events and skips the stripe search.
            if (foundSectionView.IsPointInContent(location))
            {
                if (e.Button == MouseButtons.Left)
                {
                    // The left-click event carries the world X under the pointer; the
                    // content-click event follows for every button, so scaleId is stored twice
                    // with the same id.
                    float positionX = GetAxisXPosition(foundSectionView, location);
                    OnSectionContentLeftClick(new SectionContentLeftClickEventArgs(foundSectionView, positionX));
                }
                OnSectionContentClick(new SectionClickEventArgs(foundSectionView));
                return;
            }

            foreach (object childView in foundSectionView.ChildViews)
            {
                BaseScaleGroupView sgroup = childView as BaseScaleGroupView;
                if (sgroup != null)
                {
                    Point offset;
                    // GetStripeArea returns an area relative to its group, so the group area's
                    // location for the group's side is added before the hit test.
                    switch (sgroup.ViewModel.Location)
                    {
                        case ScaleLocation.Left:
                            offset = foundSectionView.LeftScaleGroupArea.Location;
                            break;
                        case ScaleLocation.Right:
                            offset = foundSectionView.RightScaleGroupArea.Location;
                            break;
                        case ScaleLocation.Top:
                            offset = foundSectionView.TopScaleGroupArea.Location;
                            break;
                        case ScaleLocation.Bottom:
                            offset = foundSectionView.BottomScaleGroupArea.Location;
                            break;
                        default:
                            // Any location other than the four sides aborts the mouse-down
                            // handling with an exception.
                            throw new ArgumentException("cannot determine offset for ScaleStripes' Group.");
                    }
                    BaseScaleStripeView foundStripe = null;
                    foreach (object childStripe in sgroup.GetChildViews(sgroup.ViewModel.Stripes))
                    {
                        BaseScaleStripeView stripe = childStripe as BaseScaleStripeView;
                        if (stripe != null)
                        {
                            Rectangle area = sgroup.GetStripeArea(stripe);
                            area.Offset(offset);
                            // Every stripe containing the point is highlighted, but the last such
                            // stripe is the one reported.
                            if (IsPointInArea(location, area))
                            {
                                stripe.ViewModel.ColoredBackgroundColor = Color.LightSteelBlue;
                                foundStripe = stripe;
                            }

                        }
                    }
                    // The first scale group with a hit raises ScalestripeClick and ends the
                    // handler; later groups are not searched.
                    if (foundStripe != null)
                    {
                        OnScalestripeClick(new ScalestripeClickEventArgs(foundStripe));
                        return;
                    }
                }
            }
            // Reached when the point is in the padded area but in neither content nor a stripe;
            // scaleId is not changed here.
            OnSectionClick(new SectionClickEventArgs(foundSectionView));
        }

        /// <summary>
        /// Only stripes in the given section are reset; stripes in other sections keep their
        /// colour.
        /// </summary>
        private static void SetScaleBackgroundColorDefault(BaseSectionView sectionView)
        {
            foreach (object childView in sectionView.ChildViews)
            {
                BaseScaleGroupView sgroup = childView as BaseScaleGroupView;
                if (sgroup != null)
                {
                    foreach (object childStripe in sgroup.GetChildViews(sgroup.ViewModel.Stripes))
                    {
                        BaseScaleStripeView stripe = childStripe as BaseScaleStripeView;
                        if (stripe != null)
                        {
                            stripe.ViewModel.ColoredBackgroundColor = Color.LightGray;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// OnMouseWheel
        /// </summary>
        /// <param name="e"></param> 
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            // The result of ProcessMouseWheel is not used here; the base wheel handling has
            // already run.
            ProcessMouseWheel(e);
        }

        protected void OnScalestripeClick(ScalestripeClickEventArgs e)
        {
            // Stored before subscribers run, so OnDiagramScalestripeClick and outside handlers
            // already see the new id.
            scaleId = e.Stripe.ViewModel.UniqueId;

            // Copying the delegate first means an unsubscribe between the null check and the call
            // cannot cause a null invocation.
            ScalestripeClickEventHandler eh = ScalestripeClick;

            if (eh != null)
            {
                eh(this, e);
            }
        }

        protected void OnSectionClick(SectionClickEventArgs e)
        {
            SectionClickEventHandler eh = SectionClick;

            if (eh != null)
            {
                eh(this, e);
            }
        }

        protected void OnSectionContentClick(SectionClickEventArgs e)
        {
            // The section view model's id is stored, so later scale lookups by scaleId return
            // whatever LookupScale yields for that id.
            scaleId = e.Section.ViewModel.UniqueId; // Id of a stripe
            SectionClickEventHandler eh = SectionContentClick;

            if (eh != null)
            {
                eh(this, e);
            }
        }

        protected void OnSectionContentLeftClick(SectionContentLeftClickEventArgs e)
        {
            scaleId = e.Section.ViewModel.UniqueId; // Id of a stripe
            SectionContentLeftClickEventHandler eh = SectionContentLeftClick;

            if (eh != null)
            {
                eh(this, e);
            }
        }

        /// <summary>
        /// Always reports keys as not handled and skips the base key processing.
        /// </summary>
        protected override bool ProcessKey(Keys keyData)
        {
            return false;
        }

        /// <summary>
        /// Empty override, so the base left-mouse-down processing never runs; clicks are handled in
        /// OnMouseDown instead.
        /// </summary>
        protected override void ProcessLeftMouseDown() { }

        #endregion

        #region Private Methods
        private float GetScrollFactor(Scale scale)
        {
            Log.Enter(this, "GetScrollFactor");
            // Unrounded 5 percent of the range: 0..200 gives 10, and an inverted range gives a
            // negative step.
            return ((scale.RangeUpper - scale.RangeLower) * ScaleScrollFactor) / 100;
        }

        private float GetZoomFactor(Scale scale, int digits)
        {
            Log.Info(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
            DbC.RequireParameterNotNull(scale);

            // Rounds each end to the given digits, then the difference, then 5 percent of it:
            // upper 103.46, lower 3.46, digits 1 gives 103.5 - 3.5 = 100, then 5.
            return (float)Math.Round((float)Math.Round((float)Math.Round(scale.RangeUpper, digits) - (float)Math.Round(scale.RangeLower, digits), digits) * (ScaleZoomFactor / 100f), digits);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Log.Info(this, "MethodEnter:InitializeComponent");
            components = new Container();
        }
        /// <summary>
        /// The world X of a point in the section's content, on the X scale of the section's first grid layer.
        /// </summary>
        private static float GetAxisXPosition(BaseSectionView section, Point location)
        {
            // Only the first grid layer's X scale is used; later grid layers are ignored.
            foreach (object layer in section.ViewModel.Content.Layers)
            {
                BaseGridLayerViewModel grid = layer as BaseGridLayerViewModel;
                if (grid != null)
                {
                    return section.XPixelToWorld(grid.XScale, location.X);
                }
            }
            // With no grid layer the result is 0, which cannot be told apart from a real position
            // at 0.
            return 0;
        }

        private void OnCursorManagerCursorDrawn(object sender, EventArgs args)
        {
            KeyEventHandler handler = CursorsDrawn;

            if (handler != null)
            {
                // Forwards the cursor manager's notification with null args in place of key data.
                handler(this, null);
            }
        }

        private void OnDiagramScalestripeClick(object sender, ScalestripeClickEventArgs e)
        {
            BaseGridLayerViewModel gridLayerViewModel = null;
            try
            {
                // Searches the content layers of the view model two levels above the stripe; a
                // missing parent throws and is caught below.
                foreach (object layer in e.Stripe.ViewModel.Parent.Parent.Content.Layers)
                {
                    BaseGridLayerViewModel grid = layer as BaseGridLayerViewModel;
                    if (grid != null)
                    {
                        gridLayerViewModel = grid;
                        break;
                    }
                }

                // Without a grid layer nothing is rebound and only an error is logged.
                if (gridLayerViewModel == null)
                {
                    Log.Error(sender, "HistoROM Grid not found.");
                    return;
                }

                // Side stripes rebind the grid's Y scale and become the vertical zoom scale; top
                // and bottom stripes rebind only the X scale.
                switch (e.Stripe.ViewModel.Location)
                {
                    case ScaleLocation.Left:
                    case ScaleLocation.Right:
                        gridLayerViewModel.YScale = e.Stripe.ViewModel.Scale;
                        ZoomScalesV = (Scale)e.Stripe.ViewModel.Scale;
                        break;
                    case ScaleLocation.Top:
                    case ScaleLocation.Bottom:
                        gridLayerViewModel.XScale = e.Stripe.ViewModel.Scale;
                        break;
                }
            }
            catch(Exception ex)
            {
                // Any failure, including a cast of a non-Scale scale, is logged and swallowed, so
                // the click still completes.
                Log.Error(sender, "oops: " + ex.Message);
            }
        }

        private void OnScaleManagerScalesChanged(BaseScaleManager sender, Hashtable scaleChanges)
        {
            Log.Enter(this, "OnScaleManagerScalesChanged");
            foreach (DictionaryEntry entry in scaleChanges)
            {
                ScaleRangeChangedEventHandler handler = ScaleRangeChangedEvent;

                if (handler != null)
                {
                    // Each key of the change table must be a Scale or the cast throws; the values
                    // are not passed on.
                    handler(this, (Scale)entry.Key);
                }
            }
        }

        private Hashtable ScrollDown(Hashtable scaleRanges, Scale scale)
        {
            Log.Enter(this, "ScrollDown");
            float scrollFactor = GetScrollFactor(scale);

            // Adds the step to both ends, so the range keeps its width: 0..200 becomes 10..210.
            // Hashtable.Add throws if the scale is already in the table.
            scaleRanges.Add(scale, new ScaleRange((scale.RangeLower + scrollFactor), (scale.RangeUpper + scrollFactor)));
            return scaleRanges;
        }

        private Hashtable ScrollUp(Hashtable scaleRanges, Scale scale)
        {
            Log.Enter(this, "ScrollUp");
            float scrollFactor = GetScrollFactor(scale);

            // Subtracts the step from both ends: 0..200 becomes -10..190.
            scaleRanges.Add(scale, new ScaleRange((scale.RangeLower - scrollFactor), (scale.RangeUpper - scrollFactor)));
            return scaleRanges;
        }

        private void SetScaleRangeExtent(float positionAxisX)
        {
            Log.Enter(this, "SetScaleRangeExtent positionAxisX" + positionAxisX);
            BaseScale scaleX = ScaleManager.LookupScale("X");
            // True when the position is at or outside either end of the current range; a position
            // strictly between the ends leaves the scale alone.
            if (scaleX.RangeLower >= positionAxisX && scaleX.RangeUpper >= positionAxisX ||
                scaleX.RangeLower <= positionAxisX && scaleX.RangeUpper <= positionAxisX)
            {
                float rangeExtent = scaleX.RangeExtent;
                // Centres the range on the position while keeping RangeExtent: with extent 100 and
                // position 150 the range becomes 100..200. The bounds are written directly, not
                // through ChangeScales.
                scaleX.RangeLower = positionAxisX - rangeExtent / 2;
                scaleX.RangeUpper = scaleX.RangeLower + rangeExtent;
            }
        }

        private Hashtable ZoomInOrOut(Hashtable scaleRanges, Scale scale, PointF mousePoint, bool zoomIn)
        {
            Log.Enter(this, "ZoomInOrOut");

            // Percent shares of the zoom step for the two ends; 50 and 50 when the mouse is over
            // no section.
            float y1 = 50;
            float y2 = 50;
            // Tick text digits drive all rounding below, except for the X scale's final narrowness
            // check.
            int scaleTickTextFormatDigits = scale.GetTickTextFormatDigits();
            BaseSectionView foundSectionView = FindSectionView(new Point((int)mousePoint.X, (int)mousePoint.Y));
            if (foundSectionView != null)
            {
                float posMousePointWorld;
                if (scale.UniqueId.Equals("X"))
                {
                    CoordinateMapper maper = new CoordinateMapper(scale, foundSectionView.ContentArea.Width, false);
                    // For the X scale the left scale group width is subtracted so the pixel is
                    // relative to the content area; the Y scale uses the mouse Y as given.
                    posMousePointWorld = maper.PosPixelToWorld((int)mousePoint.X - foundSectionView.LeftScaleGroupArea.Width);
                }
                else
                {
                    CoordinateMapper maper = new CoordinateMapper(scale, foundSectionView.ContentArea.Height, false);
                    posMousePointWorld = maper.PosPixelToWorld((int)mousePoint.Y);
                }
                // y1 is the percent of the range between the mouse's world value and the upper
                // end, y2 the rest: range 0..100 with the mouse at 25 gives y1 = 75, y2 = 25.
                y1 = (float)Math.Round(((scale.RangeUpper - posMousePointWorld) * 100) / scale.RangeExtent, scaleTickTextFormatDigits);
                y2 = (float)Math.Round(100.0f - ((scale.RangeUpper - posMousePointWorld) * 100) / scale.RangeExtent, scaleTickTextFormatDigits);
            }

            // Ranges whose rounded zoom step is not above 1e-7 are left unchanged, and nothing is
            // added to the table.
            float scaleFactor = GetZoomFactor(scale, scaleTickTextFormatDigits);
            if (scaleFactor > 0.0000001f)
            {
                // Splits the step by the shares: step 5, y1 75, y2 25, digits 0 gives round(3.75)
                // = 4 and round(1.25) = 1.
                float newMousePointY1 = (float)Math.Round(scaleFactor * (y1 / 100), scaleTickTextFormatDigits);
                float newMousePointY2 = (float)Math.Round(scaleFactor * (y2 / 100), scaleTickTextFormatDigits);
                // A share that rounds to zero or below is replaced by the whole step, so each end
                // always moves.
                if (newMousePointY1 <= 0) newMousePointY1 = scaleFactor;
                if (newMousePointY2 <= 0) newMousePointY2 = scaleFactor;

                if (newMousePointY1 > 0 && newMousePointY2 > 0)
                {
                    float newRangeZoomIn;
                    float newRangeZoomOut;
                    float newRangeUpperZoomOut;
                    float newRangeLowerZoomOut;

                    // Local names do not follow roles: the first value is the zoom-in lower bound,
                    // the second the zoom-in upper bound, the third the zoom-out lower bound, and
                    // the fourth the zoom-out upper bound.
                    if (scale.UniqueId.Equals("X"))
                    {
                        newRangeZoomIn = scale.RangeLower + newMousePointY2;
                        newRangeUpperZoomOut =  scale.RangeUpper - newMousePointY1;
                        newRangeZoomOut = scale.RangeLower - newMousePointY2;
                        newRangeLowerZoomOut = scale.RangeUpper + newMousePointY1;
                        // The X scale checks narrowness on whole numbers regardless of its tick
                        // digits.
                        scaleTickTextFormatDigits = 0;
                    }
                    else
                    {
                        // For a Y scale the first share moves the lower end: range 0..100 with
                        // shares 4 and 1 zooms in to 4..99 and out to -4..101.
                        newRangeZoomIn = scale.RangeLower + newMousePointY1;
                        newRangeUpperZoomOut = scale.RangeUpper - newMousePointY2;
                        newRangeZoomOut = scale.RangeLower - newMousePointY1;
                        newRangeLowerZoomOut = scale.RangeUpper + newMousePointY2;
                    }
                    ScaleRange newScaleRange = CreateNewScaleRangeOnRoundedDigits(newRangeUpperZoomOut, newRangeZoomIn, newRangeZoomOut, newRangeLowerZoomOut, zoomIn, scaleTickTextFormatDigits);

                    // ScaleRange.Zero signals a rejected range, and the scale is then left out of
                    // the table.
                    if (newScaleRange != ScaleRange.Zero)
                    {
                        scaleRanges.Add(scale, newScaleRange);
                    }
                }
            }
            return scaleRanges;
        }

        private ScaleRange CreateNewScaleRangeOnRoundedDigits(float newRangeUpperZoomIn, float newRangeLowerZoonIn, float newRangeLowerZoomOut, float newRangeUpperZoomOut, bool zoomIn, int digits)
        {
            ScaleRange scaleRange = ScaleRange.Zero;
            // The zoom-in candidates gate both directions: the rounded upper bound must exceed the
            // rounded lower bound plus 1. With candidates 4..99 and digits 0, 99 > 5 passes.
            if (Math.Round(newRangeUpperZoomIn, digits) > Math.Round(newRangeLowerZoonIn + 1, digits))
            {
                scaleRange = zoomIn ? new ScaleRange(newRangeLowerZoonIn, newRangeUpperZoomIn) : new ScaleRange(newRangeLowerZoomOut, newRangeUpperZoomOut);
            }
            return scaleRange;
        }

        private void ZoomingScalingOverAll(ZoomingScaling aZoomingScaling, PointF mousePoint)
        {
            // the X scale and scales with a range close to zero are excluded
            // a 0 comparison for values close to zero would be too strict
            Log.Enter(this, "ZoomingScalingOverAll");
            // All changes go into one table and one ChangeScales call, so every affected scale
            // moves in the same change.
            Hashtable scaleRanges = new Hashtable();
            foreach (Scale scale in ScaleManager.Scales)
            {
                if ( ! scale.UniqueId.Equals("X") && Math.Abs(scale.RangeLower - scale.RangeUpper) > 0.0000001f)
                {
                    switch (aZoomingScaling)
                    {
                        case ZoomingScaling.ScrollUp:
                            scaleRanges = ScrollUp(scaleRanges, scale);
                            break;
                        case ZoomingScaling.ScrollDown:
                            scaleRanges = ScrollDown(scaleRanges, scale);
                            break;
                        case ZoomingScaling.ZoomIn:
                            scaleRanges = ZoomInOrOut(scaleRanges, scale, mousePoint, true);
                            break;
                        case ZoomingScaling.ZoomOut:
                            scaleRanges = ZoomInOrOut(scaleRanges, scale, mousePoint, false);
                            break;
                    }
                }
            }
            // Called even when no scale qualified, with an empty range table.
            ScaleManager.ChangeScales(scaleRanges, new Hashtable(), new Hashtable(), false);
        }

        #endregion

        #region Public Methods
        /// <summary>
        /// Add this control to the layoutmanager.
        /// </summary>
        /// <param name="ctrl">handle to control to remove.</param>
        /// <param name="leftAdjustPct">left adjust pct.</param>
        /// <param name="topAdjustPct">top adjust pct.</param>
        /// <param name="rightAdjustPct">right adjust pct.</param>
        /// <param name="bottomAdjustPct">bottom adjust pct.</param>
        public virtual void AddToLayoutMgr(IControl ctrl, uint leftAdjustPct, uint topAdjustPct, uint rightAdjustPct,
                                           uint bottomAdjustPct)
        {
        }

        /// <summary>
        /// This methods attaches a view to the view tree linking it to
        /// the specified view model reference. NOTE: this was introduced
        /// to support test automation.
        /// </summary>
        /// <param name="rootView">the root view</param>
        /// <param name="viewModelRef">the view model reference</param>
        /// <param name="areaId">the area identifier</param>
        /// <param name="supportTooltip">support tool tip</param>
        public virtual void AttachView(IRootView rootView, string viewModelRef, string areaId, bool supportTooltip)
        {
            // The view is typed with this control's runtime type and linked to the given view
            // model reference before it joins the root view.
            IView view = new DiagramView(GetType(), viewModelRef, areaId, supportTooltip);
            view.AttachComponent(this);
            rootView.AttachToModel(view);
        }

        /// <summary>
        /// This methods detaches the view to the view tree. NOTE: this was
        /// introduced to support test automation.
        /// </summary>
        /// <param name="rootView">The root view</param>
        public virtual void DetachView(IRootView rootView)
        {
            IView view = (rootView.FindViewByComponent(this));

            // Only a DiagramView found for this control is detached; no match, including null,
            // does nothing.
            if (view is DiagramView)
            {
                rootView.DetachFromModel(view);
            }
        }

        public BaseSectionView FindSectionView(Point position)
        {
            Log.Info(this, "MethodEnter: FindSectionView");
            BaseSectionView foundSectionView = null;
            // The first section, in child-view order, whose padded area contains the point wins;
            // null when none does, with edges counting as inside.
            foreach (object childView in Core.View.ChildViews)
            {
                BaseSectionView sectionView = childView as BaseSectionView;
                if (sectionView!=null)
                {
                    BaseSectionView curSectionView = sectionView;
                    if (IsPointInArea(position, curSectionView.PaddedArea))
                    {
                        foundSectionView = curSectionView;
                        break;
                    }
                }
            }
            return foundSectionView; 
        }

        /// <summary>
        /// Returns the handle for the control
        /// </summary>
        /// <returns>control handle</returns>
        public IntPtr GetHandle()
        {
            // Reading Handle creates the window handle if it does not exist yet;
            // GetIsHandleCreated checks without creating it.
            return Handle;
        }

        /// <summary>
        /// Indicates if there is already a window handle (HWND) creeated for the control.
        /// </summary>
        public bool GetIsHandleCreated()
        {
            return IsHandleCreated;
        }

        /// <summary>
        /// Called from the OnMouseWheel override.
        /// Raises ScalestripeMouseWheel event if a scalestripe or section was selected.
        /// </summary>
        /// <param name="e"></param>
        /// <returns>true if this event was processed for a scalestripe, 
        /// false if ignored or not for us.</returns>

        public bool ProcessMouseWheel(MouseEventArgs e)
        {
            bool handled = false;
            // Raised only when DtmHelper.IsNullOrEmptyString returns false for scaleId, which
            // stays empty until a stripe or content click stores an id, and when
            // ScalestripeMouseWheel has a subscriber.
            if (!DtmHelper.IsNullOrEmptyString(scaleId) && ScalestripeMouseWheel != null)
            {
                handled = true;
                ScalestripeMouseWheel(this, e);
            }
            return handled;
        }

        /// <summary>
        /// Remove this control from the layoutmanager
        /// </summary>
        /// <param name="ctrl">handle to control to remove.</param>
        /// <returns>True if successfull</returns>
        public bool RemoveFromLayoutMgr(IControl ctrl)
        {
            // Always reports failure; nothing is removed from any layout manager.
            return false;
        }
        #endregion

        #region ITestAutomation Members
        /// <summary>
        /// Returns or sets the control AutomationID.
        /// </summary>
        public string AutomationID
        {
            get { return automationId; }
            set
            {
                automationId = value;
                // Mirrors the id into AccessibleName, so accessibility and automation clients find
                // the control by the same value.
                AccessibleName = automationId;
            }
        }

        #endregion
    }
}
