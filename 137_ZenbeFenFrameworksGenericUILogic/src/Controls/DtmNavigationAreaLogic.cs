/*
 * Adapts a navigation-area control to the GUI message bus. It dispatches incoming messages by
 * type, keeps the area's enabled and visible state in step with lock counters and visibility
 * reasons, and drives selection in the navigation trees. The abstract base owns the dispatch,
 * locking, visibility and forwarding of control properties, and reaches the control only through
 * the abstract Control property. The derived class supplies that control and adds tree creation,
 * opening menus by name path, and two-way selection synchronization with the display area.
 * Messages whose source is this component's own control are dropped before dispatch, so the
 * component does not react to what it sends itself.
 */
using System;
using System.Collections;
using System.Drawing;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Logic.Components;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Controls
{
   /// <summary>
   /// Concrete navigation-area logic: most tree queries are forwarded to the wrapped control, while
   /// this class hooks selection changes on every tree it adds.
   /// </summary>
   public class DtmNavigationAreaLogic : DtmNavigationAreaLogicBase, IDtmNavigationArea
   {
      #region "Member fields."
      /// <summary>
      /// The wrapped control, set once in the constructor; AddNavigationTree, NavigationTrees,
      /// SelectedNavigationTree and the base Control property all read it.
      /// </summary>
      private readonly IDtmNavigationArea _Control;
      /// <summary>
      /// Cached value; the setter raises AlwaysShowTabsChanged only when the value actually
      /// changes.
      /// </summary>
      private bool _AlwaysShowTabs;
      /// <summary>
      /// When true, tree selection changes are sent to the display area, and display-area path
      /// messages move the tree selection.
      /// </summary>
      private bool _NavigationTreeDisplayAreaSelectionSynchronization;
      #endregion

      public DtmNavigationAreaLogic(IDtmNavigationArea control)
      {
         // A null control is rejected because nearly every member forwards to it.
         DbC.RequireParameterNotNull(this, control);

         _Control = control;

         // Both flags start false; InitializeComponent then overwrites them from configuration, so
         // AlwaysShowTabsChanged fires at that point only if the configured value is true.
         _AlwaysShowTabs = false;
         _NavigationTreeDisplayAreaSelectionSynchronization = false;
      }

      /// <summary>
      /// Runs from OnInitialized. The base call first wires lock-level tracking, then presentation
      /// settings are read, and finally the toolbar is asked to add its toggle-visibility item.
      /// </summary>
      protected override void InitializeComponent()
      {
         base.InitializeComponent();

         AlwaysShowTabs = DtmBridge.GuiConfiguration.PresentationSettings.NavigationAreaAlwaysShowTabs;
         NavigationTreeDisplayAreaSelectionSynchronization = DtmBridge.GuiConfiguration.PresentationSettings.NavigationTreeDisplayAreaSelectionSynchronization;

         SendMessage(new GuiDtmToolBarAddSpecialItemMessage(typeof(IDtmToolBarToggleNavigationAreaVisibilityItem)));
      }

      protected override IDtmNavigationAreaBase Control { get { return _Control; } }

      /// <summary>
      /// Reads the root of whichever tree is currently selected, so the value follows the user's
      /// tab choice; the setter throws.
      /// </summary>
      protected override IEddManagedMenuItem RootMenuItem
      {
         get { return SelectedNavigationTree.RootItem; }
         set { throw new NotImplementedException("Setting RootMenuItem is not implemented"); }
      }

      /// <summary>
      /// Acts only on a null root menu, which clears the root of every tree. A non-null root menu
      /// is ignored here, and the base handler that assigns RootMenuItem is not called.
      /// </summary>
      protected override void OnGuiDtmRootMenuMessage(IGuiDtmRootMenuMessage msg)
      {
         DbC.RequireParameterNotNull(this, msg);

         if (msg.RootMenuItem == null)
         {
            foreach (IDtmNavigationTree tree in NavigationTrees)
            {
               tree.RootItem = null;
            }
         }
      }

      /// <summary>
      /// Called by the base with the combined lock state, after it has already set Control.Enabled;
      /// each tree is locked or unlocked as well.
      /// </summary>
      protected override void PerformLockUnlock(bool isLock)
      {
         foreach (IDtmNavigationTree tree in NavigationTrees)
         {
            tree.Lock(isLock);
         }
      }

      /// <summary>
      /// Walks msg.Menus by entity name, starting at the selected tree's root and expanding each
      /// matched menu. For example, with Menus ["A","B"], where A is a normal menu and B is
      /// page-style, the tree opens A, selects it, and forwards ["B"] to the display area.
      /// </summary>
      protected override void OnGuiDtmNavigationAreaOpenMenuMessage(GuiDtmNavigationAreaOpenMenuMessage msg)
      {
         DbC.RequireParameterNotNull(this, msg);

         IEddManagedMenuItem currentMenu = SelectedNavigationTree.RootItem;
         currentMenu.RelatedTreeNode.Expanded = true;

         // Every name is added before its search and removed only when a tree menu matches it, so
         // the names left over are the ones the tree could not open.
         ArrayList remainingMenus = new ArrayList();
         foreach (string menuName in msg.Menus)
         {
            remainingMenus.Add(menuName);
            // Each name is searched among the children of the menu reached by the earlier names,
            // so names must be ordered from parent to child. Page-style menus are never entered
            // and are left for the display area.
            foreach (IEddManagedItem item in currentMenu.ChildItems)
            {
               if (item is IEddManagedMenuItem)
               {
                  IEddManagedMenuItem menu = item as IEddManagedMenuItem;
                  if (menuName == menu.Entity.EntityName)
                  {
                     if (!menu.StyleInfo.IsPageStyle)
                     {
                        item.RelatedTreeNode.Expanded = true;
                        currentMenu = menu;
                        remainingMenus.Remove(menuName);
                     }
                  }
               }
            }
         }


         // Both the selected-item listeners and the tree itself end up on the deepest menu that
         // could be opened; if nothing matched, this is the root.
         SendMessage(new GuiDtmNavigationAreaSelectedItemMessage(InteractionClient, SelectedNavigationTree, currentMenu));
         SelectedNavigationTree.SelectedItem = currentMenu;


         // Only unmatched names are passed on; when every name matched, the display area receives
         // nothing.
         if (remainingMenus.Count > 0)
	      {
            SendMessage(new GuiDtmDisplayAreaOpenMenuMessage(remainingMenus));
	      }
      }

      /// <summary>
      /// Focuses only the first enabled tree; if no tree is enabled, focus is left unchanged.
      /// </summary>
      protected override void OnGuiDtmNavigationAreaSetFocusMessage()
      {
         foreach (IDtmNavigationTree tree in NavigationTrees)
         {
            if (tree.Enabled)
            {
               tree.Focus();
               break;
            }
         }
      }

      /// <summary>
      /// The control serves as both the source stamped on outgoing messages and the identity used
      /// to filter out this component's own messages.
      /// </summary>
      protected override IGuiInteractionClient InteractionClient { get { return Control; } }

      #region "IDtmNavigationArea_Members"
      /// <summary>
      /// Three message types are handled here; all others fall through to the base dispatch, which
      /// applies the same own-source filter.
      /// </summary>
      public override void ReceiveMessage(IGuiMessage message)
      {
         if (message.Source != InteractionClient)
         {
            if (message is IGuiDtmNavigationAreaAddNavigationTreeMessage) OnGuiDtmNavigationAreaAddNavigationTreeMessage(message as IGuiDtmNavigationAreaAddNavigationTreeMessage);
            else if (message is GuiDtmDisplayNavigationSynchronizeVariableMessage) OnGuiDtmDisplayNavigationSynchronizeVariableMessage(message as GuiDtmDisplayNavigationSynchronizeVariableMessage);
            else if (message is GuiDtmNavigationAreaSelectRootMenuMessage) OnGuiDtmNavigationAreaSelectRootMenuMessage(message as GuiDtmNavigationAreaSelectRootMenuMessage);
            else base.ReceiveMessage(message);
         }
      }


      /// <summary>
      /// The selection handler is attached only when the control actually returns a tree; a null
      /// result is passed back unchanged.
      /// </summary>
      public IDtmNavigationTree AddNavigationTree(IEddManagedMenuItem rootItem, bool select, Image icon, string caption)
      {
         IDtmNavigationTree ret = _Control.AddNavigationTree(rootItem,select, icon, caption);
         if (ret != null)
         {
            ret.SelectedItemChanged += new EventHandler(this.OnNavigationTreeSelectedItemChanged);
         }
         return ret;

      }

      public IDtmNavigationTree[] NavigationTrees { get { return _Control.NavigationTrees; } }

      public IDtmNavigationTree SelectedNavigationTree { get { return _Control.SelectedNavigationTree; } }

      /// <summary>
      /// Subscribers attach directly to the control's event, so the sender they receive is the
      /// control, not this object.
      /// </summary>
      public event System.EventHandler SelectedNavigationTreeChanged
      {
         add { _Control.SelectedNavigationTreeChanged += value; }
         remove { _Control.SelectedNavigationTreeChanged -= value; }
      }

      public bool AlwaysShowTabs
      {
         get { return _AlwaysShowTabs; }
         set
         {
            if (_AlwaysShowTabs != value)
            {
               _AlwaysShowTabs = value;
               OnAlwaysShowTabsChanged();
            }
         }
      }

      /// <summary>
      /// Private and assigned only from configuration during InitializeComponent.
      /// </summary>
      private bool NavigationTreeDisplayAreaSelectionSynchronization
      {
         get { return _NavigationTreeDisplayAreaSelectionSynchronization; }
         set { _NavigationTreeDisplayAreaSelectionSynchronization = value; }
      }

      public event EventHandler AlwaysShowTabsChanged;
      #endregion

      #region "IDtmNavigationArea-related event handlers."

      /// <summary>
      /// Requires DtmBridge, because creation is delegated to its control factory.
      /// </summary>
      public virtual IDtmNavigationTree CreateDtmNavigationTree()
      {
         DbC.RequireMemberNotNull(this, DtmBridge);

         return DtmBridge.GuiControlFactory.CreateDtmNavigationTree();
      }

      /// <summary>
      /// Unpacks the message into AddNavigationTree, so trees added by message also get the
      /// selection handler.
      /// </summary>
      private void OnGuiDtmNavigationAreaAddNavigationTreeMessage(IGuiDtmNavigationAreaAddNavigationTreeMessage msg)
      {
         DbC.RequireParameterNotNull(this, msg);

         AddNavigationTree(msg.RootMenuItem, msg.SelectTree, msg.TreeIcon, msg.TreeCaption);
      }

      /// <summary>
      /// Raised with the control as the sender, matching the other forwarded events.
      /// </summary>
      private void OnAlwaysShowTabsChanged()
      {
         if (AlwaysShowTabsChanged != null) AlwaysShowTabsChanged(Control, EventArgs.Empty);
      }

      /// <summary>
      /// Ignores changes from any tree other than the selected one. For example, with a single tree
      /// whose root is a dialog and nothing selected, the root becomes the selected item and counts
      /// as having no visible elements; if the area is visible, it is hidden and a RootMenuExist
      /// toggle message with false is sent.
      /// </summary>
      private void OnNavigationTreeSelectedItemChanged(IDtmNavigationTree sender)
      {
         if ((sender != null) && sender == SelectedNavigationTree)
         {
            bool hasRootMenuVisibleElements = sender.HasRootMenuVisibleElements;
            IEddManagedItem selectedItem = sender.SelectedItem;

            // if nothing is selected and the root item is a dialog or window, the root item is taken as the selected item
            if (sender.SelectedItem == null && sender.RootItem != null)
            {
               if (sender.RootItem.StyleInfo.IsDialogStyle || sender.RootItem.StyleInfo.IsWindowStyle)
               {
                  selectedItem = sender.RootItem;
                  hasRootMenuVisibleElements = false;
               }
            }

            // Visibility is adjusted only for dialog or window roots and only when exactly one
            // tree exists; with several trees the area keeps its state.
            if ((sender.RootItem != null) && (sender.RootItem.StyleInfo.IsDialogStyle || sender.RootItem.StyleInfo.IsWindowStyle))
            {
               if ((Visible != hasRootMenuVisibleElements) && (NavigationTrees.Length == 1))
               {
                  this.Visible = hasRootMenuVisibleElements;
                  SendMessage(new GuiDtmNavigationAreaToggleVisibilityMessage(eReason.RootMenuExist, InteractionClient, hasRootMenuVisibleElements));
               }
            }

            // Sent even when selectedItem is null, so listeners also learn that the selection was
            // cleared.
            SendMessage(new GuiDtmNavigationAreaSelectedItemMessage(InteractionClient, sender, selectedItem));


            // With synchronization on, a variable item sends a variable sync message and a menu
            // item sends a menu sync message, both keyed by ItemID; other item kinds send nothing.
            // The checks use the concrete Edd classes.
            if (NavigationTreeDisplayAreaSelectionSynchronization && selectedItem != null)
            {
               if (selectedItem is EddManagedVariableItem)
               {
                  selectedItem.SelectedItem = selectedItem;
                  SendMessage(new GuiDtmNavigationDisplaySynchronizeVariableMessage(InteractionClient, selectedItem.ItemID));
               }
               else if (selectedItem is EddManagedMenuItem)
               {
                  selectedItem.SelectedItem = selectedItem;
                  SendMessage(new GuiDtmNavigationDisplaySynchronizeMenuMessage(InteractionClient, selectedItem.ItemID));
               }
            }
         }
      }

      /// <summary>
      /// EventHandler adapter; a sender that is not a navigation tree becomes null and is ignored
      /// by the typed overload.
      /// </summary>
      private void OnNavigationTreeSelectedItemChanged(object sender, EventArgs e)
      {
         OnNavigationTreeSelectedItemChanged(sender as IDtmNavigationTree);
      }

      #endregion

      #region "GuiDtmDisplay-related event handlers."

      /// <summary>
      /// Runs throught the whole navigation tree until the elements in the message have the same index than in the tree or till there is no tree element at this index. 
      /// The tree is followed down to the searched element (e.g. variable).
      /// </summary>
      private void OnGuiDtmDisplayNavigationSynchronizeVariableMessage(GuiDtmDisplayNavigationSynchronizeVariableMessage pathMessage)
      {
         // Proceeds only when synchronization is on, the selected tree has a selection, and the
         // path is non-empty.
         if (NavigationTreeDisplayAreaSelectionSynchronization && SelectedNavigationTree != null && SelectedNavigationTree.SelectedItem != null && pathMessage != null && pathMessage.SelectedItemIdPath != null && pathMessage.SelectedItemIdPath.Length != 0)
         {
            // The path runs from leaf to root: index 0 is the target, and the last index must
            // equal the root's ItemID.
            int[] idArray = pathMessage.SelectedItemIdPath;

            // Does nothing if the target is already the selected item.
            if (idArray[0] != SelectedNavigationTree.SelectedItem.ItemID)
            {
               // go till the last item in the path and check whether it is expanded and whether it has childs
               IEddManagedMenuItem node = SelectedNavigationTree.RootItem;

               int cnt = pathMessage.SelectedItemIdPath.Length - 1;
               // Each step needs the current node to be expanded and to match path[cnt]. For
               // example, path [7,5,1] with root 1: first match 1, descend to child 5, then match
               // 5, find child 7 at cnt 0 and select it. A collapsed node stops the walk without
               // any selection.
               while (cnt > 0 && node != null && node.Expanded && node.ItemID == pathMessage.SelectedItemIdPath[cnt])
               {
                  cnt--;

                  bool found = false;
                  foreach (IEddManagedItem child in node.ChildItems)
                  {
                     // throw away until the right id is matching
                     if (child.ItemID == pathMessage.SelectedItemIdPath[cnt])
                     {
                        found = true;
                        if (cnt == 0)
                        {
                           // A variable is selected only when the configuration shows variable
                           // status in the navigation area.
                           if (child is IEddManagedVariableItem && DtmBridge.GuiConfiguration.PresentationSettings.NavigationAreaVariablesStatusVisible)
                           {
                              // if there is no further element, bring tree to the element that displays the variable
                              SelectedNavigationTree.SelectedItem = child;
                           }
                           else if (child is IEddManagedMenuItem)
                           {
                              // If the last item is a menu, the nearest parent menu item is displayed and selected.

                              bool added = false;

                              // Climbs from the target menu toward the root and selects the first
                              // menu-style or table-style ancestor, including the target itself.
                              for (IEddManagedMenuItem currentItem = child as IEddManagedMenuItem; currentItem != null; currentItem = currentItem.ParentItem as IEddManagedMenuItem)
                              {
                                 if (currentItem.StyleInfo.IsMenuStyle || currentItem.StyleInfo.IsTableStyle)
                                 {
                                    SelectedNavigationTree.SelectedItem = currentItem;
                                    added = true;
                                    break;
                                 }
                                 else if (currentItem.StyleInfo.IsWizardStyle)
                                 {
                                    // For a wizard-style menu, climbs while the parent is also
                                    // wizard-style and selects the outermost wizard menu of that
                                    // chain.
                                    IEddManagedItem item = currentItem;
                                    while(item is IEddManagedMenuItem)
                                    {
                                       IEddManagedItem parent = item.ParentItem;
                                       if (parent is IEddManagedMenuItem && (parent as IEddManagedMenuItem).StyleInfo.IsWizardStyle)
                                       {
                                          item = parent;
                                       }
                                       else
                                       {
                                          SelectedNavigationTree.SelectedItem = item;
                                          added = true;
                                          break;
                                       }
                                    }
                                    // Ends the ancestor walk once a wizard menu has been handled.
                                    break;
                                 }
                              }

                              // Reached when no menu, table or wizard menu exists on the way to
                              // the root.
                              if (!added)
                              {
                                 Log.Error(this, "Cannot select menu " + child);
                              }
                           }
                           else
                           {
                              Log.Error(this, "Cannot select item that is not no variable and no menu " + child);
                           }
                        }
                        else
                        {
                           // Descends one level; a non-menu child here makes node null, which ends
                           // the while loop.
                           node = child as IEddManagedMenuItem;
                           if (node == null)
                           {
                              Log.Error(this, "Only menus can be selected before the last item: " + child);
                           }
                        }
                        // Only the first child with a matching ItemID is used.
                        break;
                     }
                  }
                  // On a miss, node stays where it is, and the loop condition then compares it
                  // against the next path id.
                  if (!found)
                  {
                     Log.Error(this, "OnGuiDtmDisplayNavigationSynchronizeVariableMessage: Cannot find the path.");
                  }
               }
            }
         }
      }
      #endregion

      #region GuiDtmNavigationSynchronizeRootMenu related eventhandlers
      /// <summary>
      /// Focuses the first navigation tree and passes the message on to it.
      /// </summary>
      private void OnGuiDtmNavigationAreaSelectRootMenuMessage(GuiDtmNavigationAreaSelectRootMenuMessage msg)
      {
         // Only the first non-null tree receives focus and the message; the other trees see
         // neither.
         foreach (IDtmNavigationTree tree in NavigationTrees)
         {
            if (tree != null)
            {
               tree.Focus();
               tree.ReceiveMessage(msg);
               break;
            }
         }
      }
      #endregion
   }

   /// <summary>
   /// Shared logic for navigation areas: message dispatch, lock handling from two counters,
   /// visibility from three independent reasons, and IGuiControl members forwarded to Control.
   /// </summary>
   public abstract class DtmNavigationAreaLogicBase : GuiInteractiveDataComponent
   {
      /// <summary>
      /// Nesting count driven by lock messages; the area stays locked while this or the GUI lock
      /// level is non-zero.
      /// </summary>
      int _OwnLockLevel = 0;
      /// <summary>
      /// Copy of the user interface's GuiLockLevel, refreshed whenever that level changes.
      /// </summary>
      int _GuiLockLevel = 0;
      #region "GuiDtmRootMenu-related event handlers."
      protected abstract void OnGuiDtmNavigationAreaOpenMenuMessage(GuiDtmNavigationAreaOpenMenuMessage msg);
      #endregion
      #region "Abstract properties never use _Control in this class"
      protected abstract IEddManagedMenuItem RootMenuItem { get; set; }

      protected abstract IDtmNavigationAreaBase Control { get; }
      #endregion
      #region "GuiDtmNavigationAreaSetFocus-related event handlers."

      protected abstract void OnGuiDtmNavigationAreaSetFocusMessage();
      #endregion

      #region "IDtmNavigationAreaBase_Members."
      /// <summary>
      /// Runs after the derived class's own dispatch. The first matching type wins, so order
      /// matters when a message implements several of these types.
      /// </summary>
      public override void ReceiveMessage(IGuiMessage message)
      {
         if (message.Source != InteractionClient)
         {
            if (message is IGuiDtmRootMenuMessage) OnGuiDtmRootMenuMessage(message as IGuiDtmRootMenuMessage);
            else if (message is IGuiDtmNavigationAreaToggleVisibilityMessage) OnGuiDtmNavigationAreaToggleVisibilityMessage(message as IGuiDtmNavigationAreaToggleVisibilityMessage);
            else if (message is GuiDtmNavigationAreaSetFocusMessage) OnGuiDtmNavigationAreaSetFocusMessage();
            else if (message is GuiDtmNavigationAreaLockMessage) OnGuiDtmNavigationAreaLockMessage(message as GuiDtmNavigationAreaLockMessage);
            else if (message is GuiDtmNavigationAreaOpenMenuMessage) OnGuiDtmNavigationAreaOpenMenuMessage(message as GuiDtmNavigationAreaOpenMenuMessage);
            else if (message is GuiDtmGetRootMenuMessage) OnGuiDtmGetRootMenuMessage(message as GuiDtmGetRootMenuMessage);
            else if (message is GuiDtmNavigationAreaLockMessage) OnGuiDtmNavigationAreaLockMessage(message as GuiDtmNavigationAreaLockMessage);
            else base.ReceiveMessage(message);
         }
      }
      #endregion

      #region "GuiComponent_Members."
      /// <summary>
      /// InitializeComponent runs before base.OnInitialized, so the lock state and settings are in
      /// place first.
      /// </summary>
      protected override void OnInitialized()
      {
         InitializeComponent();
         base.OnInitialized();
      }

      /// <summary>
      /// Subscribes to lock-level changes, then calls the handler once directly to pick up the
      /// current level.
      /// </summary>
      protected virtual void InitializeComponent()
      {
         DbC.RequireMemberNotNull(this, DtmBridge);

         DtmBridge.DtmUserInterface.GuiLockLevelChanged += new System.EventHandler(OnGuiLockLevelChanged);

         OnGuiLockLevelChanged(DtmBridge.DtmUserInterface, EventArgs.Empty);
         base.OnInitialized();
      }
      #endregion

      #region "GuiDtmRootmenu-related event handlers."
      /// <summary>
      /// Default behaviour assigns the message's root menu; the derived class overrides this.
      /// </summary>
      protected virtual void OnGuiDtmRootMenuMessage(IGuiDtmRootMenuMessage msg)
      {
         DbC.RequireParameterNotNull(this, msg);

         RootMenuItem = msg.RootMenuItem;
      }
      #endregion

      #region "GuiDtmNavigationAreaToggleVisibility-related event handlers."
      /// <summary>
      /// Each reason keeps its own flag, and the control is visible only while all three are true.
      /// For example, SwitchedOn false hides the area; switching it back on shows the area only if
      /// RootMenuExist and WizardNotRunning are still true.
      /// </summary>
      protected virtual void OnGuiDtmNavigationAreaToggleVisibilityMessage(IGuiDtmNavigationAreaToggleVisibilityMessage msg)
      {
         DbC.RequireParameterNotNull(this, msg);

         switch (msg.Reason)
         {
            case eReason.RootMenuExist: _Visible_RootMenuExist = msg.NavigationAreaVisible; break;
            case eReason.SwitchedOn: _Visible_SwitchedOn = msg.NavigationAreaVisible; break;
            case eReason.WizardNotRunning: _Visible_WizardNotRunning = msg.NavigationAreaVisible; break;
            // An unknown reason fails the contract check, and any other reason still triggers the
            // visibility recalculation below.
            default: DbC.Fail(this, "Unknown reason: " + msg.Reason.ToString()); break;
         }

         Control.Visible = _Visible_RootMenuExist && _Visible_SwitchedOn && _Visible_WizardNotRunning;
      }
      #endregion

      #region "Misc. helper functions."
      /// <summary>
      /// All three reasons start true, so the area is visible until some reason turns it off.
      /// </summary>
      bool _Visible_RootMenuExist = true;
      bool _Visible_SwitchedOn = true;
      bool _Visible_WizardNotRunning = true;
      /// <summary>
      /// Hook for subclasses; the default adds nothing beyond the Enabled change made by the
      /// parameterless overload.
      /// </summary>
      protected virtual void PerformLockUnlock(bool isLock)
      {
      }
      /// <summary>
      /// Senders that are not a user interface, or one that is already disposed, are ignored.
      /// </summary>
      void OnGuiLockLevelChanged(object sender, EventArgs e)
      {
         IDtmUserInterface userInterface = sender as IDtmUserInterface;
         if (userInterface != null && !userInterface.IsDisposed)
         {
            _GuiLockLevel = userInterface.GuiLockLevel;
            PerformLockUnlock();
         }
      }
      #endregion

      /// <summary>
      /// Answers the query by writing into the message, and the sender reads the result from it
      /// after sending.
      /// </summary>
      private void OnGuiDtmGetRootMenuMessage(GuiDtmGetRootMenuMessage msg)
      {
         msg.RootMenuItem = RootMenuItem;
      }

      /// <summary>
      /// Lock and unlock messages must come in pairs. The counter is not clamped, so a surplus
      /// unlock leaves it negative, which still counts as locked.
      /// </summary>
      private void OnGuiDtmNavigationAreaLockMessage(GuiDtmNavigationAreaLockMessage msg)
      {
         DbC.RequireParameterNotNull(this, msg);

         if (msg.SetLock) _OwnLockLevel++;
         else _OwnLockLevel--;

         PerformLockUnlock();
      }

      /// <summary>
      /// For example, a GUI level of 0 and an own level of 1 disable the control; after the
      /// matching unlock, both are 0 and it is enabled again.
      /// </summary>
      void PerformLockUnlock()
      {
         bool isLocked = _GuiLockLevel != 0 || _OwnLockLevel != 0;

         Control.Enabled = !isLocked;
         PerformLockUnlock(isLocked);
      }

      #region IGuiControl Members

      /// <summary>
      /// IGuiControl members forward straight to Control, so reads and subscriptions always reflect
      /// the underlying control.
      /// </summary>
      public string Name
      {
         get
         {
            return Control.Name;
         }
         set
         {
            Control.Name = value;
         }
      }

      public event EventHandler Click
      {
         add
         {
            Control.Click += value;
         }
         remove
         {
            Control.Click -= value;
         }
      }

      public bool Enabled
      {
         get
         {
            return Control.Enabled;
         }
         set
         {
            Control.Enabled = value;
         }
      }

      public event EventHandler EnabledChanged
      {
         add
         {
            Control.EnabledChanged += value;
         }
         remove
         {
            Control.EnabledChanged -= value;
         }
      }

      /// <summary>
      /// The setter writes straight to the control without touching the three reason flags, so the
      /// next toggle message recomputes visibility and may override it.
      /// </summary>
      public bool Visible
      {
         get
         {
            return Control.Visible;
         }
         set
         {
            Control.Visible = value;
         }
      }

      public event EventHandler VisibleChanged
      {
         add
         {
            Control.VisibleChanged += value;
         }
         remove
         {
            Control.VisibleChanged -= value;
         }
      }

      #endregion
   }
}
