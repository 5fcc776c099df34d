/*
 * Holds the state shared by observers: the current value, an update counter, the Enabled and
 * Failed flags and a ValueChanged event. Subclasses push raw data through SetValue, which either
 * stores it as is or hands it to a parse delegate. That delegate is assigned once and decides
 * whether the value changed. ValueChanged fires only while Enabled is true, and switching Enabled
 * on also fires it once for the current value. Disposal follows the standard pattern, with the
 * finalizer calling Dispose(false).
 */
namespace PelnoLor.Base.Common.Data.Observer
{
    using System;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using PelnoLor.Interface.Data.Observer;
  
    public abstract class ObserverBase : IObserver, IDisposable
    {
        private delegate void EnableDelegate();

        private delegate void SetValueDelegate(object nativeValue);

        private bool enabled;
        private bool isDisposed;
        private ParseNativeValueMethod parseNativeValueMethod;

        protected ObserverBase() : this(null) {}

        protected ObserverBase(object initialValue)
        {
            Failed     = false;
            enabled    = false;
            Value      = initialValue;
            UpdatesCount         = 0;
            parseNativeValueMethod     = null;
            isDisposed = false;
            VariableName = String.Empty;
        }

        ~ObserverBase()
        {
            Dispose(false);
        }

        protected virtual void Dispose(bool disposing)
        {
            isDisposed = true;
        }

        public void Dispose()
        {
            // isDisposed is set when Dispose(bool) reaches this class, so a second call does
            // nothing and the finalizer is suppressed only once.
            if (!isDisposed)
            {
                Dispose(true);
                GC.SuppressFinalize(this);
            }
        }

        protected abstract void OnRemoveCallback(ObserverEventHandler callback);
        public void RemoveCallback(ObserverEventHandler callback)
        {
            OnRemoveCallback(callback);
        }

        public event ObserverEventHandler ValueChanged;

        public bool Enabled
        {
            get { return enabled; }
            set
            {
                // Setting true raises ValueChanged even if the flag was already true, so each such
                // assignment notifies again.
                enabled = value;
                SetEnable();
            }
        }

        public bool Failed { get; set; }

        public string Name { get; set; }

        public object Value { get; private set; }

        public string VariableName { get; protected set; }

        public int UpdatesCount { get; private set; }

        public virtual void PerformValueChanged(IObserver observer)
        {
            OnValueChanged(observer);
        }

        public void AssingParseNativeValueMethod(ParseNativeValueMethod parseNativeValueMethod)
        {
            DbC.RequireParameterNotNull(this, parseNativeValueMethod);
            // The parse method can be set only once; a second call fails the DbC precondition.
            DbC.Require(this, this.parseNativeValueMethod == null, "The '_ParseNativeValueMethod' is already assigned.");

            this.parseNativeValueMethod = parseNativeValueMethod;
        }

        public bool IsParseNativeValueMethodAssigned => parseNativeValueMethod != null;

        protected virtual void OnValueChanged(IObserver observer)
        {
            ValueChanged?.Invoke(this, observer);
        }

        protected void SetValue(object nativeValue)
        {
            // With a parse method, its arguments decide both the new value and whether it counts
            // as a change; an unchanged result leaves Value and UpdatesCount as they were.
            if (parseNativeValueMethod != null)
            {
                var args = new ParseNativeValueMethodArgs(this, nativeValue);
                parseNativeValueMethod(args);
                if (args.ValueChanged)
                {
                    Value = args.Value;
                    // The counter grows even while disabled, when no event is raised.
                    UpdatesCount++;
                    if (enabled)
                        PerformValueChanged(this);
                }
            }
            else
            {
                // Without a parse method, every native value counts as a change, even one equal to
                // the current Value.
                Value = nativeValue;
                UpdatesCount++;
                if (enabled)
                    PerformValueChanged(this);
            }
        }

        protected void SetEnable()
        {
            if (enabled)
                PerformValueChanged(this);
        }
    }
}
