/*
 * Hosts six COM ActiveX controls as Windows Forms controls by deriving from AxHost, with one class
 * per COM class identifier (CLSID). Each class passes its CLSID to the base constructor, and
 * AxHost uses it to create the COM object. Through its lifecycle overrides, AttachInterfaces
 * stores the created object as a typed interface, CreateSink connects an event multicaster to the
 * object's event interface, and DetachSink disconnects it. CreateSink needs the ocx field that
 * AttachInterfaces sets, and DetachSink needs the cookie that CreateSink sets. Every override
 * catches and discards all exceptions, so a failed step leaves the control running without its
 * interface or events, and no error is reported.
 */
namespace AxFenteRa
{
    /// <summary>
    /// DesignTimeVisible lets the Forms designer offer the control, and the ClsidAttribute GUID
    /// matches the string that the constructor passes to AxHost.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{9ca0eff9-6504-461e-bc71-a92ed90c3ace}")]
    public class AxTOFTECircularModulesOCX : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Typed view of the running COM object, and null until AttachInterfaces succeeds;
        /// CreateSink reads it as the event source.
        /// </summary>
        private FenteRa._DTOFTECircularModulesOCX ocx;
        
        /// <summary>
        /// The sink handed to the COM connection point; holding it in a field keeps it referenced
        /// for as long as the connection exists.
        /// </summary>
        private AxTOFTECircularModulesOCXEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Handle for the event connection, which DetachSink uses to disconnect; it stays null if
        /// CreateSink failed.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// The CLSID is given without braces; AxHost builds the COM object from it, so it must stay
        /// in step with the ClsidAttribute above.
        /// </summary>
        public AxTOFTECircularModulesOCX() : 
                base("9ca0eff9-6504-461e-bc71-a92ed90c3ace")
        {
        }
        
        protected override void CreateSink()
        {
            // If ocx is null or the object has no matching connection point, constructing the
            // cookie throws; the empty catch lets the control keep working with no events wired.
            try
            {
                this.eventMulticaster = new AxTOFTECircularModulesOCXEventMulticaster(this);
                // The typeof argument names the outgoing event interface that the multicaster is
                // advised on.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(FenteRa._DTOFTECircularModulesOCXEvents));
            }
            catch (System.Exception)
            {
            }
        }
        
        protected override void DetachSink()
        {
            try
            {
                // When CreateSink failed, cookie is null and this line throws; the catch discards
                // it, so detaching never fails.
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        protected override void AttachInterfaces()
        {
            try
            {
                // The cast throws InvalidCastException if the object lacks the interface, leaving
                // ocx null, and that in turn makes CreateSink fail silently.
                this.ocx = ((FenteRa._DTOFTECircularModulesOCX)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }
    /// <summary>
    /// Same wrapper pattern as the class above, for a different CLSID and its own interface and
    /// event types.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{d68a5192-fe04-4c2c-af0e-543135ef64c0}")]
    public class AxTOFTERectangularModulesOCX : System.Windows.Forms.AxHost
    {
        
        private FenteRa._DTOFTERectangularModulesOCX ocx;
        
        private AxTOFTERectangularModulesOCXEventMulticaster eventMulticaster;
        
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        public AxTOFTERectangularModulesOCX() : 
                base("d68a5192-fe04-4c2c-af0e-543135ef64c0")
        {
        }
        
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxTOFTERectangularModulesOCXEventMulticaster(this);
                // The event interface type must match the multicaster; any mismatch is hidden by
                // the empty catch.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(FenteRa._DTOFTERectangularModulesOCXEvents));
            }
            catch (System.Exception)
            {
            }
        }
        
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((FenteRa._DTOFTERectangularModulesOCX)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }
    /// <summary>
    /// Same wrapper pattern again; only the CLSID, interface and event types differ.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{99e69eae-8c85-4ae3-8733-bbcd5140e728}")]
    public class AxTOFTECylinderOCX : System.Windows.Forms.AxHost
    {
        
        private FenteRa._DTOFTECylinderOCX ocx;
        
        private AxTOFTECylinderOCXEventMulticaster eventMulticaster;
        
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        public AxTOFTECylinderOCX() : 
                base("99e69eae-8c85-4ae3-8733-bbcd5140e728")
        {
        }
        
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxTOFTECylinderOCXEventMulticaster(this);
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(FenteRa._DTOFTECylinderOCXEvents));
            }
            catch (System.Exception)
            {
            }
        }
        
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((FenteRa._DTOFTECylinderOCX)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }
    /// <summary>
    /// The order of the two attributes has no effect; this class is built the same way as the
    /// others.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{15f1be43-bf32-4939-8d9c-6b0352b0ef62}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxTOFTESphereOCX : System.Windows.Forms.AxHost
    {
        
        private FenteRa._DTOFTESphereOCX ocx;
        
        private AxTOFTESphereOCXEventMulticaster eventMulticaster;
        
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        public AxTOFTESphereOCX() : 
                base("15f1be43-bf32-4939-8d9c-6b0352b0ef62")
        {
        }
        
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxTOFTESphereOCXEventMulticaster(this);
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(FenteRa._DTOFTESphereOCXEvents));
            }
            catch (System.Exception)
            {
            }
        }
        
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((FenteRa._DTOFTESphereOCX)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }
    /// <summary>
    /// The only class here that exposes .NET events, and it adds Raise methods for them alongside
    /// the usual lifecycle overrides.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{e9220172-7803-4494-946e-09e8f5530b5e}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxTEGridOCX : System.Windows.Forms.AxHost
    {
        
        private FenteRa._DTEGridOCX ocx;
        
        private AxTEGridOCXEventMulticaster eventMulticaster;
        
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        public AxTEGridOCX() : 
                base("e9220172-7803-4494-946e-09e8f5530b5e")
        {
        }
        
        /// <summary>
        /// A .NET event that subscribers attach to; it is fired only through RaiseOnEndEdit.
        /// </summary>
        public event System.EventHandler EndEdit;
        
        public event System.EventHandler Deactivate;
        
        public event System.EventHandler Activate;
        
        /// <summary>
        /// Beyond the usual event wiring, the multicaster gets this instance, and it is the object
        /// that receives the control's COM events.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxTEGridOCXEventMulticaster(this);
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(FenteRa._DTEGridOCXEvents));
            }
            catch (System.Exception)
            {
            }
        }
        
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        protected override void AttachInterfaces()
        {
            try
            {
                // A null ocx here also leaves the three .NET events without a source, because
                // CreateSink cannot connect.
                this.ocx = ((FenteRa._DTEGridOCX)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// Forwards sender and e unchanged to EndEdit subscribers; the method is internal, so only
        /// code in this assembly can fire the event.
        /// </summary>
        internal void RaiseOnEndEdit(object sender, System.EventArgs e)
        {
            // With no subscribers the event field is null, and invoking it would throw
            // NullReferenceException, so the call is skipped.
            if ((this.EndEdit != null))
            {
                this.EndEdit(sender, e);
            }
        }
        
        /// <summary>
        /// Same forwarding pattern as RaiseOnEndEdit, for the Deactivate event.
        /// </summary>
        internal void RaiseOnDeactivate(object sender, System.EventArgs e)
        {
            if ((this.Deactivate != null))
            {
                this.Deactivate(sender, e);
            }
        }
        
        /// <summary>
        /// Same forwarding pattern again, for the Activate event.
        /// </summary>
        internal void RaiseOnActivate(object sender, System.EventArgs e)
        {
            if ((this.Activate != null))
            {
                this.Activate(sender, e);
            }
        }
    }
    /// <summary>
    /// The last wrapper; its interface and event type names differ in form from the other classes
    /// but are wired the same way.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{748ca210-dd75-4b14-bc39-cff458593f00}")]
    public class AxTableEditor : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Typed interface for this control; it is set by AttachInterfaces and read by CreateSink.
        /// </summary>
        private FenteRa._DTableEditorAX ocx;
        
        private AxTableEditorEventMulticaster eventMulticaster;
        
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        public AxTableEditor() : 
                base("748ca210-dd75-4b14-bc39-cff458593f00")
        {
        }
        
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxTableEditorEventMulticaster(this);
                // Connects the multicaster to the events interface; on failure, cookie stays null
                // and DetachSink's catch absorbs the result.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(FenteRa._DTableEditorAXEvents));
            }
            catch (System.Exception)
            {
            }
        }
        
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        protected override void AttachInterfaces()
        {
            try
            {
                // A failed cast leaves ocx null, so CreateSink also fails and no events are
                // connected.
                this.ocx = ((FenteRa._DTableEditorAX)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }
}
