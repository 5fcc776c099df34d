using System;
using System.Collections;
using BrinoLin.BasicDataTypes;

namespace PelnoLor.Base.BO.Helper
{
    /// <summary>
    /// Wraps any object as a BrinoLinValue. BoxedValue returns the wrapped reference as is, without
    /// copying, and null after Dispose.
    /// </summary>
    [Serializable]
    public class ObjectBrinoLinValue : BrinoLinValue, IDisposable
    {
        #region [Fields]
        private object wrapppedObject;
        #endregion

        #region [Constructors]
        public ObjectBrinoLinValue(object objectToWrap)
        {
            wrapppedObject = objectToWrap;
        }

        ~ObjectBrinoLinValue()
        {
            this.Dispose(false);
        }
        #endregion

        #region [IDisposable]
        public void Dispose()
        {
            this.Dispose(true);                //True: Call by user, so dispose everything!
            GC.SuppressFinalize(this);         //Not to call finalizer!
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                //Free managed ressources!
                wrapppedObject = null;
            }
            //Free unmanaged ressources!
        }
        #endregion

        #region [Public Component Properties]
        public override object BoxedValue
        {
            get
            {
                return wrapppedObject;
            }
        }
        #endregion

        #region [Custom Methods]
        /// <summary>
        /// Hash data depends on the wrapped object's own hashing.
        /// </summary>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            // Add numbers to array
            customHashFields.Add(wrapppedObject);
        }
        #endregion
    }
}
