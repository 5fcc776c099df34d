/*
 * Keeps a COM connection point container and, through Init, finds the connection point for one
 * outgoing event interface identified by a fixed 16-byte value, creating an empty helper list at
 * the same time. Construction only stores the container, and Dispose runs Finalize reflectively
 * before suppressing finalization.
 */
namespace FenteRa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    ///Provides methods to connect and disconnect clients on connection points.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal sealed partial class _DTOFTESphereOCXEvents_EventProvider : FenteRa._DTOFTESphereOCXEvents_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Stays null until Init stores what FindConnectionPoint returned.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// find the connection point for this event interface
        /// in the connection point container
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint tmp;
            // The array feeds Guid(byte[]) to form the interface identifier handed to
            // FindConnectionPoint.
            Guid g = new System.Guid(new byte[] {
                                                    88, 
                                                    96, 
                                                    196, 
                                                    217, 
                                                    140, 
                                                    172, 
                                                    26, 
                                                    66, 
                                                    144, 
                                                    116, 
                                                    171, 
                                                    91, 
                                                    205, 
                                                    144, 
                                                    228, 
                                                    153} );
            // If the container reports failure, an exception is thrown here and both fields keep
            // their old values.
            m_ConnectionPointContainer.FindConnectionPoint( ref g, out tmp );
            m_ConnectionPoint = tmp;
            m_aEventSinkHelpers = new ArrayList();
        }
        ///
        /// Must be constructed with the ConnectionPointContainer
        /// obect for this connectionpoint collection
        ///
        public _DTOFTESphereOCXEvents_EventProvider (object objConnectionPointContainer)
        {
            // The cast asks the COM object for the container interface and throws
            // InvalidCastException when it is not supported.
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)objConnectionPointContainer;
        }

        public void Dispose()
        {
            // Finalize is located on Object as a non-public instance method and invoked on this
            // object, after which finalization is suppressed.
            typeof(object).GetMethod( "Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic ).Invoke( this, null );
            System.GC.SuppressFinalize(this);
        }
    }
}
