namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel
{
    #region using

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using MenuItem = ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.MenuItem;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel.Builder;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel.Subscriptions;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Infrastructure.Logging;
    using BrinoLin.Infrastructure.RequestIdentifiers;
    using BrinoLin.Infrastructure.Localization;
    using BrinoLin.BasicDataTypes;

    #endregion

    /// <summary>
    ///   This class serves access to the data model for the frankengui. The data model is
    ///   implemented with a dictionary.
    /// </summary>
    public class DataModelAccess : IDisposable
    {
        #region internal constants

        internal const string RestoreButtonNodePath = "RestoreButtonNodePath";
        internal const string SaveButtonNodePath = "SaveButtonNodePath";
        internal const string RestoreButtonCheckbox = "RestoreButtonCheckbox";
        internal const string SaveButtonCheckbox = "SaveButtonCheckbox";
        internal const string FilePath = "FilePath";
        internal const string SaveRestoreHMIOffline = "SaveRestoreHMIOffline";
        internal const string SaveRestoreHMIOnline = "SaveRestoreHMIOnline";
        internal const string EchoCurveHMIOnline = "EchoCurveHMIOnline";
        #endregion

        #region private data

        private DataModelElementBuilder _DataModelElementBuilder = null;
        private Dictionary<string, DataModelElement> _DataModel = null;
        private readonly List<string> _SaveRestorePredefinedMessages = new List<string>
            {
                "SaveButtonNodePath",
                "RestoreButtonNodePath",
                "SaveButtonCheckbox",
                "RestoreButtonCheckbox",
                "FilePath"
            };
        private readonly List<string> _SaveRestorePredefinedFunctions = new List<string>
            {
                "SaveRestoreHMIOffline",
                "SaveRestoreHMIOnline"
            };
        private readonly Dictionary<string, List<string>> availableHelpItems = new Dictionary<string, List<string>>();
        private readonly List<CheckValidityItem> availableCheckValidityItems = new List<CheckValidityItem>();
        #endregion

        #region Construction

        /// <summary>
        ///   Initializes a new instance of the <see cref="DataModelAccess"/> class.
        /// </summary>
        /// <param name="identifierFactory">The identifier factory.</param>
        /// <param name="resourceManager">The resource manager.</param>
        /// <param name="convertToTelegram">The object, that converts history items to telegram nodes.</param>
        /// <param name="win32Window">The main window info</param>
        public DataModelAccess(IManagedRequestIdentifierFactory identifierFactory, IResourceManager resourceManager, ISomething2Fdi convertToTelegram, IWin32Window win32Window)
        {
            this.IdentifierFactory = identifierFactory;
            this.ResourceManager = resourceManager;
            // The builder gets this instance so that the elements it builds can call back into the
            // data model.
            this._DataModelElementBuilder = new DataModelElementBuilder(this, convertToTelegram);
            this._DataModel = new Dictionary<string, DataModelElement>();
            this.StatusObject = new StatusObject();
            this.Win32Window = win32Window;
            this.IsMenuToIgnoreNodePathDetermined = false;
            this.ItemFactory = new DataItemFactory();
            this.ModuleManager = new ModuleManager(this);
        }

        #endregion
        /// <summary>
        /// Finalizes an instance of the <see cref="DataModelAccess" /> class.
        /// </summary>
        ~DataModelAccess()
        {
            // The false argument means no managed objects are touched during finalization.
            Dispose(false);
        }

        #region public properties

        /// <summary>
        ///   Property, for unique request identifiers.
        /// </summary>
        public IManagedRequestIdentifierFactory IdentifierFactory { get; private set; }

        /// <summary>
        ///   Property for the resorce manager.
        /// </summary>
        public IResourceManager ResourceManager { get; private set; }

        public ModuleManager ModuleManager { get; private set; }

        /// <summary>
        ///   Property for the contents of the response telegram.
        /// </summary>
        public StatusObject StatusObject { get; set; }

        /// <summary>
        ///   Property for the current navigation.
        /// </summary>
        public string CurrentNavigation { get; set; }

        /// <summary>
        /// Current Module Name from Navigation
        /// </summary>
        public string CurrentWorkingArea { get; set; }

        public bool IsMenuToIgnoreNodePathDetermined { get; set; }

        /// <summary>
        ///   Property containing informatoins for the main window.
        /// </summary>
        public IWin32Window Win32Window { get; private set; }

        /// <summary>
        ///   Property for the parameter EDT, to avoid double parsing.
        /// </summary>
        public List<FunctionItem> Functions { get; set; }


        /// <summary>
        /// Factory for creating data items.
        /// </summary>
        public DataItemFactory ItemFactory
        {
            get;
            private set;
        }
        #endregion

        #region public methods

        /// <summary>
        ///   Adds an item to the dictionary.
        /// </summary>
        /// <param name="reference">The reference to store on.</param>
        /// <param name="value">The value to be stored.</param>
        /// <param name="valueRoot">TRUE if this item is root</param>
        public void Add(string reference, BaseDataObject value, bool valueRoot = false)
        {
            // Re-adding an existing reference keeps the element and replaces only its value and
            // root flag. Two string menu items are merged instead, so help texts shared by several
            // menus keep every parent menu.
            if (this._DataModel.ContainsKey(reference) == true)
            {
                DataModelElement item = this._DataModel[reference];
                item.ValueRoot = valueRoot;
                StringMenuItem existingStrMenuItem = item.Value as StringMenuItem;
                // If the existing value is a StringMenuItem and the new value is not, this cast
                // throws.
                item.Value = existingStrMenuItem != null ? this.MergeObject(existingStrMenuItem, (StringMenuItem)value) : value;
            }
            else
            {
                DataModelElement datamodelElement = this._DataModelElementBuilder.BuildElement(value, reference);
                datamodelElement.ValueRoot = valueRoot;
                this._DataModel.Add(reference, datamodelElement);
            }
        }

        /// <summary>
        /// Removes the Item from DataModel.
        /// </summary>
        /// <param name="nodePath">The nodepath.</param>
        public void RemoveItem(string nodePath)
        {
            if (_DataModel.ContainsKey(nodePath))
            {
                _DataModel.Remove(nodePath);
            }
        }

        /// <summary>
        ///   Initializes the datamodel with commands from user, plugins and modules.
        /// </summary>
        /// <param name="genericCommand">The desired command.</param>
        /// <returns>Returns a commands to execute the desired action</returns>
        public IActionScenario GetScenario(GenericCommandT genericCommand)
        {
            DbC.RequireParameterNotNull(this, genericCommand);
            DbC.RequireMemberNotNull(this, this._DataModel, "The data model must already be initialized at this stage!");
            //First check if the command should be send to any module function
            IActionScenario actionScenario = null;
            // Module functions take priority. The data model is asked only when no module claims
            // the command.
            actionScenario = this.ModuleManager.GetScenario(genericCommand);

            if (actionScenario == null)
            {
                // Save and restore buttons carry a fixed name, not a real node path. The command
                // is rerouted to every module whose function is a save/restore function, and the
                // last matching module's scenario is returned.
                if (_SaveRestorePredefinedMessages.Contains(genericCommand.NodePath))
                {
                    string nodePath = genericCommand.NodePath;
                    foreach (KeyValuePair<string, DataModelElement> item in this._DataModel)
                    {
                        string[] nodes = item.Key.Split('.');
                        // Only keys whose final segment is "Module" are module entries. Stripping
                        // that last segment gives the node path that module handles, for example
                        // "A.B.Module" becomes "A.B".
                        if (nodes.Length > 0 && nodes[nodes.Length - 1] == "Module")
                        {
                            DataModelElement fModElement = item.Value;
                            if (fModElement != null && fModElement.Value != null)
                            {
                                ModuleItem moduleItem = fModElement.Value as ModuleItem;
                                // A "Module" entry whose value is not a ModuleItem yields null
                                // here, so the property access throws.
                                if (_SaveRestorePredefinedFunctions.Contains(moduleItem.FunctionHandleFunctionName))
                                {
                                    string trimmedNodePath = nodes[0];
                                    for (int n = 1; n < nodes.Length - 1; n++)
                                    {
                                        trimmedNodePath += ("." + nodes[n]);
                                    }
                                    // GenericCommandT is copied on assignment only if it is a
                                    // struct; if it is a class, the NodePath and ParentMenuId set
                                    // below also change the caller's command object.
                                    GenericCommandT genericCommandSub = genericCommand;
                                    genericCommandSub.NodePath = trimmedNodePath;
                                    //parent menu for get help of module
                                    if (genericCommand.Type != CommandTypeT.GetHelp)
                                    {
                                        genericCommandSub.ParentMenuId = nodePath;
                                    }
                                    actionScenario = fModElement.GetScenario(genericCommandSub);
                                }
                            }
                        }
                    }
                }
                //the command originates from clicking
                else if (this._DataModel.ContainsKey(genericCommand.NodePath))
                {
                    actionScenario = this._DataModel[genericCommand.NodePath].GetScenario(genericCommand);
                }
            }

            return actionScenario;
        }

        public string GetModuleNodePath(ModuleItem item)
        {
            return this.ModuleManager.GetModuleNodePath(item);
        }

        /// <summary>
        /// Help items collected before their parameter asks for them. UpdateHelpText moves them
        /// onto the parameter the first time it has none.
        /// </summary>
        public void AddAvailableHelpItem(string nodePath, string helpItem)
        {
            if (availableHelpItems.ContainsKey(nodePath) == true)
            {
                availableHelpItems[nodePath].Add(helpItem);
            }
            else
            {
                var helpItemList = new List<string>();
                helpItemList.Add(helpItem);
                availableHelpItems.Add(nodePath, helpItemList);
            }
        }

        public void AddAvailableCheckValidityItem(CheckValidityItem checkValidityItem)
        {
            // Items are unique by the node path of their real item, so adding a second item for
            // the same path is silently ignored.
            if (availableCheckValidityItems.Any(x => x.RealItem.NodePath == checkValidityItem.RealItem.NodePath) == false)
            {
                availableCheckValidityItems.Add(checkValidityItem);
            }
        }

        public void RemoveCheckValidityItem(string nodePath)
        {
           CheckValidityItem item = availableCheckValidityItems.Find(x => x.RealItem.NodePath == nodePath);
           if (item != null)
           {
               availableCheckValidityItems.Remove(item);
           }
        }

        public void ClearAvailableCheckValidityItem()
        {
            availableCheckValidityItems.Clear();
        }


        /// <summary>
        ///   Returns a element from the datamodel
        /// </summary>
        /// <param name="reference">the reference</param>
        /// <returns>if available the demired element, otherwise null</returns>
        public DataModelElement GetElement(string reference)
        {
            DataModelElement returnValue = null;
            if (String.IsNullOrEmpty(reference) == false && this._DataModel.ContainsKey(reference))
            {
                returnValue = this._DataModel[reference];
            }
            return returnValue;
        }

        /// <summary>
        ///   Returns the value for a certain reference in the data model
        /// </summary>
        /// <param name="reference">the reference</param>
        /// <param name="valueRoot">TRUE if the value should be first checked for root</param>
        /// <returns>the value if available, otherwise null</returns>
        public object GetElementValue(string reference, bool valueRoot = false)
        {
            object returnValue = null;
            if (String.IsNullOrEmpty(reference) == false && this._DataModel.ContainsKey(reference))
            {
                DataModelElement element = this._DataModel[reference];
                if (valueRoot == true)
                {
                    returnValue = element.ValueRoot == true ? element.Value : null;
                }
                else
                {
                    returnValue = element.Value;
                }
            }
            return returnValue;
        }

        /// <summary>
        ///   Returns the function item for a certain function name
        /// </summary>
        /// <param name="functionName">the functionName</param>
        /// <returns>the function item</returns>
        public FunctionItem GetFunction(string functionName)
        {
            FunctionItem returnValue = null;
            // Throws if Functions has not been set. Returns null if no name matches.
            foreach (FunctionItem function in this.Functions)
            {
                if (function.FunctionName == functionName)
                {
                    returnValue = function;
                    break;
                }
            }
            return returnValue;
        }

        /// <summary>
        ///   Returns a menu for a certain table reference
        /// </summary>
        /// <param name="reference">the table reference</param>
        /// <returns>the menu to which a table refence belongs, mostly menu item reference</returns>
        public MenuItem GetPageByMissingTable(string reference)
        {
            MenuItem returnValue = null;

            foreach (KeyValuePair<string, DataModelElement> item in this._DataModel)
            {
                if (item.Value.Value is MenuReferenceItem)
                {
                    MenuReferenceItem mitem = (MenuReferenceItem)item.Value.Value;
                    // Returns the first menu reference whose single-table parent equals the
                    // reference. An empty or null parent never matches.
                    if (mitem.SingleTableParent != null && mitem.SingleTableParent != "" && mitem.SingleTableParent.Equals(reference))
                    {
                        returnValue = mitem;
                        break;
                    }
                }
            }
            return returnValue;
        }

        /// <summary>
        /// This function returns all nodepaths which are currently not subscribed at frankentransmitter.
        /// </summary>
        /// <returns>returns all nodepaths which are currently not subscribed.</returns>
        public List<DataModelElement> GetAllSubscriptions()
        {
            List<DataModelElement> returnValue = new List<DataModelElement>();
            foreach (KeyValuePair<string, DataModelElement> pair in this._DataModel)
            {
                if (pair.Value != null && pair.Value.WasSubscribed == true)
                {
                    // Returns elements that were subscribed before but are no longer running, so
                    // they can be subscribed again. A plug-in adds one extra element per
                    // subscription id it reports, plus its own element.
                    if (!pair.Value.Value.SubscriptionRunning)
                    {
                        if (pair.Value.Value is PlugInItem)
                        {
                            PlugInItem plg = pair.Value.Value as PlugInItem;
                            if (plg.PlugInHandling != null)
                            {
                                foreach (int id in plg.PlugInHandling.GetSubscriptions())
                                {
                                    DataModelElement ele = new DataModelElement(plg, plg.NodePath);
                                    ele.SetDeviceModelSubscriptionId(id, "DeviceModelCommunicator");
                                    returnValue.Add(ele);
                                }
                            }
                        }
                        returnValue.Add(pair.Value);
                    }
                }
            }
            return returnValue;
        }

        /// <summary>
        /// This function returns the subscription id of a certain nodepath.
        /// </summary>
        /// <param name="unSubMe">the desired nodepath</param>
        /// <returns>the corresponding subscriptionId</returns>
        public int GetSubscriptionId(string unSubMe)
        {
            // -1 means the node path is not in the data model.
            int subscriptionIdentifier = -1;
            if (_DataModel.ContainsKey(unSubMe))
            {
                subscriptionIdentifier = this._DataModel[unSubMe].SubscriptionId;
            }

            return subscriptionIdentifier;
        }

        /// <summary>
        /// This function sets the attribute for containing subscriptionId
        /// </summary>
        /// <param name="nodePath">the item for which the subscriptionId should be set</param>
        /// <param name="subscriptionIdentifier">the subscriptionId</param>
        /// <param name="destination">The destination.</param>
        /// <returns>the subscriptionId of the desired nodePath</returns>
        public SubscriptionIdentifier SetDeviceModelSubscription(string nodePath, Int32 subscriptionIdentifier, string destination = null)
        {
            // The caller must pass a node path that is already in the model.
            DbC.Require(this, _DataModel.ContainsKey(nodePath), "Data model does not contain the desired element!");
            DataModelElement de = this._DataModel[nodePath];
            DbC.Require(this, de != null, "there should be a data model element!");
            return new SubscriptionIdentifier(de.SetDeviceModelSubscriptionId(subscriptionIdentifier, destination), nodePath);
        }

        /// <summary>
        /// This function figures out weather a nodepath is subscribed at frankentransmitter.
        /// </summary>
        /// <param name="nodePath">the nodepath to figur out</param>
        /// <returns>true if the nodepath is subscribed</returns>
        public bool IsSubscribedAtDeviceModel(string nodePath)
        {
            bool returnValue = false;
            if (_DataModel.ContainsKey(nodePath))
            {
                DataModelElement element = _DataModel[nodePath];
                // Counts as subscribed if it ever was subscribed or a subscription is running now.
                returnValue = element.WasSubscribed || element.Value.SubscriptionRunning;
            }
            return returnValue;
        }

        public bool IsSubscribedCheckValidityItem(string nodePath)
        {
            return availableCheckValidityItems.Any(x => x.RealItem.NodePath == nodePath);
        }

        /// <summary>
        /// This function figures out weather a nodepath was ever subscribed at frankentransmitter.
        /// </summary>
        /// <param name="nodePath">the nodepath to figur out</param>
        /// <returns>true if the nodepath is was ever subscribed</returns>
        public bool WasSubscribedAtDeviceModel(string nodePath)
        {
            bool returnValue = false;
            if (_DataModel.ContainsKey(nodePath))
            {
                returnValue = this._DataModel[nodePath].WasSubscribed;
            }
            return returnValue;
        }

        /// <summary>
        ///   Returns all helptexts which are belong to a selected parameter item.
        /// </summary>
        /// <param name="parameterItem">The item.</param>
        /// <param name="helpTexts">The help texts.</param>
        /// <param name="clickedMenu">The clicked menu.</param>
        /// <param name="helpImage"></param>
        /// <param name="clickValue"></param>
        public void GetParameterHelp(ParameterItem parameterItem, List<StringMenuItem> helpTexts, string clickedMenu, ref ImageItem helpImage, int clickValue)
        {
            string valueSearch = this.GetValueSearch(parameterItem, clickValue);

            //only if clicked menu is helpstring the helpimage should be shown.
            MenuItem menuItem = GetElementValue(clickedMenu) as MenuItem;
            helpImage = this.GetHelpImage(menuItem);

            if (parameterItem != null)
            {
                GetParameterHelp(parameterItem, helpTexts, valueSearch, clickedMenu);

                // get all help images
                var helpImages = this._DataModel.Where(x => x.Value != null).Select(v => v.Value.Value);
                foreach (BaseDataObject helperParameterItem in helpImages)
                {
                    GetParameterHelpImage(parameterItem, helperParameterItem, valueSearch, ref helpImage);
                }
            }
        }

        public ImageItem GetHelpImage(MenuItem menuItem)
        {
            ImageItem helpImage = null;
            if (menuItem != null)
            {
                helpImage = menuItem.HelpImage;
                // Group menus without their own image inherit the image of their first parent
                // menu.
                if (helpImage == null && menuItem.Style == MenuStyleT.Group && menuItem.ParentMenu != null && menuItem.ParentMenu.Count > 0)
                {
                    helpImage = (GetElementValue(menuItem.ParentMenu.First()) as MenuItem)?.HelpImage;
                }
            }

            return helpImage;
        }

        private void GetParameterHelp(ParameterItem parameterItem, List<StringMenuItem> helpTexts, string valueSearch, string clickedMenu)
        {
            // Get the required helptexts for the module which is clicked
            UpdateHelpText(parameterItem);
            foreach (string helpString in parameterItem.HelpText)
            {
                StringMenuItem helperParameterItem = null;
                if (this._DataModel.ContainsKey(helpString))
                {
                    // Help text are direct help texts or mapping to a list of help texts
                    helperParameterItem = this._DataModel[helpString].Value as StringMenuItem;
                }
                if (helperParameterItem != null)
                {
                    string searchString = string.Empty;
                    // Help keys containing ":" are tied to a specific enum value, so they are
                    // matched against the value search string. Any other key is matched against
                    // the parameter's node path.
                    if (!string.IsNullOrEmpty(valueSearch) && helpString.Contains(":"))
                    {
                        searchString = valueSearch;
                    }
                    else
                    {
                        searchString = parameterItem.NodePath;
                    }

                    if (helperParameterItem.ParametersSelectedForVisibility != null
                        && helperParameterItem.ParametersSelectedForVisibility.Any(v => IsHelpTextToBeShown(searchString, v, parameterItem, helperParameterItem, clickedMenu)))
                    {
                        helpTexts.Add(helperParameterItem);
                    }
                }
            }
        }

        /// <summary>
        /// Only copies when the parameter's help list is empty. The stored list is then cleared but
        /// the key stays, so a later call finds an empty list and adds nothing.
        /// </summary>
        private void UpdateHelpText(ParameterItem parameterItem)
        {
            // update helptext
            bool removeHelpTextFromDictionary = false;
            if (parameterItem.HelpText != null
                && parameterItem.HelpText.Count == 0
                && availableHelpItems.ContainsKey(parameterItem.NodePath))
            {
                foreach (string helpItem in availableHelpItems[parameterItem.NodePath])
                {
                    parameterItem.HelpText.Add(helpItem);
                }
                removeHelpTextFromDictionary = true;
            }

            // remove helptext from dictionary
            if (removeHelpTextFromDictionary)
            {
                availableHelpItems[parameterItem.NodePath].Clear();
            }
        }

        private void GetParameterHelpImage(
            ParameterItem parameterItem,
            BaseDataObject helperParameterItem,
            string valueSearch,
            ref ImageItem helpImage)
        {
            ImageItem imageItem = helperParameterItem as ImageItem;
            if (imageItem != null
                && !string.IsNullOrEmpty(imageItem.Image)
                && helperParameterItem.ParametersSelectedForVisibility != null)
            {
                foreach (string visiblityCtrl in helperParameterItem.ParametersSelectedForVisibility)
                {
                    string searchString = GetSearchString(parameterItem, valueSearch, visiblityCtrl);
                    if (visiblityCtrl.Contains(searchString))
                    {
                        // Throws if the parameter has no parent menu.
                        List<string> parentMenusOfNode = this.GetParentMenusOfNode(parameterItem.ParentMenu[0]);

                        // The image counts only if it sits in the parameter's own menu or in one
                        // of that menu's parents.
                        if (imageItem.ParentMenu[0].Equals(parameterItem.ParentMenu[0]) || parentMenusOfNode.Contains(imageItem.ParentMenu[0]))
                        {
                            helpImage = new ImageItem(imageItem.Image, helperParameterItem.ParametersSelectedForVisibility);
                            helpImage.NodePath = helperParameterItem.NodePath;
                        }
                    }
                }
            }
        }

        private string GetSearchString(ParameterItem parameterItem, string valueSearch, string imageItem)
        {
            string searchString;
            if (!String.IsNullOrEmpty(valueSearch) && imageItem.Contains(":"))
            {
                searchString = valueSearch;
            }
            else
            {
                searchString = parameterItem.NodePath;
            }
            return searchString;
        }

        /// <summary>
        /// Builds "&lt;nodePath&gt;.Base:&lt;value&gt;" for enum-like parameters. For example, a
        /// click on the third entry of an enum whose actual value is 5 gives "X.Base:5". An index
        /// out of range falls back to 0. Other parameter kinds give an empty string.
        /// </summary>
        private string GetValueSearch(ParameterItem parameterItem, int clickValue)
        {
            string searchString = string.Empty;
            if (parameterItem is ParameterEnumItem)
            {
                uint value = 0;
                ParameterEnumItem enumItem = parameterItem as ParameterEnumItem;
                if (enumItem.EnumList != null
                    && enumItem.EnumList.EnumerationItem != null
                    && enumItem.EnumList.EnumerationItem.Length > clickValue)
                {
                    // ActualValue must convert to a uint, or Convert throws.
                    value = Convert.ToUInt32(enumItem.EnumList.EnumerationItem[clickValue].ActualValue);
                }
                searchString = string.Format("{0}.Base:{1}", enumItem.NodePath, value);
            }
            else if (parameterItem is ParameterBitEnumItem)
            {
                int value = 0;
                ParameterBitEnumItem bitEnum = parameterItem as ParameterBitEnumItem;
                if (bitEnum.BitEnumList != null)
                {
                    value = clickValue;
                }
                searchString = string.Format("{0}.Base:{1}", bitEnum.NodePath, value);
            }
            return searchString;
        }

        /// <summary>
        /// A help text is shown only when its visibility list matches the search string and at
        /// least one menu condition holds.
        /// </summary>
        private bool IsHelpTextToBeShown(string searchString, string paramSelectedForVisibility, ParameterItem parameterItem, StringMenuItem helperParameterItem, string clickedMenu)
        {
            bool show = false;
            bool parentMenuIsClickedMenu = false;
            bool clickedMenuIsHelpStringOfParameter = false;
            bool parameterIsInGroup = false;

            // The match is a substring test, so a node path that is a prefix of another path also
            // matches.
            bool visibilityControlMatches = paramSelectedForVisibility.Contains(searchString);

            // Show the helptext if one of the conditions is satisfied
            // (1) If parameter was clicked, then show help text of this parameter
            parentMenuIsClickedMenu = helperParameterItem.ParentMenu.Contains(clickedMenu);

            // (2) If helpstring is clicked, then show help text
            clickedMenuIsHelpStringOfParameter = helperParameterItem.IsHelpStringOfMenu(parameterItem.ParentMenu[0]);

            // (3) If a group of parameterS are clicked, then show help text
            parameterIsInGroup = IsParameterWithinAGroupOfThisMenu(parameterItem, helperParameterItem);

            if (visibilityControlMatches == true
                && (parentMenuIsClickedMenu
                    || clickedMenuIsHelpStringOfParameter
                    || parameterIsInGroup))
            {
                show = true;
            }
            return show;
        }

        private bool IsParameterWithinAGroupOfThisMenu(ParameterItem parameterItem, StringMenuItem shownMenu)
        {
            bool isParameterInGroup = false;
            // This compares list references, not their contents. Two separate lists with equal
            // entries fall through to the parent menu check.
            if (shownMenu.ParentMenu.Equals(parameterItem.ParentMenu))
            {
                isParameterInGroup = true;
            }
            else
            {
                // Check the parents of this parameter
                List<string> parentMenusOfNode = this.GetParentMenusOfNode(parameterItem.ParentMenu[0]);
                if (parentMenusOfNode.Contains(shownMenu.ParentMenu[0]))
                {
                    isParameterInGroup = true;
                }
            }
            return isParameterInGroup;
        }

        /// <summary>
        /// Gets the parent menus of node.
        /// </summary>
        /// <param name="nodePath">The node path.</param>
        /// <returns>The Parent Menus of the given node.</returns>
        public List<string> GetParentMenusOfNode(string nodePath)
        {
            List<string> parentMenuList = new List<string>();
            // A missing node path makes the indexer throw. The exception is swallowed, so the
            // caller gets an empty list.
            try
            {
                // StringItem contains the parent menu information and the GroupItem is derived from StringItem
                DataModelElement dataelement = this._DataModel[nodePath];

                StringMenuItem mitem = dataelement.Value as StringMenuItem;
                if (mitem == null)
                {
                    MenuReferenceItem referenceItem = dataelement.Value as MenuReferenceItem;
                    if (referenceItem != null)
                    {
                        // This returns the item's own list, not a copy, so callers must not modify
                        // it.
                        parentMenuList = referenceItem.ParentMenu;
                    }
                }
                else
                {
                    parentMenuList = mitem.ParentMenu;
                }
            }
            catch (Exception)
            {
                /* ignore the exception if the nodepath is not available */
            }

            return parentMenuList;
        }

        /// <summary>
        /// Gets all functions.
        /// </summary>
        /// <returns>All FunctionItems</returns>
        public List<FunctionItem> GetAllFunctions()
        {
            List<FunctionItem> returnValue = new List<FunctionItem>();
            foreach (DataModelElement element in this._DataModel.Values)
            {
                // Only an exact FunctionItem type matches; derived types are skipped. A null
                // element value throws here.
                if (element.Value.GetType() == typeof(FunctionItem))
                {
                    returnValue.Add(element.Value as FunctionItem);
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Only the first menu found in the model is marked, and it becomes the root menu. Later
        /// calls do nothing until the flag is reset.
        /// </summary>
        public void SetMenutoIgnore(string nodepath)
        {
            if (this.IsMenuToIgnoreNodePathDetermined == false)
            {
                MenuItem mitem = GetElementValue(nodepath) as MenuItem;
                if (mitem != null)
                {
                    mitem.NotWelcomePage = false;
                    this.IsMenuToIgnoreNodePathDetermined = true;
                    this.StatusObject.RootMenuNodePath = nodepath;
                }
            }
        }

        #endregion public methods

        #region Private methods

        /// <summary>
        /// Returns the update object, with the existing parent menus or visibility parameters
        /// folded in, when the two items match by node path. Otherwise it returns the existing
        /// object unchanged. In both cases the existing object takes the update's telegram only
        /// when a match was found.
        /// </summary>
        private BaseDataObject MergeObject(StringMenuItem valueexisting, StringMenuItem valueupdate)
        {
            if (valueexisting != null && valueupdate != null)
            {
                StringMenuItem valuenew = null;
                // Both checks may apply to one pair. The second check then sees the update already
                // enlarged by the first.
                if (this.IsSameObject(valueexisting, valueupdate))
                {
                    this.HandleSameObject(valueexisting, ref valueupdate);
                    valuenew = valueupdate;
                }

                if (this.SameHelpItem(valueexisting, valueupdate))
                {
                    this.HandleSameHelpItem(valueexisting, ref valueupdate);
                    valuenew = valueupdate;
                }

                if (valuenew != null)
                {
                    valueexisting.SetTelegram(valueupdate.Telegram);
                    return valueupdate;
                }
            }

            return valueexisting;
        }

        /// <summary>
        /// Unions the parent menus without duplicates, so a help string reachable from several
        /// menus keeps all of them.
        /// </summary>
        private void HandleSameHelpItem(StringMenuItem valueexisting, ref StringMenuItem valueupdate)
        {
            foreach (string item in valueexisting.ParentMenu)
            {
                if (valueupdate.ParentMenu == null)
                {
                    valueupdate.ParentMenu = new List<string>();
                }
                if (valueupdate.ParentMenu.Contains(item) == false)
                {
                    valueupdate.ParentMenu.Add(item);
                }
            }
            valueupdate.AddHelpStringParentMenu(valueexisting.HelpStringParentMenu);
        }

        private void HandleSameObject(StringMenuItem valueexisting, ref StringMenuItem valueupdate)
        {
            if (null != valueexisting.ParametersSelectedForVisibility && null != valueupdate.ParametersSelectedForVisibility)
            {
                foreach (string pars in valueexisting.ParametersSelectedForVisibility)
                {
                    if (valueupdate.ParametersSelectedForVisibility.Contains(pars) == false)
                    {
                        valueupdate.ParametersSelectedForVisibility.Add(pars);
                    }
                }
            }
        }

        /// <summary>
        ///   Figures out weather a StringMenuItem is the same as another.
        /// </summary>
        /// <param name="first">first item</param>
        /// <param name="second">second item</param>
        /// <returns></returns>
        private bool IsSameObject(StringMenuItem first, StringMenuItem second)
        {
            bool returnValue = false;
            if (first != null && second != null)
            {
                // in the case where it is a help item, it resists in two menus
                returnValue = first.ParentMenu != null;
                returnValue &= second.ParentMenu != null;

                if (returnValue)
                {
                    // Only the first parent menu of the second item is compared, because a new
                    // item arrives with a single parent menu. An empty list there throws.
                    returnValue &= first.ParentMenu.Contains(second.ParentMenu[0]);
                }

                returnValue &= first.NodePath == second.NodePath;
            }

            return returnValue;
        }

        /// <summary>
        ///   Figures if two string menu items are help items.
        /// </summary>
        /// <param name="first">first item</param>
        /// <param name="second">second item</param>
        /// <returns></returns>
        private bool SameHelpItem(StringMenuItem first, StringMenuItem second)
        {
            bool returnvalue = false;
            if ((first != null && second != null) && (first.IsHelpStringItem == true && second.IsHelpStringItem == true))
            {
                returnvalue = first.NodePath == second.NodePath;
            }

            return returnvalue;
        }
        #endregion Private methods

        #region IDisposable Members

        /// <summary>
        /// Performs application-defined tasks associated with freeing,
        /// releasing, or resetting unmanaged resources.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // Dispose has already released everything, so the finalizer does not need to run.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing">if set to <c>true</c> [disposing].</param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing == true)
            {
                if (this._DataModelElementBuilder != null)
                {
                    this._DataModelElementBuilder.Dispose();
                    this._DataModelElementBuilder = null;
                }

                if (this.StatusObject != null)
                {
                    this.StatusObject.Dispose();
                    this.StatusObject = null;
                }

                if (this.Functions != null)
                {
                    this.Functions.Clear();
                    this.Functions = null;
                }
                if (this._DataModel != null)
                {
                    // Every element must be non-null here, otherwise disposal throws.
                    foreach (KeyValuePair<string, DataModelElement> item in this._DataModel)
                    {
                        item.Value.Dispose();
                    }
                    this._DataModel.Clear();
                    this._DataModel = null;
                }

                this.IdentifierFactory = null;
                this.ResourceManager = null;
                this.ItemFactory = null;
            }
        }
        #endregion IDisposable Members
    }
}
