/*
 * Shares one culture setting across application domains. A root instance holds the culture, and
 * each child instance built with a parent reference subscribes to the parent's change event and
 * copies the parent's culture. Setting Culture on a child forwards the value to its parent, so the
 * change is made at the root and then pushed down through the event chain. The class derives from
 * MarshalByRefObject and returns null from InitializeLifetimeService, so children in other domains
 * reach the root through a remoting proxy that does not expire.
 */
using System;
using System.Globalization;
using System.ComponentModel;
namespace IXRORO.PresentationLayer.Localization {

    /// <summary>
    /// This object can be used in multi-appdomain scenarios
    /// using the .NET remoting infrastructure.
    /// 
    /// It supports only one type of communication
    /// Parent → Childs
    /// 
    /// The parent process can set the new default culture and child processes will also see
    /// the changed culture when using the CultureInfo.CurrentCulture property.
    /// </summary>
    public sealed class CrossProcessCultureInfo : System.MarshalByRefObject {
        private System.Globalization.CultureInfo culture;
        private readonly CrossProcessCultureInfo parent;

        public CrossProcessCultureInfo() {
            this.culture = null;
            this.parent = null;
        }

        public CrossProcessCultureInfo(CrossProcessCultureInfo parent) {
            this.parent = parent;
            parent.AttachCultureChangedEventHandler(new EventHandler(OnParentCultureChanged));
            this.culture = parent.Culture;
        }

        public CultureInfo Culture {
            get { return this.culture; }
            set {
                if( parent != null ) parent.Culture = value;
                else {
                    // The change event is raised only when the value really differs. With no
                    // current culture the test reduces to value != null, so assigning null to an
                    // unset culture does nothing.
                    if( ! this.culture?.Equals(value) ?? value != null ) {
                        this.culture = value;
                        OnCultureChanged();
                    }
                }
            }
        }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void AttachCultureChangedEventHandler(EventHandler handler) {
            this.CultureChanged += handler;
        }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnParentCultureChanged(object sender, EventArgs e) {
            if( parent != null ) {
                this.culture = parent.Culture;
                OnCultureChanged();
            }
        }

        private void OnCultureChanged() {
            EventHandler handlers = this.CultureChanged;
            if( handlers == null ) return;
            // Each subscriber is called on its own, so one whose domain was unloaded or whose
            // proxy fails is unsubscribed without stopping the others.
            foreach( EventHandler handler in handlers.GetInvocationList() ) {
                try { handler(this, EventArgs.Empty); }
                catch( AppDomainUnloadedException ) { this.CultureChanged -= handler; }
                catch( System.Runtime.Remoting.RemotingException ) { this.CultureChanged -= handler; }
            }
        }

        public event EventHandler CultureChanged;

        public override object InitializeLifetimeService() {
            return null;
        }
    }
}
