using System;
using System.Collections.Specialized;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout
{
    /// <summary>
    /// Layout "master-switch" for Controls
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable")]
    public class ArrangedElement : IArrangedElement, IComponent, IDisposable, IDisposedProperty
    {
        #region Fields, structures, enums

        /// <summary>
        /// Window message id for WM_WINDOWPOSCHANGED; WndProc compares incoming messages against it
        /// to learn whether a bounds change reached the window.
        /// </summary>
        private static readonly int WM_WINDOWPOSCHANGED = 0x0047;
        /// <summary>
        /// Key under which an ArrangedElement is kept in a control's property store, so FromControl
        /// can find it again for controls that do not implement IGuiArrangedElementSupport.
        /// </summary>
        private static readonly int PropArrangedElementInstance = PropertyStoreReflector.CreateKey();
        /// <summary>
        /// The masks are chained: each CreateMask call takes the previous mask, so every state flag
        /// gets its own bit in _State. A new flag must be chained after the last one, or it will
        /// share a bit.
        /// </summary>
        private static readonly int stateUsePreferredSizeCache = BitVector32.CreateMask();
        internal static readonly int stateLayoutIsDirty = BitVector32.CreateMask(stateUsePreferredSizeCache);
        private static readonly int stateClearLayoutArgs = BitVector32.CreateMask(stateLayoutIsDirty);
        private static readonly int stateVisibleCoreChanging = BitVector32.CreateMask(stateClearLayoutArgs);

        /// <summary>
        /// Bits read and written in the wrapped control's own state through ControlReflector, not
        /// in _State. They must match the bits the control itself uses.
        /// </summary>
        private static readonly Int32 STATE_VISIBLE = 0x00000002;
        private static readonly Int32 STATE_LAYOUTDEFERRED = 0x00000200;
        internal static readonly Int32 STATE_SIZELOCKEDBYOS = 0x00010000;

        private readonly Control _Control;
        private readonly PropertyStoreReflector _PropertyStore;
        /// <summary>
        /// Internal so that child elements can set the parent's stateLayoutIsDirty bit directly
        /// (see OnLayout and PerformLayout).
        /// </summary>
        internal BitVector32 _State;
        private ArrangedElement _ParentArrangedElement;
        private LayoutEventArgs _CachedLayoutEventArgs;
        private bool _ExtendedLayoutEventsEnabled;
        private bool _MessageReceived_WM_WINDOWPOSCHANGED;
        /// <summary>
        /// When true, SuspendLayout and ResumeLayout are forwarded to the parent element instead of
        /// acting on this control.
        /// </summary>
        protected bool IsParentLayouting = false;
        private bool _disposed = false;


        #endregion Properties

        #region ctors and initialization

        /// <summary>
        /// Constructor.
        /// Only to create by the <see cref="FromControl"/>  factory method.
        /// </summary>
        /// <param name="control">The <see cref="Control"/> to provide the layout for.</param>
        /// <exception cref="DbcParameterExpectationException">
        /// If any requirement fails.
        /// </exception>
        internal ArrangedElement(Control control)
        {
            // A null control would break every member, because all state, events and bounds are
            // taken from it.
            DbC.RequireParameterNotNull(this, control);

            _Control = control;
            _PropertyStore = new PropertyStoreReflector(control);
            _State = new BitVector32();
            // The preferred size cache is on from the start. GetPreferredSize reads and fills it
            // only for unbounded requests.
            _State[stateUsePreferredSizeCache] = true;
            // The parent is looked up only if it already has an element. A parent without one
            // gives null here, and it is looked up again only on ParentChanged.
            _ParentArrangedElement = GetParentArrangedElement();
            _CachedLayoutEventArgs = null;
            ExtendedLayoutEventsEnabled = false;
            _MessageReceived_WM_WINDOWPOSCHANGED = false;

            // Defaults are only written when a derived type overrides them. This keeps the
            // property store free of values equal to the shared defaults.
            if (DefaultMargin != CommonProperties.DefaultMargin)
            {
                Margin = DefaultMargin;
            }

            if (DefaultMinimumSize != CommonProperties.DefaultMinimumSize)
            {
                MinimumSize = DefaultMinimumSize;
            }

            if (DefaultMaximumSize != CommonProperties.DefaultMaximumSize)
            {
                MaximumSize = DefaultMaximumSize;
            }

            // Anchor property
            // For us, the anchor state is fully controlled by control
            Anchor = control.Anchor;

            // For us, the dock state is modified almost independent from control
            Dock = control.Dock;

            // Layout is initialised and the cache cleared before the control events are hooked. A
            // handler therefore never sees a half-built element.
            LayoutEngine.InitLayout(this, BoundsSpecified.All);
            CommonProperties.xClearPreferredSizeCache(this);

            SubscribeControlEvents();
        }

        /// <summary>
        /// Release safely our incidental own resources and set state to disposed.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Release safely our incidental own resources and set state to disposed.
        /// Please call base.Dispose, if you should be overriden and add own resource dealing. 
        /// </summary>
        /// <param name="disposing">
        /// <c>true</c> if managed resources should be disposed; 
        /// otherwise, <c>false</c>.
        /// </param>
        protected virtual void Dispose(Boolean disposing)
        {
            // Check to see if Dispose has already been called.
            if (!_disposed && (disposing))
            {
                // Only the managed path detaches the handlers; a finalizer call leaves them in
                // place. A second Dispose does nothing.
                UnsubscribeControlEvents();
                _disposed = true;
            }
        }

        /// <summary>
        /// Returns a Boolean value indicating if this component has been disposed and may not
        /// be accessed.
        /// </summary>
        public Boolean IsDisposed
        {
            get { return _disposed; }
        }

        /// <summary>
        /// <see cref="IComponent.Disposed"/>.
        /// </summary>
        public event EventHandler Disposed;

        /// <summary>
        /// <see cref="IComponent.Site"/>.
        /// </summary>
        public ISite Site { get; set; }
        #endregion ctor and initialization

        #region >>> IArrangedElement specific mechanism

        /// <summary>
        /// <see cref="ArrangedElement.GetPreferredSize"/>.
        /// </summary>
        public virtual Size GetPreferredSize(Size proposedSize)
        {
            // A control that is going away is not measured again. The last cached size is
            // returned, which may be empty.
            if (Control.IsDisposed || Control.Disposing)
            {
                return CommonProperties.xGetPreferredSizeCache(this);
            }

            // A zero width or height in the request means "no limit". Size.Empty therefore asks
            // for the unbounded preferred size.
            proposedSize = LayoutUtils.ConvertZeroToUnbounded(proposedSize);

            // restrict as both height/width still missing:
            // check user space
            proposedSize = ApplySizeConstraints(proposedSize);
            Size currentSize;

            // check preferred size cache
            if (_State[stateUsePreferredSizeCache])
            {
                Size cachedSize = CommonProperties.xGetPreferredSizeCache(this);

                // Is our cache valid?
                if (!cachedSize.IsEmpty && proposedSize == LayoutUtils.MaxSize)
                {
                    return cachedSize;
                }
            }

            currentSize = GetPreferredSizeCore(proposedSize);
            // restrict to enforce user space
            currentSize = ApplySizeConstraints(currentSize);

            // only cache when no valid parameters are used (performance)
            // most of the time people will call with no params
            if (_State[stateUsePreferredSizeCache] && proposedSize == LayoutUtils.MaxSize)
            {
                CommonProperties.xSetPreferredSizeCache(this, currentSize);
            }

            return currentSize;
        }

        /// <summary>
        /// <see cref="ArrangedElement.SetBounds"/>.
        /// </summary>
        public void SetBounds(Rectangle bounds, BoundsSpecified specified)
        {
            // Goes to the control's own SetBoundsCore, which for controls served by this class
            // leads back into the SetBoundsCore overload below with its constraint and layout
            // handling.
            ControlReflector.SetBoundsCore(Control, bounds.X, bounds.Y, bounds.Width, bounds.Height, specified);
        }

        /// <summary>
        /// <see cref="ArrangedElement.Bounds"/>.
        /// </summary>
        public Rectangle Bounds
        {
            get { return Control.Bounds; }
        }

        /// <summary>
        /// <see cref="ArrangedElement.Children"/>.
        /// </summary>
        public Control.ControlCollection Children
        {
            get { return Control.Controls; }
        }

        /// <summary>
        /// <see cref="ArrangedElement.ClearChildren"/>.
        /// </summary>
        public void ClearChildren()
        {
            // The base class reports no children, so this does nothing unless a derived type
            // overrides HasChildren.
            if (HasChildren)
            {
                SuspendLayout();
                // Every cached preferred size below this element is dropped before the children
                // go, so no stale size from a removed child stays in use.
                CommonProperties.xClearAllPreferredSizeCaches(this);

                try
                {
                    if (Children.Count > 0)
                    {
                        Children.Clear();
                    }
                }
                finally
                {
                    // The parameterless ResumeLayout also performs any deferred layout and
                    // invalidates the control.
                    ResumeLayout();
                }
            }
        }

        /// <summary>
        /// <see cref="ArrangedElement.DisplayRectangle"/>.
        /// </summary>
        public Rectangle DisplayRectangle
        {
            get { return Control.DisplayRectangle; }
        }

        /// <summary>
        /// <see cref="ArrangedElement.ParticipatesInLayout"/>.
        /// </summary>
        public Boolean ParticipatesInLayout
        {
            // Reads the control's own visible bit rather than Control.Visible, so a child of a
            // hidden parent still takes part if it is itself set visible.
            get { return ControlReflector.GetState(Control, STATE_VISIBLE); }
        }

        /// <summary>
        /// <see cref="ArrangedElement.Control"/>.
        /// </summary>
        public Control Control
        {
            get { return _Control; }
        }

        /// <summary>
        /// <see cref="ArrangedElement.HasChildren"/>.
        /// </summary>
        public virtual Boolean HasChildren
        {
            get { return false; }
        }

        /// <summary>
        /// The concrete <see cref="LayoutEngine" />.
        /// </summary>
        public virtual LayoutEngine LayoutEngine
        {
            get { return DefaultLayout.Instance; }
        }

        /// <summary>
        /// This Method is called after <see cref="IArrangedElement.LayoutEngine" /> layout occures.
        /// , overriden call to base class.
        /// </summary>
        /// <param name="affectedElement">The arranged element to perform layout for.</param>
        void IArrangedElement.PerformLayout(IArrangedElement affectedElement, String propertyName)
        {
            // A null affected element becomes a null affected control in the event args.
            PerformLayout(new LayoutEventArgs(affectedElement != null ? affectedElement.Control : null, propertyName));
        }

        /// <summary>
        /// Provides the parent arranged element as container.
        /// </summary>
        IArrangedElement IArrangedElement.Container
        {
            get { return ParentArrangedElement; }
        }

        /// <summary>
        /// Provides access to rather internal used <see cref="PropertyStoreReflector"/> field.
        /// </summary>
        PropertyStoreReflector IArrangedElement.Properties
        {
            get { return Properties; }
        }

        internal bool ExtendedLayoutEventsEnabled
        {
            get { return _ExtendedLayoutEventsEnabled; }
            set { _ExtendedLayoutEventsEnabled = value; }
        }

        internal PropertyStoreReflector Properties
        {
            get { return _PropertyStore; }
        }

        #endregion IArrangedElement specific mechanism

        #region >>> Arrangement Logic internal mechanism

        /// <summary>
        /// internal <see cref="ArrangedElement.InitLayout"/> mechanism.
        /// </summary>
        internal virtual void InitLayout()
        {
            // Layout is suspended so that bounds set during InitLayout do not each trigger a pass.
            // ResumeLayout(false) then clears the size caches instead of laying out.
            SuspendLayout();
            try
            {
                LayoutEngine.InitLayout(this, BoundsSpecified.All);
            }
            finally
            {
                ResumeLayout(false);
            }
        }

        /// <summary>
        /// internal <see cref="ArrangedElement.PerformLayout(LayoutEventArgs)"/> mechanism.
        /// </summary>
        /// <remarks>
        /// We have to apply our layout on the texts itself at first, because we
        /// appended by "InitArrangedElement" to the Control.Layout event as last listener, so
        /// in this overriden function we have got a control layout with perhaps changed size,
        /// which has influence on child layout.
        ///           
        /// base.PerformLayout(args) forces that control layout is established, 
        /// if user has called control.PerformLayout().
        /// </remarks>
        internal void PerformLayout(LayoutEventArgs args)
        {
            // No layout runs while this control or any ancestor is disposing, or after this
            // element was disposed.
            if (GetAnyDisposingInHierarchy())
            {
                return;
            }

            // The suspend count is the control's own counter, so suspensions made directly on the
            // Control are honoured here too.
            if (layoutSuspendCount > 0)
            {
                // rather subtle to understand. if layout is suspended and we have
                // not passed layout args to handlers we need to pass them on
                // because they might be important to the user. we don't cache the
                // result of this because otherwise we will run everyone else
                // [LayoutSuspended and PerformLayout] whereas if they have not
                // register nothing will happen...
                // marked internal
                ControlReflector.SetState(Control, STATE_LAYOUTDEFERRED, true);

                    // The first args seen while suspended are kept. They are replaced only after a
                    // resume that did not run layout marked them stale, and then only by non-null
                    // args.
                    if (_CachedLayoutEventArgs == null || (_State[stateClearLayoutArgs] && args != null))
                    {
                        _CachedLayoutEventArgs = args;
                        if (_State[stateClearLayoutArgs])
                        {
                            _State[stateClearLayoutArgs] = false;
                        }
                    }
                    LayoutEngine.ProcessSuspendedLayoutEventArgs(this, args);
            }
            else
            {
                // The count is set to 1 for the pass, so nested PerformLayout calls during
                // OnLayout are deferred instead of recursing. It is forced back to 0 afterwards,
                // not decremented.
                layoutSuspendCount = 1; // suspend layout while executing
                try
                {
                    OnLayout(args);
                }
                finally
                {
                    ControlReflector.SetState(Control, STATE_LAYOUTDEFERRED, false);
                    layoutSuspendCount = 0;

                    // LayoutSuspended is mostly handled by the OnLayout method above, but if the layout engine
                    // has caused any changes we should for safety ensure that the parent is marked as dirty so a layout will take place.
                    _State[stateLayoutIsDirty] = false;

                    // If a child's pass marked the parent dirty (see OnLayout), the parent is laid
                    // out now, so a changed child size reaches its container.
                    if (ParentArrangedElement != null && ParentArrangedElement._State[stateLayoutIsDirty])
                    {
                        // Our parent wanted to be laid out while we were sleeping.
                        LayoutTransaction.DoLayout(ParentArrangedElement, this, PropertyNames.PreferredSize);
                    }
                }
            }
        }

        /// <summary>
        /// internal <see cref="ArrangedElement.ApplySizeConstraints"/>.
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        internal Size ApplySizeConstraints(Size proposedSize)
        {
            Rectangle rectangle = ApplyBoundsConstraints(0, 0, proposedSize.Width, proposedSize.Height);
            return rectangle.Size;
        }

        /// <summary>
        /// internal <see cref="ArrangedElement.ApplySizeConstraints"/>.
        /// </summary>
        internal Size ApplySizeConstraints(int width, int height)
        {
            Rectangle rectangle = ApplyBoundsConstraints(0, 0, width, height);
            return rectangle.Size;
        }

        /// <summary>
        /// internal <see cref="ArrangedElement.ApplyBoundsConstraints"/>.
        /// </summary>
        internal virtual Rectangle ApplyBoundsConstraints(int suggestedX, int suggestedY,
               int proposedWidth, int proposedHeight)
        {

            // With no limits set, the bounds pass through unchanged, including zero or negative
            // sizes.
            if (MaximumSize == Size.Empty && MinimumSize == Size.Empty)
            {
                return new Rectangle(suggestedX, suggestedY, proposedWidth, proposedHeight);
            }

            // A zero maximum in either dimension means unbounded. Example: MaximumSize (0, 50)
            // with a proposal of 300×80 caps only the height, giving 300×50.
            Size maximumSize = LayoutUtils.ConvertZeroToUnbounded(MaximumSize);
            Rectangle newBounds = new Rectangle(suggestedX, suggestedY, 0, 0);
            // Maximum is applied before minimum, so where they conflict the minimum wins. Example:
            // max 100×100, min 120×20, proposal 150×10 gives 120×20.
            newBounds.Size = LayoutUtils.IntersectSizes(new Size(proposedWidth, proposedHeight), maximumSize);
            newBounds.Size = LayoutUtils.UnionSizes(newBounds.Size, MinimumSize);
            return newBounds;
        }

        /// <summary>
        /// internal <see cref="ArrangedElement.GetPreferredSizeCore"/>.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        internal virtual Size GetPreferredSizeCore(Size proposedSize)
        {
            // The base preferred size is the last bounds the caller asked for, not the current or
            // constrained bounds.
            return CommonProperties.GetSpecifiedBounds(this).Size; // as like Control.GetPreferredSizeCore()
        }

        /// <summary>
        /// internal <see cref="ArrangedElement.SizeFromClientSize"/>.
        /// </summary>
        internal Size SizeFromClientSize(int width, int height)
        {
            GuiNativeMethods.RECT rect = new GuiNativeMethods.RECT(0, 0, width, height);
            CreateParams createParams = ControlReflector.Get_CreateParams(Control);

            // Grows the client rectangle by the non-client area that follows from the control's
            // window styles and menu. This gives the outer window size.
            GuiSafeNativeMethods.AdjustWindowRectEx(ref rect, createParams.Style, ControlReflector.Get_HasMenu(Control), createParams.ExStyle);
            return rect.Size;
        }

        #endregion Arrangement Logic internal mechanism

        #region >>> Arrangement Logic public mechanism

        /// <summary>
        /// <see cref="ArrangedElement.ParentArrangedElement"/>.
        /// </summary>
        public ArrangedElement ParentArrangedElement
        {
            get { return _ParentArrangedElement; }
        }

        /// <summary>
        /// <see cref="ArrangedElement.ParentControl"/>.
        /// </summary>
        public Control ParentControl
        {
            get { return (ParentArrangedElement != null ? ParentArrangedElement.Control : null); }
        }

        /// <see cref="ArrangedElement.PreferredSize"/>.
        public Size PreferredSize
        {
            get { return GetPreferredSize(Size.Empty); }
        }

        /// <summary>
        /// <see cref="ArrangedElement.SuspendLayout"/>.
        /// </summary>
        public void SuspendLayout()
        {
            // When the parent does the layout, suspension is forwarded up the chain. With no
            // parent element, the call does nothing.
            if (IsParentLayouting)
            {
                if (_ParentArrangedElement != null)
                {
                    _ParentArrangedElement.SuspendLayout();
                }
            } else {
                // Goes straight to Control.SuspendLayout, which raises the same counter that
                // layoutSuspendCount reads.
                Control.SuspendLayout();
            }
        }

        /// <summary>
        /// <see cref="ArrangedElement.PerformLayout"/>.
        /// </summary>
        public void PerformLayout()
        {
            // Args cached during suspension are replayed once and then dropped. Without them a
            // null-args pass is run.
            if (_CachedLayoutEventArgs != null)
            {
                PerformLayout(_CachedLayoutEventArgs);
                _CachedLayoutEventArgs = null;
                _State[stateClearLayoutArgs] = false;
            }
            else
            {
                PerformLayout(null, null);
            }
        }

        /// <summary>
        /// <see cref="ArrangedElement.PerformLayout(Control, String)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void PerformLayout(Control affectedControl, String affectedProperty)
        {
            PerformLayout(new LayoutEventArgs(affectedControl, affectedProperty));
        }

        /// <summary>
        /// <see cref="ArrangedElement.ResumeLayout()"/>.
        /// </summary>
        public void ResumeLayout()
        {
            if (IsParentLayouting)
            {
                if (_ParentArrangedElement != null)
                {
                    _ParentArrangedElement.ResumeLayout();
                }
            } else {
                ResumeLayout(true);
                // Repaints after every resume, even if no layout pass ran.
                Control.Invalidate();
            }
        }

        /// <summary>
        /// <see cref="ArrangedElement.ResumeLayout(Boolean)"/>.
        /// </summary>
        public void ResumeLayout(Boolean performLayout)
        {
            if (IsParentLayouting)
            {
                if (_ParentArrangedElement != null)
                {
                    _ParentArrangedElement.ResumeLayout(performLayout);
                }
            } else {
                bool performedLayout = false;
                // A resume without a matching suspend leaves the count at zero instead of wrapping
                // the byte.
                if (layoutSuspendCount > 0)
                {
                    layoutSuspendCount -= 1;
                    // Layout runs only on the last resume, only if a pass was deferred meanwhile,
                    // and only when asked for.
                    if (layoutSuspendCount == 0 && ControlReflector.GetState(Control, STATE_LAYOUTDEFERRED) && performLayout)
                    {
                        PerformLayout();
                        performedLayout = true;
                    }
                }

                if (!performedLayout)
                {
                    // Marks the cached args as stale, so the next suspended PerformLayout may
                    // replace them.
                    _State[stateClearLayoutArgs] = true;
                }

                if (!performLayout)
                {
                    // As the Control is performing the layout here we need to clear the prefsize
                    // cache for controls that are parents in this case since we can assume Layout is
                    // NOT guaranteed for controls at this point and until this point is reached.
                    // The Layout will do this for us in the regular loop.
                    CommonProperties.xClearPreferredSizeCache(this);

                    if (HasChildren)
                    {
                        Control.ControlCollection childControls = Control.Controls;
                        for (Int32 i = 0; i < childControls.Count; i++)
                        {
                            // Children without an element get one created here, which also logs a
                            // severe message.
                            ArrangedElement childElement = FromControlForceCreate(childControls[i]);
                            LayoutEngine.InitLayout(childElement, BoundsSpecified.All);
                            CommonProperties.xClearPreferredSizeCache(childElement);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// <see cref="ArrangedElement.SetBoundsCore"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual void SetBoundsCore(Int32 x, Int32 y, Int32 width, Int32 height, BoundsSpecified specified, SetBoundsCoreDelegate baseSetBoundsCore)
        {
            // baseSetBoundsCore is the control's original SetBoundsCore and must be given. Without
            // it the bounds could never reach the window.
            DbC.RequireParameterNotNull(this, baseSetBoundsCore);

            if (ParentArrangedElement != null)
            {
                // The parent is suspended for the whole change. The finally block resumes it once,
                // so it lays out only after the new bounds are in.
                ParentArrangedElement.SuspendLayout();
            }

            bool actualSetBounds = false;
            bool sizeChanged = false;

            try
            {
                Rectangle originalBounds = Control.Bounds;

                // Bounds that match the current ones exactly skip constraints and the later
                // layout, but are still passed to the base call.
                if (!(originalBounds.X == x && originalBounds.Y == y && originalBounds.Width == width && originalBounds.Height == height))
                {
                    // The requested bounds are recorded before the constraints are applied.
                    // GetPreferredSizeCore later reports this request, not the clamped result.
                    CommonProperties.UpdateSpecifiedBounds(this, x, y, width, height, specified);

                    Rectangle adjustedBounds = ApplyBoundsConstraints(x, y, width, height);
                    width = adjustedBounds.Width;
                    height = adjustedBounds.Height;
                    x = adjustedBounds.X;
                    y = adjustedBounds.Y;

                    actualSetBounds = true;
                    // Negative sizes count as zero here. The flag also covers a move, even though
                    // it is named for size.
                    sizeChanged = (Math.Max(originalBounds.Width, 0) != Math.Max(width, 0)
                                   || Math.Max(originalBounds.Height, 0) != Math.Max(height, 0)
                                   || (originalBounds.X != x) || originalBounds.Y != y);
                    
                    // Reset just before the base call, so WndProc can show whether this particular
                    // change produced WM_WINDOWPOSCHANGED.
                    _MessageReceived_WM_WINDOWPOSCHANGED = false;

                }

                baseSetBoundsCore(x, y, width, height, specified);

                // If the window sent no WM_WINDOWPOSCHANGED and its size is not locked by the OS,
                // the control's bounds are refreshed by hand, so Bounds matches the window.
                if (actualSetBounds && !_MessageReceived_WM_WINDOWPOSCHANGED
                    && Control.IsHandleCreated && !ControlReflector.GetState(Control, STATE_SIZELOCKEDBYOS))
                {
                    // If the Property System has indicated that it has requested a size or location that is different from
                    // what the Hwnd is actually set to, *and* there will not be an associated WM_WINDOWPOSCHANGED (because
                    // Hwnds in restricted mode will silently ignore window pos changing messages) go ahead and force the
                    // size anyway, and fire the event ourselves.
                    ControlReflector.UpdateBounds(Control);

                    // Now that we have forcibly updated the bounds let's ensure that we're still not going to receive an OnResize
                    // callback as a result of an HWND getting laid out in a different moded session. If we do then the user
                    // got their warning.
                    if (sizeChanged && Control.Bounds == originalBounds)
                    {
                        // The bounds still equal the old ones after the refresh, so the change
                        // never reached the window. This is only logged, not thrown.
                        Log.Error(this, "The WM_WINDOWPOSCHANGED message not received after SetBoundsCore call and Control bound are not changed too, but was expected.");
                    }
                }
            }
            finally
            {
                if (ParentArrangedElement != null)
                {
                    // The parent's cached size no longer fits, and its layout engine must pick up
                    // the new bounds before the parent resumes and lays out.
                    CommonProperties.xClearPreferredSizeCache(ParentArrangedElement);
                    ParentArrangedElement.LayoutEngine.InitLayout(this, specified);
                    ParentArrangedElement.ResumeLayout(true);
                }

                if (actualSetBounds)
                {                    
                    var perfLayoutControl = ParentArrangedElement;

                    // If the control is parented, we need to layout it.  Otherwise, 
                    // if we are doing a parent layout and the control is not creatable,
                    // we can just leave since it will get done when the parent creates
                    // this control.
                    //
                    if (perfLayoutControl == null && Control.Parent != null )
                    {
                        perfLayoutControl = this;
                    }

                    LayoutTransaction.DoLayout(perfLayoutControl, this, PropertyNames.Bounds);
                }
            }

        }

        /// <summary>
        /// <see cref="ArrangedElement.WndProc"/>.
        /// </summary>
        public virtual void WndProc(ref Message m, WndProcDelegate baseWndProc)
        {
            DbC.RequireParameterNotNull(this, baseWndProc);

            if (m.Msg == WM_WINDOWPOSCHANGED)
            {
                // Only records that the message arrived; the message itself always goes on to the
                // base procedure.
                _MessageReceived_WM_WINDOWPOSCHANGED = true;
            }

            baseWndProc(ref m);
        }

        /// <summary>
        /// <see cref="ArrangedElement.SetVisibleCore"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual void SetVisibleCore(Boolean value, SetVisibleCoreDelegate baseSetVisibleCore)
        {
            // Marks the span of the base SetVisibleCore call. OnVisibleChanged and OnControlLayout
            // use it to tell a visibility change made here from other ones.
            _State[stateVisibleCoreChanging] = true;

            try
            {
                baseSetVisibleCore(value);
            }
            finally
            {
                // Cleared in finally, so a throwing base call does not leave the flag set.
                _State[stateVisibleCoreChanging] = false;
            }
        }

        /// <summary>
        /// <see cref="ArrangedElement.OnVisibleChanged"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual void OnVisibleChanged(EventArgs e, OnVisibleChangedDelegate baseOnVisibleChanged)
        {
            if (_State[stateVisibleCoreChanging])
            {
                // The transaction lays out the parent when it ends, after the handlers have seen
                // the new visibility. The flag is cleared first, so a nested change is not handled
                // twice.
                using (new LayoutTransaction(ParentArrangedElement, this, PropertyNames.Visible))
                {
                    _State[stateVisibleCoreChanging] = false;
                    baseOnVisibleChanged(e);
                }
            }
            else
            {
                baseOnVisibleChanged(e);
            }
        }

        /// <summary>
        /// <see cref="ArrangedElement.Anchor"/>.
        /// </summary>
        public virtual AnchorStyles Anchor
        {
            get { return DefaultLayout.GetAnchor(this); }
            set { 
	            Control.Anchor = AnchorStyles.Top | AnchorStyles.Left;
	            DefaultLayout.SetAnchor(ParentArrangedElement, this, value);
	        }
        }

        /// <summary>
        /// <see cref="ArrangedElement.Dock"/>.
        /// </summary>
        public virtual DockStyle Dock {
            get { return DefaultLayout.GetDock(this); }
            set {
                // The control's Dock and the stored dock are both set within one suspension, so
                // only one layout pass follows. The matching ResumeLayout also invalidates.
                SuspendLayout();
                try
                {
                    Control.Dock = value;
                    DefaultLayout.SetDock(this, value);
                }
                finally
                {
                    ResumeLayout();
                }
            }
        }

        /// <summary>
        /// <see cref="ArrangedElement.AutoSize"/>.
        /// </summary>
        public virtual Boolean AutoSize
        {
            get { return CommonProperties.GetAutoSize(this); }
            set
            {
                // Only a real change updates the store, lays out the parent and raises
                // AutoSizeChanged.
                if (value != AutoSize)
                {
                    CommonProperties.SetAutoSize(this, value);

                    if (ParentArrangedElement != null)
                    {
                        // Only the default layout engine gets the size reinitialised; other parent
                        // engines just receive the layout request.
                        if (value && ParentArrangedElement.LayoutEngine == DefaultLayout.Instance)
                        {
                            ParentArrangedElement.LayoutEngine.InitLayout(this, BoundsSpecified.Size);
                        }
                        
                        LayoutTransaction.DoLayout(ParentArrangedElement, this, PropertyNames.AutoSize);
                    }

                    OnAutoSizeChanged();
                }
            }
        }

        /// <summary>
        /// <see cref="ArrangedElement.AutoSizeChanged"/>.
        /// </summary>
        public event EventHandler AutoSizeChanged;

        /// <summary>
        /// <see cref="ArrangedElement.AutoSizeMode"/>.
        /// </summary>
        public virtual GuiAutoSizeMode AutoSizeMode
        {
            get { return CommonProperties.GetAutoSizeMode(this); }
            set { CommonProperties.SetAutoSizeMode(this, value); }
        }

        /// <summary>
        /// <see cref="ArrangedElement.MaximumSize"/>.
        /// </summary>
        public Size MaximumSize
        {
            get { return CommonProperties.GetMaximumSize(this, DefaultMaximumSize); }
            set
            {
                // Empty removes the stored value, so the getter falls back to DefaultMaximumSize.
                // Empty, like zero, means no limit.
                if (value == Size.Empty)
                {
                    CommonProperties.ClearMaximumSize(this);
                }
                else if (value != MaximumSize)
                {
                    CommonProperties.SetMaximumSize(this, value);
                }
            }
        }

        /// <summary>
        /// <see cref="ArrangedElement.MinimumSize"/>.
        /// </summary>
        public Size MinimumSize
        {
            get { return CommonProperties.GetMinimumSize(this, DefaultMinimumSize); }
            set
            {
                // Unlike MaximumSize, Empty is stored as an explicit value and is not cleared.
                if (value != MinimumSize)
                {
                    CommonProperties.SetMinimumSize(this, value);
                }
            }
        }

        /// <summary>
        /// <see cref="ArrangedElement.Margin"/>.
        /// </summary>
        public GuiPadding Margin
        {
            get { return CommonProperties.GetMargin(this); }
            set
            {
                // Negative margins are clamped to zero before the comparison, so setting one that
                // clamps to the current margin raises no event.
                value = LayoutUtils.ClampNegativePaddingToZero(value);

                if (value != Margin)
                {
                    CommonProperties.SetMargin(this, value);
                    OnMarginChanged();
                }
            }
        }

        /// <summary>
        /// <see cref="ArrangedElement.MarginChanged" />.
        /// </summary>
        public event EventHandler MarginChanged;

        /// <summary>
        /// <see cref="ArrangedElement.Padding"/>.
        /// </summary>
        public GuiPadding Padding
        {
            get { return CommonProperties.GetPadding(this, DefaultPadding); }
            set
            {
                if (value != Padding)
                {
                    CommonProperties.SetPadding(this, value);
                    // Marked dirty before the change handlers run. If the parent's transaction
                    // does not lay this element out and clear the flag, it lays itself out below.
                    _State[stateLayoutIsDirty] = true;
                    using (new LayoutTransaction(ParentArrangedElement, this, PropertyNames.GuiPadding))
                    {
                        OnPaddingChanged();
                    }

                    if (_State[stateLayoutIsDirty])
                    {
                        // if we're making this dirty, there is a chance we need to layout
                        LayoutTransaction.DoLayout(this, this, PropertyNames.GuiPadding);
                    }
                }
            }
        }

        /// <summary>
        /// <see cref="ArrangedElement.PaddingChanged"/>.
        /// </summary>
        public event EventHandler PaddingChanged;

        #endregion Arrangement Logic public mechanism

        #region >>> Arrangement Logic overridable mechanism

        /// <summary>
        /// <see cref="ArrangedElement.OnLayout"/>, overriden call to base class.
        /// </summary>
        protected virtual void OnLayout(LayoutEventArgs e)
        {
            // A layout that changed something makes the parent dirty. PerformLayout then relays
            // out the parent after this pass ends.
            if (LayoutEngine.Layout(this, e) && ParentArrangedElement != null)
            {
                // If we are recommended performing layout and we make a change, better indicate the parent should layout itself.
                ParentArrangedElement._State[stateLayoutIsDirty] = true;
            }
        }

        /// <summary>
        /// <see cref="ArrangedElement.SizeFromClientSize(Size)"/>, overriden call to base class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected virtual Size SizeFromClientSize(Size clientSize)
        {
            return SizeFromClientSize(clientSize.Width, clientSize.Height);
        }

        /// <summary>
        /// <see cref="ArrangedElement.GetArrangedElement"/>, overriden call to base class.
        /// </summary>
        protected ArrangedElement GetParentArrangedElement()
        {
            // Looks the parent up without creating one, so a parent with no element gives null.
            return FromControl(Control.Parent);
        }

        /// <summary>
        /// <see cref="Internal.ControlReflector.OnDockChanged(EventArgs)"/> to handle the <see cref="Control.DockChanged"/> event, overriden call to base class.
        /// </summary>
        protected virtual void OnControlDockChanged(Object sender, EventArgs e)
        {
            // The control's Dock was changed directly. Both values are copied back, and the Anchor
            // setter again resets the control's own anchor to Top|Left.
            if (Anchor != Control.Anchor || Dock != Control.Dock)
            {
                // This can happen when DefaultLayout.SetConstraints gets called.  We need to ensure
                // we're performing a layout
                SuspendLayout();
                Anchor = Control.Anchor;
                Dock = Control.Dock;

                LayoutEngine.InitLayout(this, BoundsSpecified.All);

                // we need to re-layout now in case it turns out that we are the only
                // control docking on the control, in which case layout would not happen at all.
                ResumeLayout();
            }
        }

        /// <summary>
        /// <see cref="Internal.ControlReflector.OnSizeChanged(EventArgs)"/> to handle the <see cref="Control.SizeChanged"/> event, overriden call to base class.
        /// </summary>
        protected virtual void OnControlSizeChanged(Object sender, EventArgs e)
        {
            // A new size makes the cached preferred size wrong. The parent then lays out because
            // this child changed.
            CommonProperties.xClearPreferredSizeCache(this);
            LayoutTransaction.DoLayout(ParentArrangedElement, this, PropertyNames.Bounds);
        }

        /// <summary>
        /// <see cref="Internal.ControlReflector.OnParentChanged(EventArgs)"/> to handle the <see cref="Control.ParentChanged"/> event, overriden call to base class.
        /// </summary>
        protected virtual void OnControlParentChanged(Object sender, EventArgs e)
        {
            // Taken again on every parent change. It becomes null if the new parent has no
            // element.
            _ParentArrangedElement = GetParentArrangedElement();
        }

        /// <summary>
        /// <see cref="Internal.ControlReflector.OnLayout(LayoutEventArgs)"/> to handle the <see cref="Control.Layout"/> event, overriden call to base class.
        /// </summary>
        protected virtual void OnControlLayout(Object sender, LayoutEventArgs e)
        {
            // Acts only on visibility changes raised during this element's own SetVisibleCore, and
            // only when extended layout events are enabled. All other layout events are left to
            // the control.
            if (e.AffectedProperty != null)
            {
                if (ExtendedLayoutEventsEnabled)
                {
                    if (_State[stateVisibleCoreChanging])
                    {
                        if (WindowsFormsUtils.SafeCompareStrings(e.AffectedProperty, PropertyNames.Visible, true))
                        {
                            OnLayout(e);
                            if (ParentArrangedElement != null && ParentArrangedElement._State[stateLayoutIsDirty])
                            {
                                LayoutTransaction.DoLayout(ParentArrangedElement, this, PropertyNames.PreferredSize);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// <see cref="ArrangedElement.GetDefaultMargin"/>, overriden call to base class.
        /// </summary>
        protected virtual GuiPadding DefaultMargin
        {
            get { return CommonProperties.DefaultMargin; }
        }

        /// <summary>
        /// <see cref="ArrangedElement.GetDefaultSize"/>, overriden call to base class.
        /// </summary>
        protected virtual Size DefaultMaximumSize
        {
            get { return CommonProperties.DefaultMaximumSize; }
        }

        /// <summary>
        /// <see cref="ArrangedElement.GetDefaultSize"/>, overriden call to base class.
        /// </summary>
        protected virtual Size DefaultMinimumSize
        {
            get { return CommonProperties.DefaultMinimumSize; }
        }

        /// <summary>
        /// <see cref="ArrangedElement.GetDefaultSize"/>, overriden call to base class.
        /// </summary>
        protected virtual GuiPadding DefaultPadding
        {
            get { return GuiPadding.Empty; }
        }

        /// <summary>
        /// <see cref="ArrangedElement.GetDefaultSize"/>, overriden call to base class.
        /// </summary>
        protected virtual Size DefaultSize
        {
            get { return Size.Empty; }
        }

        /// <summary>
        /// <see cref="ArrangedElement.OnAutoSizeChanged" />, overriden call to base class.
        /// </summary>
        protected virtual void OnAutoSizeChanged()
        {
            EventHandler eh = AutoSizeChanged;
            if (eh != null)
            {
                eh(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// <see cref="ArrangedElement.OnMarginChanged" />, overriden call to base class.
        /// </summary>
        protected virtual void OnMarginChanged()
        {
            var ea = MarginChanged;
            if (ea != null)
            {
                ea(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// <see cref="ArrangedElement.OnPaddingChanged" />, overriden call to base class.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", MessageId = "System.Exception")]
        protected virtual void OnPaddingChanged()
        {
            if (ControlReflector.GetStyle(Control, ControlStyles.ResizeRedraw))
            {
                Control.Invalidate();
            }

            var eh = PaddingChanged;
            if (eh != null)
            {
                eh(this, EventArgs.Empty);
            }
        }

        #endregion Arrangement Logic overridable mechanism

        #region >>> basic internal functionality

        private void SubscribeControlEvents()
        {
            Control.DockChanged += OnControlDockChanged;
            Control.SizeChanged += OnControlSizeChanged;
            Control.ParentChanged += OnControlParentChanged;
            Control.Layout += OnControlLayout;
        }

        private void UnsubscribeControlEvents()
        {
            Control.DockChanged -= OnControlDockChanged;
            Control.SizeChanged -= OnControlSizeChanged;
            Control.ParentChanged -= OnControlParentChanged;
            Control.Layout -= OnControlLayout;
        }

        /// <summary>
        /// Walks up from this control to the root. One disposing ancestor is enough to stop layout;
        /// otherwise the result is this element's own disposed state.
        /// </summary>
        private Boolean GetAnyDisposingInHierarchy()
        {
            Control curParent = Control;
            while (curParent != null)
            {
                if (curParent.Disposing)
                {
                    return true;
                }

                curParent = curParent.Parent;
            }

            return _disposed;
        }

        #endregion basic internal functionality

        #region >>> internal helper

        /// <summary>
        /// A byte, so at most 255 nested suspensions. The value lives on the control, shared with
        /// Control.SuspendLayout and ResumeLayout.
        /// </summary>
        private Byte layoutSuspendCount
        {
            get { return ControlReflector.Get_layoutSuspendCount(Control); }
            set { ControlReflector.Set_layoutSuspendCount(Control, value); }
        }

        #endregion internal helper

        #region >>> Static members

        /// <summary>
        /// Factory method.
        /// Associates this instance with the Control. The Control
        /// is not created if it has not already been created.
        /// </summary>
        /// <param name="control">The <see cref="Control"/> instance to return the layout for.</param>
        public static ArrangedElement FromControl(Control control)
        {
            return FromControl(control, false);
        }

        /// <summary>
        /// Factory method.
        /// Associates this instance with the Control. The Control
        /// is not created if it has not already been created.
        /// </summary>
        /// <param name="control">The <see cref="Control"/> instance to return the layout for.</param>
        /// <param name="throwException">If <c>true</c> an <see cref="DbcParameterExpectationException"/> will be thrown, if instance is not found.</param>
        public static ArrangedElement FromControl(Control control, Boolean throwException)
        {
            ArrangedElement element = null;

            if (control != null)
            {
                // Controls that implement IGuiArrangedElementSupport provide their own element;
                // all others are looked up in the control's property store.
                if (control is IGuiArrangedElementSupport)
                {
                    element = ((IGuiArrangedElementSupport)control).ArrangedElementImpl;
                }
                else
                {
                    PropertyStoreReflector store = new PropertyStoreReflector(control);
                    element = store.GetObject(PropArrangedElementInstance) as ArrangedElement;
                }

                // A missing element is an error only when asked for. By default null is returned,
                // and a null control always gives null.
                if (throwException && element == null)
                {
                    DbC.Fail(typeof(ArrangedElement), String.Format("Failed to get an {0} instance from a {1}: Name = {2}; Type = {3}",
                                                             typeof(ArrangedElement).Name,
                                                             typeof(Control).Name,
                                                             control.Name, control.GetType())
                            );
                }
            }

            return element;
        }

        /// <summary>
        /// Factory method.
        /// Associates this instance with the Control. Force the Control to be 
        /// creates if it has not already been already created.
        /// </summary>
        /// <param name="control">The <see cref="Control"/> instance to return/create the layout for.</param>
        internal static ArrangedElement FromControlForceCreate(Control control)
        {
            ArrangedElement element = null;
            if (control != null)
            {
                if (control is IGuiArrangedElementSupport)
                {
                    element = ((IGuiArrangedElementSupport)control).ArrangedElementImpl;
                }
                else
                {
                    PropertyStoreReflector store = new PropertyStoreReflector(control);
                    element = store.GetObject(PropArrangedElementInstance) as ArrangedElement;
                    if (element == null)
                    {
                        // The element made here is stored on the control, so later lookups return
                        // this same instance.
                        element = new ArrangedElement(control);
                        store.SetObject(PropArrangedElementInstance, element);
                        Log.Severe(typeof(ArrangedElement), "An ArrangedElement is automatically provided for a control, but not properly initialized.");
                    }
                }

                DbC.Ensure(typeof(ArrangedElement), element != null,
                                String.Format("Failed to get/create an {0} instance from a {1}: Name = {2}; Type = {3}",
                                               typeof(ArrangedElement).Name,
                                               typeof(Control).Name,
                                               control.Name, control.GetType())
                        );
            }

            return element;
        }

        #endregion Static members

        #region >>>  "Ersatz" for protected member

        /// <summary>
        /// "Ersatz" function for the <see cref="Control.SetBoundsCore(Int32, Int32, Int32, Int32, BoundsSpecified)"/>.
        /// </summary>
        public delegate void SetBoundsCoreDelegate(Int32 x, Int32 y, Int32 width, Int32 height, BoundsSpecified specified);
        /// <summary>
        /// "Ersatz" function for the <see cref="Control.WndProc(ref Message)"/>.
        /// </summary>
        public delegate void WndProcDelegate(ref Message m);
        /// <summary>
        /// "Ersatz" function for the <see cref="Control.SetVisibleCore(Boolean)"/>.
        /// </summary>
        public delegate void SetVisibleCoreDelegate(Boolean value);
        /// <summary>
        /// "Ersatz" function for the <see cref="Control.OnVisibleChanged(EventArgs)"/>.
        /// </summary>
        public delegate void OnVisibleChangedDelegate(EventArgs e);

        #endregion "Ersatz" for protected member
    }
}
