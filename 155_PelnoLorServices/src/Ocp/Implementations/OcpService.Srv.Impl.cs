/*
 * Serves two request/response protocols for one printable item: a catalog protocol (open, close,
 * apply configuration, reset status) answered through the catalog client, and a print protocol
 * (prepare, next page, cancel) answered through the print client. The expected order is
 * Initialize, then the two SetClient calls, then OpenCatalogRequest, which gets the item from the
 * derived class's OnCreatePrintItem, hooks its four events and publishes the catalog. Request
 * methods answer with BrinoLinException.Success or with an error instead of throwing. Item events
 * run through the Handle* methods into the Notify* methods, which send status, progress, page and
 * finished notifications. Lookups, catalog building and state broadcasts consider only _Item.
 */
using System;
using System.Collections;
using BrinoLin.Services.Implementation;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using OneClickPrintService = ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService;
using OneClickPrintCatalogService = ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;

namespace PelnoLor.Services.Ocp.Implementations
{
    /// <summary>
    /// This is a generic one click print server. Clients must derive their one click print servers from this one.
    /// </summary>
    public abstract class OneClickPrintServerBase : ServiceBase, IOneClickPrintServer, IOneClickPrintCatalogServer
    {
        #region Construction/Destruction

        /// <summary>
        /// Default constructor.
        /// </summary>
        protected OneClickPrintServerBase()
        {
            try
            {
            }
            catch (Exception exc)
            {
                LogTrace.Method.TerminateAbnormal (this, "OneClickPrintServerBase", exc.Message);
                throw;
            }
        }

        /// <summary>
        /// Destructor.
        /// </summary>
        ~OneClickPrintServerBase ()
        {
           // Exceptions are logged and not rethrown here, because an exception escaping a
           // finalizer ends the process in .NET.
           try
            {
                Dispose (false);

            }
            catch (Exception exc)
            {
                LogTrace.Method.TerminateAbnormal (this, "~OneClickPrintServerBase", exc.Message);
            }
        }

        /// <summary>
        /// Initializes the one click print server with its print manager.
        /// </summary>
        /// <param name="printManager"> The one click print server's owner and parent component</param>
        public void Initialize (IPrintManagerBase printManager)
        {
            try
            {
                // If the contract check fails, the catch disposes the server through the base
                // class, traces the failure and rethrows, so the caller still sees the original
                // exception.
                DbC.RequireParameterNotNull (this, printManager);

                // OpenCatalogRequest passes the stored manager to OnCreatePrintItem, and
                // CancelRequest and PrintNextPageRequest require it to be set. Calling Initialize
                // again replaces it.
                _PrintManager = printManager;

            }
            catch (Exception exc)
            {
                base.Dispose();
                LogTrace.Method.TerminateAbnormal (this, "Initialize", exc.Message);
                throw;
            }                     
        }

        /// <summary>
        /// Local dispose
        /// Implements deterministic cleanup of resources allocated by this class (not by derived classes).
        /// Follows the dispose pattern.
        /// Sets all internal pointers to <c>null</c>
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            // Only a call from Dispose() clears the references. From the finalizer (disposing
            // false) the fields stay as they are, and only the base cleanup runs.
            if (disposing)
            {
                //dereference all objects
                _PrintManager = null;
                _CatalogClient = null;
                _Client = null;
                _CatalogHandle = null;
                _Catalog = null;
                _Item = null;
            }
            
            // The base class cleans up after this class's fields, on both the disposing and the
            // finalizer path.
            base.Dispose (disposing);
        }

        #endregion

        #region Services

        /// <seealso cref="ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService.IOneClickPrintCatalogServer.SetClient"/>
        public void SetClient (OneClickPrintCatalogService.IOneClickPrintCatalogClient client)
        {
            DbC.RequireParameterNotNull (this, client);

            // Every catalog response and the status, progress and configuration notifications go
            // to this client. The catalog requests' catch blocks send no response while this field
            // is null.
            _CatalogClient = client;
        }

        /// <seealso cref="ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService.IOneClickPrintServer.SetClient"/>
        public void SetClient (OneClickPrintService.IOneClickPrintClient client)
        {
            DbC.RequireParameterNotNull (this, client);

            // Print responses and page printed and print finished notifications go to this client.
            // PreparePrintRequest, CancelRequest and PrintNextPageRequest require it.
            _Client = client;
        }

        /// <seealso cref="ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService.IOneClickPrintCatalogServer.OpenCatalogRequest"/>
        public virtual void OpenCatalogRequest (int requestId)
        {
            // itemCreated marks that this call owns _CatalogHandle and _Item and must clear them
            // on failure. responded marks that the success response has gone out, after which an
            // error can only be logged.
            bool itemCreated = false, responded = false;
            try
            {
                // A second open while a catalog is open fails before itemCreated is set. The
                // rollback in the catch therefore leaves the existing catalog untouched, and the
                // client gets CatalogAlreadyOpenedException in its response.
                if (_CatalogHandle != null)
                {
                    Log.Error (this, "Catalog already opened");
                    throw new CatalogAlreadyOpenedException ("Catalog already opened.");
                }
                // This is set before anything is created, so a failure in the handle constructor,
                // in OnCreatePrintItem or in an event subscription still clears both fields.
                itemCreated = true;
                _CatalogHandle = new PrintCatalogHandle();
                // The derived class builds the item from the manager stored by Initialize. That
                // manager is null if Initialize was never called.
                _Item = OnCreatePrintItem (_PrintManager);
                // The handlers are hooked before any response or catalog is sent, so from here on
                // the item's state, progress, page and finish events reach the clients.
                _Item.StateChanged += new PrintItemBaseDelegates.StateChangedHandler (HandleItemStateChanged);
                _Item.ProgressChanged += new PrintItemBaseDelegates.ProgressChangedHandler (HandleItemProgressChanged);
                _Item.PagePrinted += new PrintItemBaseDelegates.PagePrintedHandler (HandleItemPagePrinted);
                _Item.PrintFinished += new PrintItemBaseDelegates.PrintFinishedHandler (HandleItemPrintFinished);
                responded = true;
                // The client gets the handle before the catalog. If _CatalogClient was never set,
                // this throws NullReferenceException; the generic catch clears handle and item
                // and, with no client to answer, only traces.
                _CatalogClient.OpenCatalogResponse (requestId, BrinoLinException.Success, _CatalogHandle);
                // The catalog is built only after the response. A failure here or in the
                // notifications below still rolls back handle and item, but it reaches the client
                // only as a logged warning.
                _Catalog = BuildCatalog();
                _CatalogClient.PrintCatalogChangedNotification (_CatalogHandle, _Catalog);
                // Sends the item's initial state, so the client starts from a known status.
                NotifyAllItemStates ();
            }
            catch (BrinoLinException exc)
            {
                if (itemCreated)
                {
                    _CatalogHandle = null;
                    _Item = null;
                }
                // A request can arrive before SetClient. With no catalog client the failure is
                // only traced, and no response is sent.
                if (_CatalogClient != null)
                {
                    if (responded)
                        Log.Warn (this, "Exception after responding; no way to indicate that to our client", exc);
                    else
                        _CatalogClient.OpenCatalogResponse (requestId, exc, null);
                }
                LogTrace.Method.TerminateAbnormal (this, "OpenCatalogRequest", exc.Message);
            }
            catch (Exception exc)
            {
                if (itemCreated)
                {
                    _CatalogHandle = null;
                    _Item = null;
                }
                if (_CatalogClient != null)
                {
                    // Non-BrinoLin exceptions are wrapped so the client always receives a
                    // BrinoLinException.
                    BrinoLinException outerExc = new CannotOpenCatalogException ("Failed to open print catalog.", exc);
                    if (responded)
                        Log.Warn (this, "Exception after responding; no way to indicate that to our client", exc);
                    else
                        _CatalogClient.OpenCatalogResponse (requestId, outerExc, null);
                }
                LogTrace.Method.TerminateAbnormal (this, "OpenCatalogRequest", exc.Message);
            }
        }

        /// <seealso cref="ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService.IOneClickPrintCatalogServer.CloseCatalogRequest"/>
        public virtual void CloseCatalogRequest (int requestId, OneClickPrintCatalogHandle handle)
        {
            bool responded = false;
            try
            {
                // The checks run in order: no open catalog, then a handle that does not equal the
                // open one. Both cases answer InvalidHandleException. A null handle with an open
                // catalog throws NullReferenceException, which the generic catch wraps into a
                // BrinoLinException response.
                if (_CatalogHandle == null || !handle.Equals (_CatalogHandle))
                {
                    Log.Error (this, "Invalid one click print catalog handle)");
                    throw new OneClickPrintCatalogService.InvalidHandleException ("Invalid one click print catalog handle.");
                }
                // The handle is cleared before the item is unhooked. Even if unhooking throws, the
                // catalog counts as closed, and a new OpenCatalogRequest is accepted.
                _CatalogHandle = null;
                if (_Item != null)
                {
                    // Removing a newly built delegate for the same method and target unsubscribes
                    // the one added in OpenCatalogRequest, because delegates compare equal by
                    // target and method.
                    _Item.StateChanged -= new PrintItemBaseDelegates.StateChangedHandler(HandleItemStateChanged);
                    _Item.ProgressChanged -=  new PrintItemBaseDelegates.ProgressChangedHandler(HandleItemProgressChanged);
                    _Item.PagePrinted -= new PrintItemBaseDelegates.PagePrintedHandler (HandleItemPagePrinted);
                    _Item.PrintFinished -= new PrintItemBaseDelegates.PrintFinishedHandler (HandleItemPrintFinished);
                    _Item = null;
                }
                responded = true;
                _CatalogClient.CloseCatalogResponse (requestId, BrinoLinException.Success);
            }
            catch (BrinoLinException exc)
            {
                if (_CatalogClient != null)
                {
                    if (responded)
                        Log.Warn (this, "Exception after responding; no way to indicate that to our client", exc);
                    else
                        _CatalogClient.CloseCatalogResponse (requestId, exc);
                }
                LogTrace.Method.TerminateAbnormal (this, "CloseCatalogRequest", exc.Message);
            }
            catch (Exception exc)
            {
                if (_CatalogClient != null)
                {
                    BrinoLinException outerExc = new BrinoLinException ("Failed to close print catalog.", exc);
                    if (responded)
                        Log.Warn (this, "Exception after responding; no way to indicate that to our client", exc);
                    else
                        _CatalogClient.CloseCatalogResponse (requestId, outerExc);
                }
                LogTrace.Method.TerminateAbnormal (this, "CloseCatalogRequest", exc.Message);
            }

        }

        /// <seealso cref="ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService.IOneClickPrintCatalogServer.ApplyConfigurationRequest"/>
        public virtual void ApplyConfigurationRequest (int requestId, OneClickPrintCatalogHandle handle, PrintItemIdentifier itemIdent, OneClickPrintConfiguration config)
        {
            bool responded = false;
            try
            {
                // This is the same handle check as in CloseCatalogRequest. A handle from a closed
                // catalog fails because _CatalogHandle is null.
                if (_CatalogHandle == null || !handle.Equals (_CatalogHandle))
                {
                    Log.Error (this, "Invalid one click print catalog handle)");
                    throw new OneClickPrintCatalogService.InvalidHandleException ("Invalid one click print catalog handle.");
                }
                // A null itemIdent throws NullReferenceException inside LookupItem and ends in the
                // same wrapped InvalidConfigurationException response as an unknown identifier.
                if (LookupItem (itemIdent) == null)
                    throw new ArgumentException ("Invalid print item identifier.", "itemIdent");
                // With a single item, the configuration always goes to the first root entry of the
                // catalog, whatever identifier was passed. The notification sends the value read
                // back from the catalog.
                _Catalog.RootPrintItem[0].Configuration = config;
                _CatalogClient.ConfigurationChangedNotification (handle, itemIdent, _Catalog.RootPrintItem[0].Configuration);
                // Both notifications come before the response, so a failure in either still
                // reaches the client as an error response rather than a warning.
                _CatalogClient.PrintCatalogChangedNotification (handle, _Catalog);
                responded = true;
                _CatalogClient.ApplyConfigurationResponse (requestId, BrinoLinException.Success);
            }
            catch (BrinoLinException exc)
            {
                if (_CatalogClient != null)
                {
                    if (responded)
                        Log.Warn (this, "Exception after responding; no way to indicate that to our client", exc);
                    else
                        _CatalogClient.ApplyConfigurationResponse (requestId, exc);
                }
                LogTrace.Method.TerminateAbnormal (this, "ApplyConfigurationRequest", exc.Message);
            }
            catch (Exception exc)
            {
                if (_CatalogClient != null)
                {
                    BrinoLinException outerExc = new InvalidConfigurationException ("Failed to apply print item configuration.", exc);
                    if (responded)
                        Log.Warn (this, "Exception after responding; no way to indicate that to our client", exc);
                    else
                        _CatalogClient.ApplyConfigurationResponse (requestId, outerExc);
                }
                LogTrace.Method.TerminateAbnormal (this, "ApplyConfigurationRequest", exc.Message);
            }
        }
        
        /// <seealso cref="ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService.IOneClickPrintCatalogServer.ResetStatusRequest"/>
        public virtual void ResetStatusRequest (int requestId, OneClickPrintCatalogHandle handle, PrintItemIdentifier itemIdent)
        {
            bool responded = false;
            try
            {
                if (_CatalogHandle == null || !handle.Equals (_CatalogHandle))
                {
                    Log.Error (this, "Invalid one click print catalog handle");
                    throw new OneClickPrintCatalogService.InvalidHandleException("Invalid one click print catalog handle.");
                }
                IPrintItemBase item = LookupItem (itemIdent);
                // An unknown item is reported as a plain BrinoLinException. In
                // ApplyConfigurationRequest the same case is wrapped as
                // InvalidConfigurationException.
                if (item == null)
                    throw new BrinoLinException("Invalid print item identifier.");

                // The reset runs before the response, so an exception from it is reported in
                // ResetStatusResponse.
                item.ResetState();
                responded = true;
                _CatalogClient.ResetStatusResponse (requestId, BrinoLinException.Success);
            }
            catch (BrinoLinException exc)
            {
                if (_CatalogClient != null)
                {
                    if (responded)
                        Log.Warn (this, "Exception after responding; no way to indicate that to our client", exc);
                    else
                        _CatalogClient.ResetStatusResponse (requestId, exc);
                }
                LogTrace.Method.TerminateAbnormal (this, "ResetStatusRequest", exc.Message);
            }
            catch (Exception exc)
            {
                if (_CatalogClient != null)
                {
                    BrinoLinException outerExc = new BrinoLinException ("Failed to reset print item state.", exc);
                    if (responded)
                        Log.Warn (this, "Exception after responding; no way to indicate that to our client", exc);
                    else
                        _CatalogClient.ResetStatusResponse (requestId, outerExc);
                }
                LogTrace.Method.TerminateAbnormal (this, "ResetStatusRequest", exc.Message);
            }
        }
        
        /// <seealso cref="ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService.IOneClickPrintServer.PreparePrintRequest"/>
        public virtual void PreparePrintRequest (int requestId, PrintItemIdentifier itemIdent)
        {
            bool responded = false;
            IPrintItemBase item = null;

            try
            {
                // Only the print client is required here. LookupItem dereferences _Item, so a call
                // before OpenCatalogRequest ends in a PrintInitializationFailedException response.
                DbC.RequireMemberNotNull (this, _Client);
                if (itemIdent == null)
                    throw new ArgumentNullException ("itemIdent", "No print item identifier given.");

                item = LookupItem (itemIdent);
                if (item == null)
                    throw new ArgumentException ("Invalid print item identifier.", "itemIdent");

               
                // InitPrint runs before the response, so its failure is answered in
                // PreparePrintResponse with a null handle.
                item.InitPrint ();

                // The response carries the item's handle. The client passes it back to
                // PrintNextPageRequest and CancelRequest, where LookupItem(OneClickPrintHandle)
                // matches it.
                _Client.PreparePrintResponse (requestId, BrinoLinException.Success, item.Handle);
                responded = true;
                
                // Print runs after the response. If it throws, the error goes out as
                // PrintPreparingFinishedNotification for the item's handle. A successful
                // preparation is reported by HandleItemStateChanged when the item leaves Preparing
                // for Printing.
                item.Print();
            }
            catch (BrinoLinException exc)
            {
                if (_Client != null)
                {
                    if (responded)
                        _Client.PrintPreparingFinishedNotification (item.Handle, exc);
                    else
                        _Client.PreparePrintResponse(requestId, exc, null);
                }
                LogTrace.Method.TerminateAbnormal (this, "PreparePrintRequest", exc.Message);
            }
            catch (Exception exc)
            {
                if (_Client != null)
                {
                    BrinoLinException outerExc = new PrintInitializationFailedException ("Failed to prepare printing.", exc);
                    if (responded)
                        _Client.PrintPreparingFinishedNotification (item.Handle, outerExc);
                    else
                        _Client.PreparePrintResponse(requestId, outerExc, null);
                }
                LogTrace.Method.TerminateAbnormal (this, "PreparePrintRequest", exc.Message);
            }

        }
        
        /// <seealso cref="ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService.IOneClickPrintServer.CancelRequest"/>
        public virtual void CancelRequest (int requestId, OneClickPrintHandle handle)
        {
            bool responded = false;
           
            try
            {
                DbC.RequireMemberNotNull (this, _PrintManager);
                DbC.RequireMemberNotNull (this, _Client);
                
                // The handle must be the one returned by PreparePrintResponse. Any other handle
                // answers InvalidHandleException.
                IPrintItemBase item = LookupItem (handle);
                if (item == null)
                {
                    Log.Error (this, "Invalid one click print handle");
                    throw new OneClickPrintService.InvalidHandleException ("Invalid one click print handle.");
                }
                // The cancel runs before the response, so its failure is answered through
                // CancelResponse.
                item.CancelPrint();

                _Client.CancelResponse (requestId, BrinoLinException.Success);
                responded = true;
                // After acknowledging the cancel, the client is told that printing finished with
                // Success. NotifyItemPrintFinished sends no finished notification for a canceled
                // print without error, so that case is announced here.
                _Client.PrintFinishedNotification (handle, BrinoLinException.Success);
            }
            catch (BrinoLinException exc)
            {
                if (_Client != null)
                {
                    if (responded)
                        Log.Warn (this, "Exception after responding; no way to indicate that to our client", exc);
                    else
                        _Client.CancelResponse (requestId, exc);
                }
                LogTrace.Method.TerminateAbnormal (this, "CancelRequest", exc.Message);
            }
            catch (Exception exc)
            {
                if (_Client != null)
                {
                    if (responded)
                        Log.Warn (this, "Exception after responding; no way to indicate that to our client", exc);
                    else
                    {
                        BrinoLinException outerExc = new BrinoLinException ("Failed to cancel printing.", exc);
                        _Client.CancelResponse (requestId, outerExc);
                    }
                }
                LogTrace.Method.TerminateAbnormal (this, "CancelRequest", exc.Message);
            }
        }

        /// <seealso cref="ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService.IOneClickPrintServer.PrintNextPageRequest"/>
        public virtual void PrintNextPageRequest (int requestId, OneClickPrintHandle handle, OneClickPrintPage page)
        {
            bool responded = false;
            IPrintItemBase item = null;

            try
            {
                DbC.RequireMemberNotNull (this, _PrintManager);
                DbC.RequireMemberNotNull (this, _Client);

                item = LookupItem (handle);
               
                if (item == null)
                {
                    Log.Error (this, "Invalid one click print handle)");
                    throw new OneClickPrintService.InvalidHandleException ("Invalid one click print handle.");
                }

                // Here the success response goes out before the page is drawn. A drawing failure
                // is then sent as PrintFinishedNotification carrying the error, which ends the
                // print for the client.
                _Client.PrintNextPageResponse (requestId, BrinoLinException.Success);
                responded = true;
                
                // The page's Graphics is switched to pixel units, so VisibleClipBounds, and with
                // it the rectangle passed to NextPage, is in pixels. Rectangle.Ceiling rounds each
                // value up, for example bounds (0, 0, 826.4, 1169.2) become (0, 0, 827, 1170).
                System.Drawing.Graphics context = page.Page.PrintContext;
                context.PageUnit = System.Drawing.GraphicsUnit.Pixel;
                item.NextPage (context, System.Drawing.Rectangle.Ceiling (context.VisibleClipBounds));
            }
            catch (BrinoLinException exc)
            {
                if (_Client != null)
                {
                    // responded is set only after the null check on item, so item is not null on
                    // this branch.
                    if (responded)
                        _Client.PrintFinishedNotification (item.Handle, exc);
                    else
                        _Client.PrintNextPageResponse (requestId, exc);
                }
                LogTrace.Method.TerminateAbnormal (this, "PrintNextPageRequest", exc.Message);
            }
            catch (Exception exc)
            {
                if (_Client != null)
                {
                    BrinoLinException outerExc = new CannotPrintPageException ("Failed to print next page.", exc);
                    if (responded)
                        _Client.PrintFinishedNotification (item.Handle, outerExc);
                    else
                        _Client.PrintNextPageResponse (requestId, outerExc);
                }
                LogTrace.Method.TerminateAbnormal (this, "PrintNextPageRequest", exc.Message);
            }
        }

        #endregion

        #region Private Types

        /// <summary>
        /// OpenCatalogRequest creates one of these per opened catalog, and every catalog request
        /// compares its handle argument against it.
        /// </summary>
        protected class PrintCatalogHandle : OneClickPrintCatalogHandle
        {
            #region Privates

            // A GUID makes the handle unique
            protected Guid _UniqueId;

            #endregion

            #region Construction

            public PrintCatalogHandle ()
            {
                // Each instance gets a fresh GUID when it is constructed.
                _UniqueId = Guid.NewGuid ();
            }

            #endregion

            #region Protected Overrides

            protected override void OnGetHashData (ArrayList customHashFields)
            {
                base.OnGetHashData (customHashFields);
                // The GUID is appended after the base fields, so two handles created here have
                // different hash data even when all base fields are equal.
                customHashFields.Add (_UniqueId);
            }

            #endregion
        }
        #endregion

        #region Members
        /// <summary>
        /// This field is set by SetClient(IOneClickPrintCatalogClient). It receives the catalog
        /// responses and the status, progress, configuration and catalog notifications.
        /// </summary>
        protected OneClickPrintCatalogService.IOneClickPrintCatalogClient _CatalogClient;
        /// <summary>
        /// This field is set by SetClient(IOneClickPrintClient). It receives the print responses
        /// and the page printed, preparing finished and print finished notifications.
        /// </summary>
        protected OneClickPrintService.IOneClickPrintClient _Client;
        protected IPrintManagerBase _PrintManager;

        /// <summary>
        /// It is set only by OpenCatalogRequest and cleared on close, on a failed open and on
        /// Dispose. While it is set, a second open is refused.
        /// </summary>
        protected PrintCatalogHandle _CatalogHandle;
        /// <summary>
        /// It is built from the item on open. ApplyConfigurationRequest edits its first root entry
        /// in place and resends it.
        /// </summary>
        protected OneClickPrintCatalog _Catalog;
        /// <summary>
        /// This is the only print item. It is set on open and cleared on close and on a failed
        /// open, and its events are hooked to the Handle* methods while a catalog is open.
        /// </summary>
        protected IPrintItemBase _Item;
        #endregion

        #region Protected Methods

        /// <summary>
        /// Notifies the client for a state change of the specified item.
        /// </summary>
        /// <param name="item">Item whose state has changed.</param>
        protected virtual void NotifyItemState (IPrintItemBase item)
        {
            // Sends the item's identifier and its current State, not the old state the event
            // handler received.
            _CatalogClient.StatusChangedNotification (_CatalogHandle, new OneClickPrintStatus (item.Ident, item.State));
        }
        
        /// <summary>
        /// Notifies the client for a state change of all items.
        /// </summary>
        protected virtual void NotifyAllItemStates ()
        {
            // With a single item, notifying all item states means notifying _Item.
            NotifyItemState (_Item);
        }
        
        /// <summary>
        /// Notifies the client for progress of the printing of an item.
        /// </summary>
        /// <param name="item">Item whose state has changed.</param>
        /// <param name="current">Specifies the amout of the already finished work.</param>
        /// <param name="final">Specifies the amout of the entire work.</param>
        /// <param name="message">Messgage representing the current progress.</param>
        protected virtual void NotifyItemProgress (IPrintItemBase item, uint current, uint final, LocalizedString message)
        {
            // The percentage uses integer division, so current 3 of final 8 gives 300 / 8 = 37. A
            // final of 0 throws DivideByZeroException, which HandleItemProgressChanged catches and
            // logs, so no notification is sent.
            uint progress = (current * 100) / final;
            _CatalogClient.ProgressNotification (_CatalogHandle, new OneClickPrintProgressInformation (message, progress));
        }
        
        /// <summary>
        /// Notifies the client for a printed sequence of pages.
        /// </summary>
        /// <param name="item">Item that has printed a sequence of pages.</param>
        protected virtual void NotifyItemPagePrinted (IPrintItemBase item)
        {
            // Each page event sends a page printed notification with sequence information true.
            // NotifyItemPrintFinished sends one with false if the item is still printing a page
            // when it finishes.
            _Client.PagePrintedNotification (item.Handle, 
                BrinoLinException.Success, 
                new OneClickPrintSequenceInformation (true)
                );
        }
        
        /// <summary>
        /// Notifies the client for the printing of an item finished.
        /// </summary>
        /// <param name="item">Item that has finished printing.</param>
        /// <param name="canceled">Set if printing has been canceled instead of ordinal finishing.</param>
        /// <param name="error">Exception if printing has stopped because of errors or <c>null</c> if if no error occured.</param>
        protected virtual void NotifyItemPrintFinished (IPrintItemBase item, bool canceled, Exception error)
        {
            // If the item is still inside a page, the false page notification goes out first, so
            // it comes before the finished notification.
            if (item.IsPrintingPage)
                _Client.PagePrintedNotification (item.Handle, 
                    BrinoLinException.Success,
                    new OneClickPrintSequenceInformation (false)
                    );

            BrinoLinException exc;
            if (error == null)
                exc = BrinoLinException.Success;
            else
            {
                // Any error clears canceled, so an error is always reported, even for a canceled
                // print. BrinoLinException errors pass through unchanged, and others are wrapped.
                if (error is BrinoLinException)
                {
                    canceled = false;
                    exc = error as BrinoLinException;
                }
                else
                {
                    canceled = false;
                    exc = new BrinoLinException ("Printing failed.", error);
                }
            }

            // A cancel without error sends nothing here. CancelRequest sends the finished
            // notification in that case.
            if (!canceled)
                _Client.PrintFinishedNotification (item.Handle, exc);
        }

        /// <summary>
        /// Builds the catalog that illustrates to the client all printable stuff and its capabilities.
        /// </summary>
        /// <returns>A catalog for all printable and sub-printable items.</returns>
        protected virtual OneClickPrintCatalog BuildCatalog ()
        {
            // The item's OcpItem becomes the catalog root. _Item must be set, and
            // OpenCatalogRequest sets it before calling this.
            return new OneClickPrintCatalog (_Item.OcpItem);
        }

        /// <summary>
        /// Looks for a print item identified by its handler.
        /// </summary>
        /// <param name="itemIdent">The print item identifier of the print item to look for.</param>
        /// <returns>The print item or nothing if no such item exists.</returns>
        protected virtual IPrintItemBase LookupItem (PrintItemIdentifier itemIdent)
        {
            // Equals is called on the argument, so a null identifier throws
            // NullReferenceException. So does any call before a catalog is opened. The request
            // methods catch this and answer with a wrapped error.
            if (itemIdent.Equals (_Item.Ident))
                return _Item;
            else
                return null;
        }
        
        protected virtual IPrintItemBase LookupItem (OneClickPrintHandle handle)
        {
            // Compares against the handle handed out in PreparePrintResponse using the ==
            // operator. Any other handle yields null.
            return handle == _Item.Handle ? _Item : null;
        }
        
        #endregion

        #region Private Methods

        /// <summary>
        /// Factory method to obtain a printable item.
        /// </summary>
        /// <param name="printManager">Parent printmanager (owner) of the prinatble item.</param>
        /// <returns>The printable item.</returns>
        protected abstract IPrintItemBase OnCreatePrintItem (IPrintManagerBase printManager);

        /// <summary>
        /// Each Handle* method catches and logs every exception. Otherwise the exception would
        /// propagate back into the print item that raised the event.
        /// </summary>
        protected virtual void HandleItemProgressChanged (IPrintItemBase item, uint current, uint final, LocalizedString message)
        {
            try
            {
                NotifyItemProgress (item, current, final, message);
            }
            catch (Exception exc)
            {
                LogTrace.Method.TerminateAbnormal (this, "HandleItemProgressChanged", exc.Message);
            }
        }

        protected virtual void HandleItemStateChanged (IPrintItemBase item, PrintStatus oldState)
        {
            try
            {
                // NotifyItemState reads the new state from the item. oldState only decides whether
                // preparation has just ended.
                NotifyItemState (item);

                // Only a change out of Preparing ends preparation. Other state changes only send the
                // state notification above and never a second preparing finished notification.
                if (oldState != PrintStatus.Preparing)
                    return;

                // Leaving Preparing for Printing counts as preparation succeeding. States not listed
                // here send nothing further.
                switch (item.State)
                {
                case PrintStatus.Printing:
                    _Client.PrintPreparingFinishedNotification (item.Handle, BrinoLinException.Success);
                    break;

                // A cancel during preparation reaches the print client as a failed preparation
                // carrying a plain BrinoLinException.
                case PrintStatus.CancelPreparing:
                        _Client.PrintPreparingFinishedNotification (item.Handle,
                            new BrinoLinException ("Printing canceled."));
                    break;

                case PrintStatus.PreparingError:
                    BrinoLinException exc;
                    // Item errors that are not BrinoLinException are wrapped, so the client always
                    // gets that type.
                    if (item.Error is BrinoLinException)
                        exc = item.Error as BrinoLinException;
                    else
                        exc = new BrinoLinException ("Printing failed.", item.Error);
                    _Client.PrintPreparingFinishedNotification (item.Handle, exc);
                    break;
                }
            }
            catch (Exception exc)
            {
                LogTrace.Method.TerminateAbnormal (this, "HandleItemStateChanged", exc.Message);
            }
        }

        /// <summary>
        /// Handles a printed sequence of pages of the print item.
        /// </summary>
        /// <param name="item">Item that has printed a sequence of pages.</param>
        protected virtual void HandleItemPagePrinted (IPrintItemBase item)
        {
            try
            {
                // Page notifications go to the print client. If _Client is not set, the
                // NullReferenceException is only logged.
                NotifyItemPagePrinted (item);
            }
            catch (Exception exc)
            {
                LogTrace.Method.TerminateAbnormal (this, "HandleItemPagePrinted", exc.Message);
            }
        }

        /// <summary>
        /// Handles the end of printing of the print item.
        /// </summary>
        /// <param name="item">Item that has finished printing.</param>
        /// <param name="canceled">Set if printing has been canceled.</param>
        /// <param name="error">Exception if printing has stopped because of errors or <c>null</c>.</param>
        protected virtual void HandleItemPrintFinished (IPrintItemBase item, bool canceled, Exception error)
        {
            try
            {
                // canceled and error are passed on unchanged. NotifyItemPrintFinished decides
                // which notifications result.
                NotifyItemPrintFinished (item, canceled, error);
            }
            catch (Exception exc)
            {
                LogTrace.Method.TerminateAbnormal (this, "HandleItemPrintFinished", exc.Message);
            }
        }

        #endregion
    }
}
