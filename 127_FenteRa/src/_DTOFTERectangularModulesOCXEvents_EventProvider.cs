/*
 * Holds the connection point container for one outgoing event interface. It is given the container
 * at construction, and Init later looks up that interface's connection point and prepares a list
 * for sink helpers. Dispose invokes Finalize reflectively and then asks the garbage collector not
 * to finalize the object again.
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
    internal sealed partial class _DTOFTERectangularModulesOCXEvents_EventProvider : FenteRa._DTOFTERectangularModulesOCXEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Kept from the constructor so that Init has something to query.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// find the connection point for this event interface
        /// in the connection point container
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint tmp;
            // These bytes build, via Guid(byte[]), the identifier of the interface whose
            // connection point is requested.
            Guid g = new System.Guid(new byte[] {
                                                    169, 
                                                    49, 
                                                    20, 
                                                    224, 
                                                    33, 
                                                    142, 
                                                    110, 
                                                    66, 
                                                    179, 
                                                    149, 
                                                    245, 
                                                    144, 
                                                    94, 
                                                    92, 
                                                    15, 
                                                    146} );
            // Any failure reported by the container arrives as an exception, so neither the
            // connection point nor the list is assigned.
            m_ConnectionPointContainer.FindConnectionPoint( ref g, out tmp );
            m_ConnectionPoint = tmp;
            m_aEventSinkHelpers = new ArrayList();
        }
        ///
        /// Must be constructed with the ConnectionPointContainer
        /// obect for this connectionpoint collection
        ///
        public _DTOFTERectangularModulesOCXEvents_EventProvider (object objConnectionPointContainer)
        {
            // A null argument is stored as null and only fails when Init dereferences it.
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)objConnectionPointContainer;
        }

        public void Dispose()
        {
            // Invokes Finalize on this instance through reflection; SuppressFinalize follows so it
            // does not run a second time.
            typeof(object).GetMethod( "Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic ).Invoke( this, null );
            System.GC.SuppressFinalize(this);
        }
    }
}
