/*
 * Pairs an observer with a raw native value so that a ParseNativeValueMethod handler can parse it
 * into Value. The caller then reads ValueChanged to see whether any handler supplied a result.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;

namespace PelnoLor.Base.Common.Data.Observer
{
    public delegate void ParseNativeValueMethod(ParseNativeValueMethodArgs arguments);

    public class ParseNativeValueMethodArgs : EventArgs
    {
        public ParseNativeValueMethodArgs(PelnoLor.Interface.Data.Observer.IObserver observer, object nativeValue)
        {
            DbC.RequireParameterNotNull(this, observer);
            Observer = observer;
            NativeValue = nativeValue;
            _Value = Observer.Value;
            ValueChanged = false;
        }

        public PelnoLor.Interface.Data.Observer.IObserver Observer { get; }
        public object NativeValue { get; }

        private object _Value;
        public object Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
                // Any assignment sets the flag, even one that writes back the same value the
                // observer already had.
                ValueChanged = true;
            }
        }

        public bool ValueChanged { get; private set; }
    }
}
