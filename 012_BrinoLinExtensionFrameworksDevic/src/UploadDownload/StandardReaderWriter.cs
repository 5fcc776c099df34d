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
            SequenceStarter.Execute(context, c => Sequence_ReadMenu_Impl(c, menu));
        }

        /// <summary>
        /// Locals of Sequence_ReadMenu and Sequence_WriteMenu that survive a wait.
        /// </summary>
        private sealed class MenuState
        {
            public EDDMenu EddMenu;
            public bool EddMenuValidity;
        }

        /// <summary>
        /// Positions: 1 menu read, 2 validity read, 3 items read, 4 items walked.
        /// </summary>
        private void Sequence_ReadMenu_Impl(SequenceContext context, DataObjectReferenceValue menu)
        {
            MenuState state;
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
                default: throw new ExecutionFinishedException();

                case 0:
                    state = new MenuState();
                    goto Start;

                case 1:
                    state = (MenuState)context.PopObject();
                    goto MenuRead;

                case 2:
                    state = (MenuState)context.PopObject();
                    goto ValidityRead;

                case 3:
                    state = (MenuState)context.PopObject();
                    goto ItemsRead;

                case 4:
                    state = (MenuState)context.PopObject();
                    goto Checked;
            }

            Start:

            // Using this derivation method, we need to create the sequence ourselves instead of returning "true" in the TerminalDataDataSequenceUploadingOverride. The override is only consulted when the sequence solely in terms deriving from the original baseclass's sequence (without the _Proxy method invocation first). This solution has however the benefit that the StandardReaderWriter can read the EDD Description and retrieve additional information like validity parameter and dynamic value ranges from the EDD description.
            // This time, we read the menu first
            {
                // Read the menu itself
                Sequence_ReadDataObject(context.NewChild(), _dataAccessServerOnline, menu);
                // After the yield the child's result is on the context.
                context.Yield();
                if (context.WaitForResponse(1))
                    goto Suspend;
                context.BreakAfterYield = true;
            }

            MenuRead:
            {
                state.EddMenu = GetEDDMenuFromReadResponse(context, menu);
                state.EddMenuValidity = false;
                bool readOk = context.ExecutionResult.IsSuccessful();

                if (!readOk)
                    goto Validated;

                // Read menu validity
                Sequence_ReadDataObject(context.NewChild(), _dataAccessServerOnline, state.EddMenu.Validity);
                context.Yield();
                if (context.WaitForResponse(2))
                    goto Suspend;
                context.BreakAfterYield = true;
            }

            ValidityRead:
            {
                // An unreadable validity variable falls back to false through GetValue, so the
                // menu is treated as invalid and only counted.
                BooleanValue eddMenuValidityBoolean = GetBoolVariableFromReadResponse(context, state.EddMenu.Validity, default);
                state.EddMenuValidity = GetValue(eddMenuValidityBoolean, false);
            }

            Validated:
            // Now, only continue with the detail parameters if menu read ok and menu is valid
            if (context.ExecutionResult.IsSuccessful() & state.EddMenuValidity)
            {
                // read all items of the menu using an inner function
                Sequence_ReadDataObject(context.NewChild(), _dataAccessServerOnline, state.EddMenu.Items);
                context.Yield();
                if (context.WaitForResponse(3))
                    goto Suspend;
                context.BreakAfterYield = true;
                goto ItemsRead;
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
                goto Checked;
            }

            ItemsRead:
            {
                MenuItemsList allMenuItems = GetMenuItemsListFromReadResponse(context, state.EddMenu.Items);
                // GetCompleteList yields the items that are walked; a null list means nothing
                // is read and no progress is added for this menu.
                MenuListItem[] menuItemlist = allMenuItems?.GetCompleteList();

                // go through all list items and read them
                if (menuItemlist != null)
                {
                    // The overload that takes the item array walks the items; submenus recurse
                    // back into Sequence_ReadMenu through Sequence_ReadMenuItem.
                    Sequence_ReadMenu(
                        context.NewChild(), menuItemlist,
                        menu);
                    context.Yield();
                    if (context.WaitForResponse(4))
                        goto Suspend;
                    context.BreakAfterYield = true;
                }
            }

            Checked:
            // Check if this operation is canceled and need to be terminated
            CheckForCancel(context);
            // Marking the context Completed tells the sequence engine that this sequence will
            // not be called again.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;

            Suspend:
            context.PushObject(state);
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
            SequenceStarter.Execute(context, c => Sequence_ReadMenuItems_Impl(c, allMenuItems, menu));
        }

        /// <summary>
        /// Position 1: an item read; the item index survives the wait.
        /// </summary>
        private void Sequence_ReadMenuItems_Impl(SequenceContext context, MenuListItem[] allMenuItems, DataObjectReferenceValue menu)
        {
            int itemIndex;
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
                default: throw new ExecutionFinishedException();

                case 0:
                    itemIndex = 0;
                    goto NextItem;

                case 1:
                    itemIndex = (int)context.PopObject();
                    goto ItemRead;
            }

            NextItem:
            if (itemIndex >= allMenuItems.Length)
                goto Done;
            {
                // AbortUpDownload is checked before every item so a disconnect stops the walk
                // between items instead of after the whole menu.
                if (AbortUpDownload)
                {
                    Log.Error(_loggername, "Abort upload because disconnected.");
                    context.SetSequenceResult(new UploadDownloadFailedException("Abort upload because disconnected."));
                    goto Done;
                }
                MenuListItem item = allMenuItems[itemIndex];
                // Once any child fails (and its error was not swallowed), the remaining items are
                // skipped and the failure is passed on to the parent sequence.
                if (!context.ExecutionResult.IsSuccessful())
                    goto Done;

                // Call the algorithm for reading menu items
                if (item is MenuMenuListItem)
                {
                    Sequence_ReadMenuItem(context.NewChild(), item as MenuMenuListItem, menu);
                }
                else if (item is ParameterMenuListItem)
                {
                    Sequence_ReadMenuItem(context.NewChild(), item as ParameterMenuListItem, menu);
                }
                else
                {
                    // The item should be an other kind e.g. a VariableListItem, but read only should be possible, so we just ignore this... But we log it
                    Log.Error(_loggername, "Cannot upload: unsupported menu list item in the menu " + menu + " at global position " + item.GlobalPosition);
                    goto ItemRead;
                }
                context.Yield();
                if (context.WaitForResponse(1))
                    goto Suspend;
                context.BreakAfterYield = true;
            }

            ItemRead:
            itemIndex++;
            goto NextItem;

            Done:
            // Completed is also set after an abort or a failure break, and the failure result
            // stays on the context for the caller.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;

            Suspend:
            context.PushObject(itemIndex);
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
            SequenceStarter.Execute(context, c => Sequence_ReadParameterItem_Impl(c, item, menu));
        }

        /// <summary>
        /// Position 1: the parameter copied.
        /// </summary>
        private void Sequence_ReadParameterItem_Impl(SequenceContext context, ParameterMenuListItem item, DataObjectReferenceValue menu)
        {
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
                default: throw new ExecutionFinishedException();

                case 0:
                    break;

                case 1:
                    goto Copied;
            }

            // Here we test the validity inside this function as shown below, instead in Sequence_ReadMenu()
            if (item.Validity)
            {
                // Read the parameter to the local treenode
                Sequence_CopyParameterFromOnlineToOffline(context.NewChild(), item.Name, true);
                context.Yield();
                if (context.WaitForResponse(1))
                    return;
                context.BreakAfterYield = true;
                goto Copied;
            }
            else
            {
                // Add up the record with the parameter processing
                IncreaseProgress(1, menu);
                goto Done;
            }

            Copied:
            {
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

            Done:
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
            SequenceStarter.Execute(context, c => Sequence_ReadSubmenuItem_Impl(c, item, menu));
        }

        /// <summary>
        /// Position 1: the submenu read.
        /// </summary>
        private void Sequence_ReadSubmenuItem_Impl(SequenceContext context, MenuMenuListItem item, DataObjectReferenceValue menu)
        {
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
                default: throw new ExecutionFinishedException();

                case 0:
                    break;

                case 1:
                    goto SubmenuRead;
            }

            // Here we test the validity inside this function as shown below, instead in Sequence_ReadMenu()
            if (item.Validity)
            {
                // Read, which reads all children again...
                Sequence_ReadMenu(context.NewChild(), item.Name);
                // A failed submenu is logged here, but its result stays on the context, so the
                // parent loop stops at this item.
                context.Yield();
                if (context.WaitForResponse(1))
                    return;
                context.BreakAfterYield = true;
                goto SubmenuRead;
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
                goto Done;
            }

            SubmenuRead:
            {
                if (!context.ExecutionResult.IsSuccessful())
                {
                    Log.Error(_loggername, "Read error for menu " + item.Name, context.ExecutionResult.Result.ResponseCode);
                }
            }

            Done:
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
            SequenceStarter.Execute(context, c => Sequence_WriteMenu_Impl(c, menu));
        }

        /// <summary>
        /// Positions: 1 menu read, 2 validity read, 3 items read, 4 items written.
        /// </summary>
        private void Sequence_WriteMenu_Impl(SequenceContext context, DataObjectReferenceValue menu)
        {
            MenuState state;
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
                default: throw new ExecutionFinishedException();

                case 0:
                    state = new MenuState();
                    goto Start;

                case 1:
                    state = (MenuState)context.PopObject();
                    goto MenuRead;

                case 2:
                    state = (MenuState)context.PopObject();
                    goto ValidityRead;

                case 3:
                    state = (MenuState)context.PopObject();
                    goto ItemsRead;

                case 4:
                    state = (MenuState)context.PopObject();
                    goto Checked;
            }

            Start:

            // Using this derivation method, we need to create the sequence ourselves instead of returning "true" in the TerminalDataDataSequenceUploadingOverride. The override is only consulted when the sequence solely in terms deriving from the original baseclass's sequence (without the _Proxy method invocation first). This solution has however the benefit that the StandardReaderWriter can read the EDD Description and retrieve additional information like validity parameter and dynamic value ranges from the EDD description.
            // This time, we read the menu first
            {
                // Read the menu itself
                Sequence_ReadDataObject(context.NewChild(), _dataAccessServerOffline, menu);
                context.Yield();
                if (context.WaitForResponse(1))
                    goto Suspend;
                context.BreakAfterYield = true;
            }

            MenuRead:
            {
                state.EddMenu = GetEDDMenuFromReadResponse(context, menu);
                state.EddMenuValidity = false;
                bool readOk = context.ExecutionResult.IsSuccessful();

                if (!readOk)
                    goto Validated;

                // Read menu validity
                Sequence_ReadDataObject(context.NewChild(), _dataAccessServerOffline, state.EddMenu.Validity);
                context.Yield();
                if (context.WaitForResponse(2))
                    goto Suspend;
                context.BreakAfterYield = true;
            }

            ValidityRead:
            {
                BooleanValue eddMenuValidityBoolean = GetBoolVariableFromReadResponse(context, state.EddMenu.Validity, default);
                state.EddMenuValidity = GetValue(eddMenuValidityBoolean, false);
            }

            Validated:
            // Now, only continue with the detail parameters if menu read ok and menu is valid
            if (!(context.ExecutionResult.IsSuccessful() & state.EddMenuValidity))
                goto Checked;

            // read all items of the menu and write them using an inner function
            Sequence_ReadDataObject(context.NewChild(), _dataAccessServerOffline, state.EddMenu.Items);
            context.Yield();
            if (context.WaitForResponse(3))
                goto Suspend;
            context.BreakAfterYield = true;

            ItemsRead:
            {
                MenuItemsList allMenuItems = GetMenuItemsListFromReadResponse(context, state.EddMenu.Items);
                MenuListItem[] menuItemlist = allMenuItems?.GetCompleteList();

                // go through all list items and write them
                if (menuItemlist != null)
                {
                    Sequence_WriteMenu(
                        context.NewChild(), menuItemlist,
                        menu);
                    context.Yield();
                    if (context.WaitForResponse(4))
                        goto Suspend;
                    context.BreakAfterYield = true;
                }
            }

            Checked:
            // Check if this operation is canceled and need to be terminated
            CheckForCancel(context);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;

            Suspend:
            context.PushObject(state);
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
            SequenceStarter.Execute(context, c => Sequence_WriteMenuItems_Impl(c, menuItems, menu));
        }

        /// <summary>
        /// Position 1: an item written; the item index survives the wait.
        /// </summary>
        private void Sequence_WriteMenuItems_Impl(SequenceContext context, MenuListItem[] menuItems, DataObjectReferenceValue menu)
        {
            int itemIndex;
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
                default: throw new ExecutionFinishedException();

                case 0:
                    itemIndex = 0;
                    goto NextItem;

                case 1:
                    itemIndex = (int)context.PopObject();
                    goto ItemWritten;
            }

            NextItem:
            if (itemIndex >= menuItems.Length)
                goto Done;
            {
                if (AbortUpDownload)
                {
                    Log.Error(_loggername, "Abort download because disconnected.");
                    // A disconnect sets a failure result and breaks out of the loop; the items
                    // still pending are neither written nor counted.
                    context.SetSequenceResult(new UploadDownloadFailedException("Abort download because disconnected."));
                    goto Done;
                }
                MenuListItem item = menuItems[itemIndex];
                if (!context.ExecutionResult.IsSuccessful())
                    goto Done;

                // Call the algorithm for writing menu items
                if (item is MenuMenuListItem)
                {
                    Sequence_WriteMenuItem(context.NewChild(), item as MenuMenuListItem);
                }
                else if (item is ParameterMenuListItem)
                {
                    // Write errors are not collected or reset. A failed parameter write stops
                    // the remaining items of this menu.
                    Sequence_WriteMenuItem(context.NewChild(), item as ParameterMenuListItem);
                }
                else
                {
                    // The item should be an other kind e.g. a VariableListItem, but write should be possible, so we just ignore this... But we log it
                    Log.Error(_loggername, "Cannot download: unsupported menu list item in the menu " + menu + " at global position " + item.GlobalPosition);
                    goto ItemWritten;
                }
                context.Yield();
                if (context.WaitForResponse(1))
                    goto Suspend;
                context.BreakAfterYield = true;
            }

            ItemWritten:
            itemIndex++;
            goto NextItem;

            Done:
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;

            Suspend:
            context.PushObject(itemIndex);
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
            SequenceStarter.Execute(context, c => Sequence_WriteParameterItem_Impl(c, item));
        }

        /// <summary>
        /// Position 1: the parameter copied.
        /// </summary>
        private void Sequence_WriteParameterItem_Impl(SequenceContext context, ParameterMenuListItem item)
        {
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
            // Here we test the validity inside this function as shown below, instead in Sequence_WriteMenu()
            if (context.ExecutionPosition == 1)
            {
            }
            else if (item.Validity)
            {
                // Write the parameter from the offline to the online treenode
                Sequence_CopyParameterFromOfflineToOnline(context.NewChild(), item.Name);
                context.Yield();
                if (context.WaitForResponse(1))
                    return;
                context.BreakAfterYield = true;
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
            SequenceStarter.Execute(context, c => Sequence_WriteSubmenuItem_Impl(c, item));
        }

        /// <summary>
        /// Position 1: the submenu written.
        /// </summary>
        private void Sequence_WriteSubmenuItem_Impl(SequenceContext context, MenuMenuListItem item)
        {
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
            // Here we test the validity inside this function as shown below, instead in Sequence_WriteMenu()
            if (context.ExecutionPosition == 1)
            {
            }
            else if (item.Validity)
            {
                // Write, which writes all children again...
                Sequence_WriteMenu(context.NewChild(), item.Name);
                context.Yield();
                if (context.WaitForResponse(1))
                    return;
                context.BreakAfterYield = true;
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
