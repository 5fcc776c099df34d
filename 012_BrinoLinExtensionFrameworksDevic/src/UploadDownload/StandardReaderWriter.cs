using BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.Communication.UploadDownloadService;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Linq;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.UploadDownload
{
    /// <summary>
    /// The standard reader and writer class for to down- and upload menus.
    /// </summary>
    public class StandardReaderWriter : ReaderWriterBase
    {
        /// <summary>
        /// Creates the <see cref="StandardReaderWriter"/>.
        /// </summary>
        /// <param name="loggername">The name of the logger.</param>
        /// <param name="servers">The servers the upload/download procedure should work with.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="UploadDownloadPort">The progress port object to use if progress will be shown.</param>
        /// <param name="offlineSessionManager">The offline session manager.</param>
        /// <param name="onlineSessionManager">The online session manager.</param>
        public StandardReaderWriter(
            string loggername, ServerSet servers, UpDownloadConfiguration configuration, 
            IUpDownloadPort UploadDownloadPort,
            IDatasetSessionManager offlineSessionManager, IDatasetSessionManager onlineSessionManager)
            : base(loggername + ".StandardReaderWriter", servers, configuration, UploadDownloadPort, offlineSessionManager, onlineSessionManager)
        {
        }

        #region Overrides of ReaderWriterBase

        /// <summary>
        /// The Sequence_ReadMenu function bound to the ReadMenu sequence. Descendants can override this function to change the upload behavior.
        /// </summary>
        /// <context>The SequenceContext to execute.</context>
        /// <param name="menu">The reference to the menu to read.</param>
        /// <seealso cref="ReadMenu(SequenceContext,string)"/>
        [SequenceImplementationFound]
        public override void Sequence_ReadMenu(SequenceContext context, DataObjectReferenceValue menu)
        {
            _log.Debug("Sequence_ReadMenu called (overridable function)");

            // Using this derivation method, we need to create the sequence ourselves instead of returning "true" in the TerminalDataDataSequenceUploadingOverride. The override is only consulted when the sequence solely in terms deriving from the original baseclass's sequence (without the _Proxy method invocation first). This solution has however the benefit that the StandardReaderWriter can read the EDD Description and retrieve additional information like validity parameter and dynamic value ranges from the EDD description.
            // This time, we read the menu first
            {
                EDDMenu eddMenu = null;
                bool eddMenuValidity, readOk;
                BooleanValue eddMenuValidityBoolean;

                // Read the menu itself
                Sequence_ReadDataObject((SequenceContext)context.NewChild(), _dataAccessServerOnline, menu);
                // After the yield the child's result is on the context.
                context.Yield();

                eddMenu = GetEDDMenuFromReadResponse(context, menu);
                eddMenuValidity = false;
                readOk = context.ExecutionResult.IsSuccessful();

                if (readOk)
                {
                    // Read menu validity
                    Sequence_ReadDataObject((SequenceContext)context.NewChild(), _dataAccessServerOnline, eddMenu.Validity);
                    context.Yield();
                    // An unreadable validity variable falls back to false through GetValue, so the
                    // menu is treated as invalid and only counted.
                    eddMenuValidityBoolean = GetBoolVariableFromReadResponse(context, eddMenu.Validity, default);
                    eddMenuValidity = GetValue(eddMenuValidityBoolean, false);
                }

                // Now, only continue with the detail parameters if menu read ok and menu is valid
                if (context.ExecutionResult.IsSuccessful() & eddMenuValidity)
                {
                    // read all items of the menu using an inner function
                    Sequence_ReadDataObject((SequenceContext)context.NewChild(), _dataAccessServerOnline, eddMenu.Items);
                    context.Yield();
                    MenuItemsList allMenuItems = GetMenuItemsListFromReadResponse(context, eddMenu.Items);
                    // GetCompleteList yields the items that are walked; a null list means nothing
                    // is read and no progress is added for this menu.
                    MenuListItem[] menuItemlist = allMenuItems?.GetCompleteList();

                    // go through all list items and read them
                    if (menuItemlist != null)
                    {
                        // The overload that takes the item array walks the items synchronously;
                        // submenus recurse back into Sequence_ReadMenu through
                        // Sequence_ReadMenuItem.
                        Sequence_ReadMenu(
                            (SequenceContext)context.NewChild(), menuItemlist,
                            menu);
                        context.Yield();
                    }
                }
                else
                {
                    // We have to count the submenu parameters manually
                    EDDMenuDataObject menuDataObject = _onlineSessionManager.Treenode.FindDataObject(menu) as EDDMenuDataObject;
                    // An invalid or unreadable menu still has to advance progress by all its
                    // parameters, so the total stays consistent. For example, a skipped menu
                    // holding 12 parameters adds 12 in one step.
                    int menuParameterCount = menuDataObject.ParameterCount;

                    // Add up the record with the menu processing count
                    IncreaseProgress(menuParameterCount, menu);

                }

                // Check if this operation is canceled and need to be terminated
                CheckForCancel(context);
                // Marking the context Completed tells the sequence engine that this sequence will
                // not be called again.
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            }

        }

        #region Inner sequences for detailled menuitem iteration

        /// <summary>
        /// The Sequence_ReadMenu inner synchronous helper function
        /// </summary>
        /// <context>The SequenceContext to execute.</context>
        /// <param name="allMenuItems">The list of all menu items to download.</param>
        /// <param name="menu">Reference of the parent menu to read from</param>
        /// <seealso cref="ReadMenu(SequenceContext,MenuListItem[],DataObjectReferenceValue)"/>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadMenu(SequenceContext context, MenuListItem[] allMenuItems, DataObjectReferenceValue menu)
        {
            for (int itemIndex = 0; itemIndex < allMenuItems.Length; itemIndex++)
            {
                // AbortUpDownload is checked before every item so a disconnect stops the walk
                // between items instead of after the whole menu.
                if (AbortUpDownload)
                {
                    Log.Error(_loggername, "Abort upload because disconnected.");
                    context.SetSequenceResult(new UploadDownloadFailedException("Abort upload because disconnected."));
                    break;
                }
                MenuListItem item = allMenuItems[itemIndex];
                // Once any child fails (and its error was not swallowed), the remaining items are
                // skipped and the failure is passed on to the parent sequence.
                if (context.ExecutionResult.IsSuccessful())
                {
                    // Call the algorithm for reading menu items
                    if (item is MenuMenuListItem)
                    {
                        Sequence_ReadMenuItem((SequenceContext)context.NewChild(), item as MenuMenuListItem, menu);
                        context.Yield();
                    }
                    else if (item is ParameterMenuListItem)
                    {
                        Sequence_ReadMenuItem((SequenceContext)context.NewChild(), item as ParameterMenuListItem, menu);
                        context.Yield();
                    }
                    else
                    {
                        // The item should be an other kind e.g. a VariableListItem, but read only should be possible, so we just ignore this... But we log it
                        Log.Error(_loggername, "Cannot upload: unsupported menu list item in the menu " + menu + " at global position " + item.GlobalPosition);
                    }
                }
                else
                {
                    break;
                }
            }

            // Completed is also set after an abort or a failure break, and the failure result
            // stays on the context for the caller.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// The Sequence_ReadMenuItem inner parameter function called by the Sequence_ReadMenu inner function. Reads a parameter.
        /// </summary>
        /// <context>The SequenceContext to execute.</context>
        /// <param name="item">The menu item.</param>
        /// <param name="menu">Reference of the parent menu.</param>
        /// <seealso cref="Sequence_ReadMenu(SequenceContext,BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem,BrinoLin.BasicDataTypes.DataObjectReferenceValue)"/>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadMenuItem(SequenceContext context, ParameterMenuListItem item, DataObjectReferenceValue menu)
        {
            // Here we test the validity inside this function as shown below, instead in Sequence_ReadMenu()
            if (item.Validity)
            {
                // Read the parameter to the local treenode
                Sequence_CopyParameterFromOnlineToOffline((SequenceContext)context.NewChild(), item.Name, true);
                context.Yield();

                // It is necessary to handle read errors
                if (!context.ExecutionResult.IsSuccessful())
                {
                    Log.Error(_loggername, "Read error for parameter " + item.Name, context.ExecutionResult.Result.ResponseCode);

                    // Read errors are only swallowed when the configuration allows continuing and
                    // the error is not a cancellation. In that case the result is reset to success
                    // so the loop in the caller keeps reading the next items.
                    if (!Configuration.BreakUploadIfError && !(context.ExecutionResult.Result.ResponseCode is UploadDownloadCanceledException))
                    {
                        // ItemsWithReadError receives pairs: the parameter name first, then its
                        // response code. Readers of this list depend on that alternating order.
                        ItemsWithReadError.Add(item.Name);
                        ItemsWithReadError.Add(context.ExecutionResult.Result.ResponseCode);
                        context.SetSequenceResult(BrinoLinException.Success);
                    }
                }
            }
            else
            {
                // Add up the record with the parameter processing
                IncreaseProgress(1, menu);

            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// The Sequence_ReadMenuItem inner menu function called by the Sequence_ReadMenu inner function. Reads a menu recursively.
        /// </summary>
        /// <context>The SequenceContext to execute.</context>
        /// <param name="item">The menu item.</param>
        /// <param name="menu">Reference of the parent menu</param>
        /// <seealso cref="Sequence_ReadMenu(SequenceContext,MenuListItem,DataObjectReferenceValue)"/>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadMenuItem(SequenceContext context, MenuMenuListItem item, DataObjectReferenceValue menu)
        {
            // Here we test the validity inside this function as shown below, instead in Sequence_ReadMenu()
            if (item.Validity)
            {
                // Read, which reads all children again...
                Sequence_ReadMenu((SequenceContext)context.NewChild(), item.Name);
                // A failed submenu is logged here, but its result stays on the context, so the
                // parent loop stops at this item.
                context.Yield();

                if (!context.ExecutionResult.IsSuccessful())
                {
                    Log.Error(_loggername, "Read error for menu " + item.Name, context.ExecutionResult.Result.ResponseCode);
                }
            }
            else
            {
                // We have to count the submenu parameters manually
                EDDMenuDataObject menuDataObject = _onlineSessionManager.Treenode.FindDataObject(item.Name) as EDDMenuDataObject;
                // DbC.Fail reports a contract breach when the menu is not in the online treenode;
                // the parameter count below relies on the menu being found.
                if (menuDataObject == null)
                    DbC.Fail(this, "Cannot find menu for reading: " + item);
                int menuParameterCount = menuDataObject.ParameterCount;
                // Add up the record with the menu processing count
                IncreaseProgress(menuParameterCount, menu);
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        #endregion

        /// <summary>
        /// The write operation for menus in the sequence of <see cref="WriteDevice" />. You must only upload writable parameters. This is checked in the Write-menu client plugin. Descendants can override this operation to change the upload behavior.
        /// </summary>
        /// <context>The context.</context>
        /// <param name="menu">The reference of the menu in the set of datasets in online and offline mode.</param>
        /// <seealso cref="WriteMenu(SequenceContext,string)"/>
        [SequenceImplementationFound]
        public override void Sequence_WriteMenu(SequenceContext context, DataObjectReferenceValue menu)
        {
            _log.Debug("Sequence_WriteMenu called (overridable function)");

            // Using this derivation method, we need to create the sequence ourselves instead of returning "true" in the TerminalDataDataSequenceUploadingOverride. The override is only consulted when the sequence solely in terms deriving from the original baseclass's sequence (without the _Proxy method invocation first). This solution has however the benefit that the StandardReaderWriter can read the EDD Description and retrieve additional information like validity parameter and dynamic value ranges from the EDD description.
            // This time, we read the menu first
            {
                EDDMenu eddMenu = null;
                bool eddMenuValidity, readOk;
                BooleanValue eddMenuValidityBoolean;

                // Read the menu itself
                Sequence_ReadDataObject((SequenceContext)context.NewChild(), _dataAccessServerOffline, menu);
                context.Yield();

                eddMenu = GetEDDMenuFromReadResponse(context, menu);
                eddMenuValidity = false;
                readOk = context.ExecutionResult.IsSuccessful();

                if (readOk)
                {
                    // Read menu validity
                    Sequence_ReadDataObject((SequenceContext)context.NewChild(), _dataAccessServerOffline, eddMenu.Validity);
                    context.Yield();
                    eddMenuValidityBoolean = GetBoolVariableFromReadResponse(context, eddMenu.Validity, default);
                    eddMenuValidity = GetValue(eddMenuValidityBoolean, false);
                }

                // Now, only continue with the detail parameters if menu read ok and menu is valid
                if (context.ExecutionResult.IsSuccessful() & eddMenuValidity)
                {
                    // read all items of the menu and write them using an inner function
                    Sequence_ReadDataObject((SequenceContext)context.NewChild(), _dataAccessServerOffline, eddMenu.Items);
                    context.Yield();
                    MenuItemsList allMenuItems = GetMenuItemsListFromReadResponse(context, eddMenu.Items);
                    MenuListItem[] menuItemlist = allMenuItems?.GetCompleteList();

                    // go through all list items and write them
                    if (menuItemlist != null)
                    {
                        Sequence_WriteMenu(
                            (SequenceContext)context.NewChild(), menuItemlist,
                            menu);
                        context.Yield();
                    }
                }

                // Check if this operation is canceled and need to be terminated
                CheckForCancel(context);
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            }
        }


        #region Inner sequences for detailled menuitem iteration

        /// <summary>
        /// The Sequence_WriteMenu inner helper function
        /// </summary>
        /// <context>The SequenceContext to execute.</context>
        /// <param name="menuItems">The list of all menu items to download.</param>
        /// <param name="menu">Reference of the parent menu to write</param>
        /// <seealso cref="WriteMenu(SequenceContext,MenuListItem[],DataObjectReferenceValue)"/>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_WriteMenu(SequenceContext context, MenuListItem[] menuItems, DataObjectReferenceValue menu)
        {
            for (int itemIndex = 0; itemIndex < menuItems.Length; itemIndex++)
            {
                if (AbortUpDownload)
                {
                    Log.Error(_loggername, "Abort download because disconnected.");
                    // A disconnect sets a failure result and breaks out of the loop; the items
                    // still pending are neither written nor counted.
                    context.SetSequenceResult(new UploadDownloadFailedException("Abort download because disconnected."));
                    break;
                }
                MenuListItem item = menuItems[itemIndex];
                if (context.ExecutionResult.IsSuccessful())
                {
                    // Call the algorithm for writing menu items
                    if (item is MenuMenuListItem)
                    {
                        Sequence_WriteMenuItem((SequenceContext)context.NewChild(), item as MenuMenuListItem);
                        context.Yield();
                    }
                    else if (item is ParameterMenuListItem)
                    {
                        // Write errors are not collected or reset. A failed parameter write stops
                        // the remaining items of this menu.
                        Sequence_WriteMenuItem((SequenceContext)context.NewChild(), item as ParameterMenuListItem);
                        context.Yield();
                    }
                    else
                    {
                        // The item should be an other kind e.g. a VariableListItem, but write should be possible, so we just ignore this... But we log it
                        Log.Error(_loggername, "Cannot download: unsupported menu list item in the menu " + menu + " at global position " + item.GlobalPosition);
                    }
                }
                else
                {
                    break;
                }
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }


        /// <summary>
        /// The Sequence_WriteMenuItem inner parameter function called by the Sequence_WriteMenu inner function. Writes a parameter.
        /// </summary>
        /// <context>The SequenceContext to execute.</context>
        /// <param name="item">The menu item.</param>
        /// <seealso cref="Sequence_WriteMenu(SequenceContext,BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem,BrinoLin.BasicDataTypes.DataObjectReferenceValue)"/>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_WriteMenuItem(SequenceContext context, ParameterMenuListItem item)
        {
            // Here we test the validity inside this function as shown below, instead in Sequence_WriteMenu()
            if (item.Validity)
            {
                // Write the parameter from the offline to the online treenode
                Sequence_CopyParameterFromOfflineToOnline((SequenceContext)context.NewChild(), item.Name);
                context.Yield();
            }
            else
            {
                // We don't want to get the out of memory execption that we don't have enough memory to read and still store the sum of all menu sizes in the memory -> count after each read of a parameter
                IncreaseProgress(1, "Omit:" + item.Name);
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// The Sequence_WriteMenuItem inner menu function called by the Sequence_WriteMenu inner function. Writes a menu recursively.
        /// </summary>
        /// <context>The SequenceContext to execute.</context>
        /// <param name="item">The menu item.</param>
        /// <seealso cref="Sequence_WriteMenu(SequenceContext,BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem)"/>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_WriteMenuItem(SequenceContext context, MenuMenuListItem item)
        {
            // Here we test the validity inside this function as shown below, instead in Sequence_WriteMenu()
            if (item.Validity)
            {
                // Write, which writes all children again...
                Sequence_WriteMenu((SequenceContext)context.NewChild(), item.Name);
                context.Yield();
            }
            else
            {
                // We have to count the submenu parameters manually
                EDDMenuDataObject menuDataObject = _offlineSessionManager.Treenode.FindDataObject(item.Name) as EDDMenuDataObject;
                // DbC.Fail reports a contract breach when the menu is not in the offline treenode;
                // the parameter count below relies on the menu being found.
                if (menuDataObject == null)
                    DbC.Fail(this, "Cannot find menu for writing: "+ item);
                int menuParameterCount = menuDataObject.ParameterCount;
                // Add up the record with the menu processing count
                IncreaseProgress(menuParameterCount, "Omit: "+item.Name);
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        #endregion

        #endregion
    }
}
