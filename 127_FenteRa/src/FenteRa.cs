/*
 * Connects .NET event handlers to COM connection points for two outgoing event interfaces. Each
 * provider keeps the connection point container passed to its constructor and looks up its
 * connection point lazily, in Init, under a lock on the instance, the first time a handler is
 * added. In the grid provider, every added handler gets its own sink helper, which is advised on
 * the connection point and keeps the returned cookie. The helpers for all three events share one
 * list. Removing the last helper unadvises it and releases the connection point, so the next add
 * looks it up again.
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
    internal sealed partial class _DTEGridOCXEvents_EventProvider : FenteRa._DTEGridOCXEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Kept for the provider's whole lifetime so that Init can query it again after the
        /// connection point has been released.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add across all three events. It is null before the
        /// first add and again after the last remove, always in step with m_ConnectionPoint.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not yet looked up or already released; each add accessor tests it to decide
        /// whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// find the connection point for this event interface
        /// in the connection point container
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint tmp;
            // The 16 bytes make the identifier of the outgoing interface that the container is
            // asked for.
            Guid g = new System.Guid(new byte[] {
                                                    48, 
                                                    143, 
                                                    254, 
                                                    246, 
                                                    95, 
                                                    31, 
                                                    203, 
                                                    64, 
                                                    161, 
                                                    137, 
                                                    76, 
                                                    221, 
                                                    150, 
                                                    163, 
                                                    250, 
                                                    36} );
            // A failing HRESULT through this interop interface surfaces as an exception, so
            // neither field is assigned and a later add simply tries again.
            m_ConnectionPointContainer.FindConnectionPoint( ref g, out tmp );
            m_ConnectionPoint = tmp;
            // The list is created only here, together with the connection point, so both are
            // either set or both null.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each add advises a new sink, so adding the same delegate twice gives two advises and two
        /// cookies, and it takes two removes to undo both.
        /// </summary>
        public event FenteRa._DTEGridOCXEvents_EndEditEventHandler EndEdit
        {
            add
            {
                // Locking this instance keeps the add and remove accessors of all three events
                // from interleaving their Init, Advise or list changes.
                System.Threading.Monitor.Enter( this );
                try
                {
                    if( null == m_ConnectionPoint )
                    {
                        Init();
                    }
                    FenteRa._DTEGridOCXEvents_SinkHelper tmpEventSinkHelper = new FenteRa._DTEGridOCXEvents_SinkHelper();
                    int dwCookie = 0;
                    // If Advise throws, the helper is never added and the finally still releases
                    // the lock; a connection point found by Init stays set for later adds.
                    m_ConnectionPoint.Advise( tmpEventSinkHelper, out dwCookie );
                    // The cookie is stored on the helper because the remove accessor needs exactly
                    // this value to detach this one sink.
                    tmpEventSinkHelper.m_dwCookie = dwCookie;
                    // Only the EndEdit field is set, and the helper's other delegate fields stay
                    // null, which is how the other events' remove accessors pass it over.
                    tmpEventSinkHelper.m_EndEditDelegate = value;
                    m_aEventSinkHelpers.Add( tmpEventSinkHelper );
                }
                finally
                {
                    System.Threading.Monitor.Exit( this );
                }
            }
            remove
            {
                System.Threading.Monitor.Enter( this );
                try
                {
                    // A null list means nothing is subscribed, so the count is 0, the loop is
                    // skipped, and removing a handler that was never added does nothing.
                    int nEventSinkCount = ( null == m_aEventSinkHelpers ) ? 0 : m_aEventSinkHelpers.Count;
                    for( int nEventSink = 0; nEventSink < nEventSinkCount; nEventSink++ )
                    {
                        FenteRa._DTEGridOCXEvents_SinkHelper tmpEventSinkHelper = (FenteRa._DTEGridOCXEvents_SinkHelper)m_aEventSinkHelpers[ nEventSink ];
                        // Takes the first helper whose EndEdit delegate equals value; helpers
                        // added for Activate or Deactivate have null here and are skipped.
                        if( ( null != tmpEventSinkHelper.m_EndEditDelegate ) && ( tmpEventSinkHelper.m_EndEditDelegate.Equals( value ) ) )
                        {
                            // remove the helper from the Arraylist
                            m_aEventSinkHelpers.RemoveAt( nEventSink );
                            // unadvise the connection point using the saved cookie
                            m_ConnectionPoint.Unadvise( tmpEventSinkHelper.m_dwCookie );

                            // if m_aEventSinkHelpers is empty, release the ConnectionPoint
                            if( 1 == nEventSinkCount )
                            {
                                // The count was taken before RemoveAt, so 1 means the list is now
                                // empty. With one EndEdit and one Activate handler, removing
                                // EndEdit sees 2 and keeps the connection point; removing Activate
                                // then sees 1 and releases it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
                                // Clearing both fields returns the provider to its starting state,
                                // so the next add calls Init and looks the connection point up
                                // afresh.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stopping at the first match removes one subscription per call and
                            // never reads items that shifted after RemoveAt.
                            break;
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit( this );
                }
            }
        }

        /// <summary>
        /// Follows the EndEdit scheme, but the handler is kept in the helper's Deactivate field,
        /// and a remove compares only that field.
        /// </summary>
        public event FenteRa._DTEGridOCXEvents_DeactivateEventHandler Deactivate
        {
            add
            {
                System.Threading.Monitor.Enter( this );
                try
                {
                    if( null == m_ConnectionPoint )
                    {
                        Init();
                    }
                    FenteRa._DTEGridOCXEvents_SinkHelper tmpEventSinkHelper = new FenteRa._DTEGridOCXEvents_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise( tmpEventSinkHelper, out dwCookie );
                    tmpEventSinkHelper.m_dwCookie = dwCookie;
                    tmpEventSinkHelper.m_DeactivateDelegate = value;
                    m_aEventSinkHelpers.Add( tmpEventSinkHelper );
                }
                finally
                {
                    System.Threading.Monitor.Exit( this );
                }
            }
            remove
            {
                System.Threading.Monitor.Enter( this );
                try
                {
                    int nEventSinkCount = ( null == m_aEventSinkHelpers ) ? 0 : m_aEventSinkHelpers.Count;
                    for( int nEventSink = 0; nEventSink < nEventSinkCount; nEventSink++ )
                    {
                        FenteRa._DTEGridOCXEvents_SinkHelper tmpEventSinkHelper = (FenteRa._DTEGridOCXEvents_SinkHelper)m_aEventSinkHelpers[ nEventSink ];
                        if( ( null != tmpEventSinkHelper.m_DeactivateDelegate ) && ( tmpEventSinkHelper.m_DeactivateDelegate.Equals( value ) ) )
                        {
                            // remove the helper from the Arraylist
                            m_aEventSinkHelpers.RemoveAt( nEventSink );
                            // unadvise the connection point using the saved cookie
                            m_ConnectionPoint.Unadvise( tmpEventSinkHelper.m_dwCookie );

                            // if m_aEventSinkHelpers is empty, release the ConnectionPoint
                            if( 1 == nEventSinkCount )
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit( this );
                }
            }
        }

        /// <summary>
        /// Follows the same scheme with the Activate field; every add, whichever the event, grows
        /// the one shared list.
        /// </summary>
        public event FenteRa._DTEGridOCXEvents_ActivateEventHandler Activate
        {
            add
            {
                System.Threading.Monitor.Enter( this );
                try
                {
                    if( null == m_ConnectionPoint )
                    {
                        Init();
                    }
                    FenteRa._DTEGridOCXEvents_SinkHelper tmpEventSinkHelper = new FenteRa._DTEGridOCXEvents_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise( tmpEventSinkHelper, out dwCookie );
                    tmpEventSinkHelper.m_dwCookie = dwCookie;
                    tmpEventSinkHelper.m_ActivateDelegate = value;
                    m_aEventSinkHelpers.Add( tmpEventSinkHelper );
                }
                finally
                {
                    System.Threading.Monitor.Exit( this );
                }
            }
            remove
            {
                System.Threading.Monitor.Enter( this );
                try
                {
                    int nEventSinkCount = ( null == m_aEventSinkHelpers ) ? 0 : m_aEventSinkHelpers.Count;
                    for( int nEventSink = 0; nEventSink < nEventSinkCount; nEventSink++ )
                    {
                        FenteRa._DTEGridOCXEvents_SinkHelper tmpEventSinkHelper = (FenteRa._DTEGridOCXEvents_SinkHelper)m_aEventSinkHelpers[ nEventSink ];
                        if( ( null != tmpEventSinkHelper.m_ActivateDelegate ) && ( tmpEventSinkHelper.m_ActivateDelegate.Equals( value ) ) )
                        {
                            // remove the helper from the Arraylist
                            m_aEventSinkHelpers.RemoveAt( nEventSink );
                            // unadvise the connection point using the saved cookie
                            m_ConnectionPoint.Unadvise( tmpEventSinkHelper.m_dwCookie );

                            // if m_aEventSinkHelpers is empty, release the ConnectionPoint
                            if( 1 == nEventSinkCount )
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject( m_ConnectionPoint );
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit( this );
                }
            }
        }

        ///
        /// Must be constructed with the ConnectionPointContainer
        /// obect for this connectionpoint collection
        ///
        public _DTEGridOCXEvents_EventProvider (object objConnectionPointContainer)
        {
            // For a COM object the cast queries for the container interface and throws
            // InvalidCastException if it is missing; a null argument is stored and only fails
            // inside Init on the first add.
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)objConnectionPointContainer;
        }

        public void Dispose()
        {
            // Looks up Finalize as a non-public instance method of Object and invokes it on this
            // instance, then SuppressFinalize keeps the garbage collector from running
            // finalization again.
            typeof(object).GetMethod( "Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic ).Invoke( this, null );
            System.GC.SuppressFinalize(this);
        }
    }
}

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
    internal sealed partial class _DTOFTECircularModulesOCXEvents_EventProvider : FenteRa._DTOFTECircularModulesOCXEvents_Event, System.IDisposable
    {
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
            // Same lookup as in the grid provider, with this interface's own 16-byte identifier.
            Guid g = new System.Guid(new byte[] {
                                                    207, 
                                                    8, 
                                                    161, 
                                                    148, 
                                                    105, 
                                                    39, 
                                                    87, 
                                                    76, 
                                                    174, 
                                                    188, 
                                                    33, 
                                                    24, 
                                                    143, 
                                                    135, 
                                                    107, 
                                                    121} );
            m_ConnectionPointContainer.FindConnectionPoint( ref g, out tmp );
            m_ConnectionPoint = tmp;
            // As in the grid provider, the helper list is created only together with the
            // connection point.
            m_aEventSinkHelpers = new ArrayList();
        }
        ///
        /// Must be constructed with the ConnectionPointContainer
        /// obect for this connectionpoint collection
        ///
        public _DTOFTECircularModulesOCXEvents_EventProvider (object objConnectionPointContainer)
        {
            // Only stores the container; no connection point is requested until Init.
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)objConnectionPointContainer;
        }

        public void Dispose()
        {
            // Runs Finalize reflectively, then tells the garbage collector to skip this object's
            // finalizer.
            typeof(object).GetMethod( "Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic ).Invoke( this, null );
            System.GC.SuppressFinalize(this);
        }
    }
}
