using System;
using System.Drawing;
using PelnoLor.BaseLib.GBO.DiagramBase.Model;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;

namespace PelnoLor.BaseLib.GBO.DiagramBase.Events
{
    /// <summary>
    /// Summary description for BaseDeviceEvent.
    /// </summary>
    public class BaseDeviceEvent
    {
        protected uint orderKey;
        protected BaseScale xScale;
        protected BaseScale yScale;
        // Position of attachment
        protected bool posValid;
        protected PointF position;
        protected BaseModelRoot model;
        protected BaseScaleManager scaleManager;
        protected string uniqueId;
        protected bool active=true;
        protected BaseDeviceEvent deviceEvent=null;

        protected bool _LegsVisible=true;
        protected bool _MarkVisible=true;
        protected Color coloredColor=Color.Yellow;
        protected Color borderColor=Color.Black;
        protected CursorStyle style = CursorStyle.BothLegs;
        protected bool visible = true;

        #region BaseDeviceEvent functions
        /// <summary>
        /// Constructor
        /// </summary>
        public BaseDeviceEvent(string aUniqueId, BaseModelRoot aModel, BaseScaleManager aScaleManager, 
                               BaseScale aXScale, BaseScale aYScale, BaseDeviceEvent aDeviceEvent)
        {
            // The ID becomes the key in BaseDeviceEventManager's table, so null and empty IDs are
            // rejected here.
            if (aUniqueId == null)
                throw new ArgumentNullException("uniqueId");
            if (aUniqueId.Length == 0)
                throw new ArgumentException("Invalid empty cursor ID.", "uniqueId");

            uniqueId = aUniqueId;
            model = aModel;
            scaleManager = aScaleManager;
            xScale = aXScale;
            yScale = aYScale;
            // There is no position yet. The first read of Position derives one from the scales.
            posValid = false;
            position = PointF.Empty;
            deviceEvent = aDeviceEvent;
        }

        /// <summary>
        /// This copies state from aSource but binds the copy to the given model and scale manager.
        /// Scales are looked up again by UniqueId, so the copy refers to the scales held by
        /// aScaleManager.
        /// </summary>
        public BaseDeviceEvent(BaseModelRoot aModel, BaseScaleManager aScaleManager, BaseDeviceEvent aSource)
        {
            uniqueId = aSource.uniqueId;
            visible = aSource.visible;
            posValid = aSource.posValid;
            // This reads through the Position property, so a source without a position first gets
            // its midpoint default (raising PositionChanged on the source). posValid was already
            // copied on the line above, so in that case the copy still reports no position.
            position = aSource.Position;
            coloredColor = aSource.ColoredColor;
            borderColor = aSource.BorderColor;
            _LegsVisible = aSource.AreLegsVisible;
            _MarkVisible = aSource.IsMarkVisible;
            style = aSource.Style;
            active = aSource.active;
            orderKey = aSource.OrderKey;
            model = aModel;
            scaleManager = aScaleManager;

            // A null source scale stays null. A scale that the target manager cannot find aborts
            // the copy with ApplicationException.
            if (aSource.XScale != null) {
                xScale = scaleManager.LookupScale(aSource.XScale.UniqueId);
                if (xScale == null)
                    throw new ApplicationException(String.Format("Scale {0} is not available.", aSource.xScale.UniqueId));
            }

            if (aSource.YScale != null) {
                yScale = scaleManager.LookupScale(aSource.YScale.UniqueId);
                if (yScale == null)
                    throw new ApplicationException(String.Format("Scale {0} is not available.", aSource.YScale.UniqueId));
            }
        }
        
        ~BaseDeviceEvent() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// This only drops references. Handlers attached to this object's events stay attached.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            if (disposing) {
                model = null;
                scaleManager = null;
                xScale = null;
                yScale = null;
            }
        }

        /// <summary>
        /// Creates a copy of this event that refers to the given model and scale manager.  
        /// </summary>
        public virtual BaseDeviceEvent Clone(BaseModelRoot aModel, BaseScaleManager aScaleManager)
        {
            // For a subclass instance this still returns a plain BaseDeviceEvent unless the
            // subclass overrides it.
            return new BaseDeviceEvent(aModel, aScaleManager, this);
        }

        public event DeviceEventActiveChangedHandler ActiveChanged;
        public event DeviceEventMarkVisibleChangedHandler MarkVisibleChanged;
        public event DeviceEventLegsVisibleChangedHandler LegsVisibleChanged;
        public event DeviceEventColoredColorChangedHandler ColoredColorChanged;
        public event DeviceEventColoredColorChangedHandler BorderColorChanged;
        public event DeviceEventStyleChangedHandler StyleChanged;
        public event CursorOrderKeyChangedHandler OrderKeyChanged;
        public event DeviceEventVisibleChangedHandler VisibleChanged;
        public event DeviceEventPositionChangedHandler PositionChanged;

        /// <summary>
        /// Each On... method raises its event with this object as the only argument. The property
        /// setters call them only when the value actually changes.
        /// </summary>
        protected virtual void OnActiveChanged() {
            if (ActiveChanged != null)
                ActiveChanged(this);
        }

        protected virtual void OnColoredColorChanged() {
            if (ColoredColorChanged != null)
                ColoredColorChanged(this);
        }

        protected virtual void OnBorderColorChanged() {
            if (BorderColorChanged != null)
                BorderColorChanged(this);
        }

        protected virtual void OnMarkVisibleChanged() {
            if (MarkVisibleChanged != null)
                MarkVisibleChanged(this);
        }

        protected virtual void OnLegsVisibleChanged() {
            if (LegsVisibleChanged != null)
                LegsVisibleChanged(this);
        }

        protected virtual void OnStyleChanged() {
            if (StyleChanged != null)
                StyleChanged(this);
        }

        protected virtual void OnOrderKeyChanged() {
            if (OrderKeyChanged != null)
                OrderKeyChanged(this);
        }

        protected virtual void OnVisibleChanged() {
            if (VisibleChanged != null)
                VisibleChanged(this);
        }

        protected virtual void OnPositionChanged() {
            if (PositionChanged != null)
                PositionChanged(this);
        }
        
        public virtual bool IsActive {
            get {
                return active;
            }
            set {
                if (value == active)
                    return;
                active = value;
                OnActiveChanged();
            }
        }

        /// <summary>
        /// Assigning this property raises no event.
        /// </summary>
        public virtual BaseDeviceEvent DeviceEvent {
            get {
                return deviceEvent;
            }
            set {
                if (value == deviceEvent)
                    return; 
                deviceEvent = value;
            }
        }
        /// <summary>
        /// 'True' if the cursor should be rendered. 
        /// </summary>
        public virtual bool IsVisible {
            get {
                return visible;
            }
            set {
                if (value == visible)
                    return;
                visible = value;
                OnVisibleChanged();
            }
        }
        /// <summary>
        /// 'True' if the cursor legs should be rendered. 
        /// </summary>
        public virtual bool AreLegsVisible {
            get {
                return _LegsVisible;
            }
            set {
                if (value == _LegsVisible)
                    return;
                _LegsVisible = value;
                OnLegsVisibleChanged();
            }
        }
        /// <summary>
        /// 'True' if the cursor mark should be rendered.  
        /// </summary>
        public virtual bool IsMarkVisible {
            get {
                return _MarkVisible;
            }
            set {
                if (value == _MarkVisible)
                    return;
                _MarkVisible = value;
                OnMarkVisibleChanged();
            }
        }
        /// <summary>
        /// Cursor color.  
        /// </summary>
        public virtual Color ColoredColor {
            get {
                return coloredColor;
            }
            set {
                if (value == coloredColor) {
                    return;
                }
                coloredColor = value;
                OnColoredColorChanged();
            }
        }
        /// <summary>
        /// Cursor border color.  
        /// </summary>
        public virtual Color BorderColor {
            get {
                return borderColor;
            }
            set {
                if (value == borderColor) {
                    return;
                }
                borderColor = value;
                OnBorderColorChanged();
            }
        }
        /// <summary>
        /// If two cursors are on the same location, the cursor with the highest
        /// OrderKey will be drawn on top.  
        /// </summary>
        public virtual uint OrderKey {
            get {
                return orderKey;
            }
            set {
                if (value == orderKey)
                    return;
                orderKey = value;
                OnOrderKeyChanged();
            }
        }
        /// <summary>
        /// Cursor style (horizontal cursor, vertical cursor, free x-y cursor).  
        /// </summary>
        public virtual CursorStyle Style {
            get {
                return style;
            }
            set {
                if (value == style) {
                    return;
                }
                style = value;
                OnStyleChanged();
            }
        }
        /// <summary>
        /// Scale object for the X axis of the cursor's graph panel.  
        /// </summary>
        public BaseScale XScale { get { return xScale; } }
        /// <summary>
        /// Scale object for the Y axis of the cursor's graph panel.  
        /// </summary>
        public BaseScale YScale { get { return yScale; } }
        /// <summary>
        /// True if the cursor position is defined.
        /// </summary>
        public bool IsPosValid {
            get {
                return posValid;
            }
        }
        /// <summary>
        /// Cursor position.  For horizontal and vertical cursors, only one value
        /// is used (see <see cref="Style"/>).  
        /// If the cursor position is invalid, an attempt will be made to initialize one through 
        /// the current scale setting.  
        /// If this fails as well, an <see cref="ApplicationException"/> will be thrown.  
        /// </summary>
        public virtual PointF Position {
            // Reading an undefined position stores the midpoint of the scale ranges: an X range
            // from 0 to 10 gives 5, and a missing scale gives 0. The value goes through the
            // setter, so a plain read can raise PositionChanged.
            get {
                if (!posValid) {
                    // set default value 
                    Position = new PointF((xScale == null) ? 0 : (xScale.RangeLower + xScale.RangeUpper) / 2, 
                                          (yScale == null) ? 0 : (yScale.RangeLower + yScale.RangeUpper) / 2);
                    // The setter is virtual. This throws if an override leaves posValid false.
                    if (!posValid)
                        throw new ApplicationException("No position available.");
                }
                return position;
            }
            set {
                // The first assignment always raises PositionChanged, even when it equals the
                // stored point, because posValid is still false.
                if (posValid && value == position)
                    return;
                posValid = true;
                position = value;
                OnPositionChanged();
            }
        }
        /// <summary>
        /// Marks the cursor position as undefined.  
        /// </summary>
        public virtual void ClearPosition() {
            // The stored point is kept and only the flag is cleared, so the next read recomputes
            // the midpoint default.
            if (!posValid)
                return;
            posValid = false;
            OnPositionChanged();
        }
        /// <summary>
        /// Model root, where the event set is located.  
        /// </summary>
        protected BaseModelRoot Model {
            get {
                return model;
            }
        }
        /// <summary>
        /// Scale manager object, where the two scales are located.  
        /// </summary>
        protected BaseScaleManager ScaleManager {
            get {
                return scaleManager;
            }
        }
        /// <summary>
        /// Unique ID for this event.
        /// </summary>
        public string UniqueId {
            get {
                return uniqueId;
            }
        }
        #endregion
    }
}
