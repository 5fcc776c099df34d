/*
 * Base for the objects that carry a request or reply between managers, sessions and the
 * dispatcher. It holds the routing fields (state, request id, session cookie, component name)
 * together with the data and result, and builds the text forms used in logs and as request-queue
 * keys. Subclasses must replace childSpecifics in their constructors, because the formats that
 * include it fail the contract while it still holds the default text. Dispose drops data and
 * result but leaves the routing fields readable.
 */
namespace PelnoLor.Base.BO.ServiceObjects
{
    using System;

    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Exceptions;

    using PelnoLor.Base.BO.ServiceObjects.Enumeration;
    using PelnoLor.Base.BO.ServiceObjects.States;
    using PelnoLor.Base.BO.SessionHandling;

    public abstract class ServiceObject : IDisposable, IFormattable
    {
        /// <summary>
        /// Fixed after construction; a change of state means building a new object with the copy
        /// constructor.
        /// </summary>
        public readonly State state;
    
        public readonly int requestId;

        /// <summary>
        /// Log and queue-key text set by each subclass; it is compared with childSpecificsDefault
        /// to detect a subclass that never set it.
        /// </summary>
        protected string childSpecifics;

        protected object[] data;

        protected Exception result;

        protected string sessionCookie;
        
        protected string whatAmI;

        /// <summary>
        /// Also assigned in the copy constructor, because that constructor does not chain to the
        /// other one.
        /// </summary>
        private readonly string childSpecificsDefault;

        public string ComponentName { get; }

        public object[] Data
        {
            get
            {
                return this.data;
            }
        }

        public Exception Result
        {
            get
            {
                return this.result;
            }
        }

        public string SessionCookie
        {
            get
            {
                return this.sessionCookie;
            }
        }

        protected ServiceObject(int RequestId, State State, string nameComponent, string sessionId)
        {
            this.childSpecificsDefault = "ChildSpecificsDefault";
            this.state = State;
            this.requestId = RequestId;
            this.whatAmI = "ServiceObject";
            this.sessionCookie = sessionId;
            this.childSpecifics = this.childSpecificsDefault;
            this.ComponentName = nameComponent;
        }

        protected ServiceObject(ServiceObject serviceObject, State newState)
        {
            // The same array reference is shared, not cloned. Disposing one object clears only its
            // own field, but changes to the array's elements are seen by both objects.
            this.data = serviceObject.data;
            this.requestId = serviceObject.requestId;
            this.sessionCookie = serviceObject.sessionCookie;
            this.whatAmI = serviceObject.whatAmI;
            this.childSpecifics = serviceObject.childSpecifics;
            this.result = serviceObject.result;
            this.ComponentName = serviceObject.ComponentName;
            this.state = newState;

            this.childSpecificsDefault = "ChildSpecificsDefault";
        }

        ~ServiceObject()
        {
            Dispose(false);
        }
        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion

        #region Abstract Methods
        public abstract void SetResult(Exception serviceObjectResult);

        public abstract void SetResult(object[] data, Exception SOResult);
        #endregion Abstract Methods
    
        /// <summary>
        /// This is the key that BaseServerServiceManager adds to the request queue and that the
        /// managers remove on reply, so the request and its reply must format alike:
        /// name/component/requestId/session/childSpecifics.
        /// </summary>
        public string ToRequestQueueString()
        {
            return ToString("nrs", null);
        }

        #region IFormattable Members

        public string ToString(string format, IFormatProvider formatProvider)
        {
            string dummy = string.Empty;
            // When a provider is given, only its custom formatter is used; if the provider
            // supplies none, the result is an empty string rather than one of the built-in
            // formats.
            if (formatProvider != null)
            {
                ICustomFormatter formatter = formatProvider.GetFormat(GetType()) as ICustomFormatter;
                if (formatter != null)
                {
                    dummy = formatter.Format(format, this, formatProvider);
                }
            }
            else
            {
                switch (format)
                {
                    case "n":
                        dummy = this.whatAmI;
                        break;
                    case "s":
                        dummy = this.sessionCookie;
                        break;
                    case "r":
                        dummy = string.Format("{0}", this.requestId);
                        break;
                    case "c":
                        // The c, nrs and nrsct formats fail the contract while childSpecifics
                        // still holds the default text.
                        DbC.Require(this, this.childSpecifics != this.childSpecificsDefault , "Child specific log output not set in child class!");
                        dummy = this.childSpecifics;
                        break;
                    case "t":
                        dummy = this.state.ToString();
                        break;
                    case "nrs":
                        DbC.Require(this, this.childSpecifics != this.childSpecificsDefault , "Child specific log output not set in child class!");
                        dummy = string.Format("{0}/{1}/{2}/{3}/{4}", this.whatAmI, ComponentName, this.requestId, this.sessionCookie, this.childSpecifics);
                        break;
                    case "nrsct":
                        DbC.Require(this, this.childSpecifics != this.childSpecificsDefault , "Child specific log output not set in child class!");
                        dummy = string.Format("{0}/{1}/{2}/{3}/{4}/{5}", this.whatAmI, ComponentName, this.requestId, this.sessionCookie, this.childSpecifics, this.state);
                        break;
                    // Unknown formats, including null, fall back to ToString, which uses nrsct.
                    default:
                        dummy = ToString();
                        break;
                }
            }
            return dummy;
        }

        public override string ToString()
        {
            return ToString("nrsct", null);
        }

        #endregion

        /// <summary>
        /// Clears references only when called from Dispose; the finalizer passes false and changes
        /// nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.data = null;
                this.result = null;
            }
        }
    }
}
