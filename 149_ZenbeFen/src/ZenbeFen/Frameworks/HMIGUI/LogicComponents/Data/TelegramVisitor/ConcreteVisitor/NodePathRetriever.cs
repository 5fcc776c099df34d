/*
 * Walks a device telegram as a visitor and turns its menus, menu references and parameters into
 * data-model items made by the data model's item factory, keyed by node path. Visit(HMI20Telegram)
 * stores the telegram and starts the traversal. Each visited menu becomes the current parent in
 * _NodePathParentParameter, and later references and parameters attach to it as children, so a
 * menu must be visited before anything it contains. Before its children are visited, each menu's
 * item list is rebuilt into a row-and-column layout. In that step, plug-in references in non-table
 * menus become placeholder buttons with queued value-update messages. Callers read the results
 * through MenuNodePaths, Parameters, HelpPages, StartWizard, ClickThis and AdditionalMessages.
 */
using FieldBusServer.FDI.Client;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;


namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor
{
    /// <summary>
    /// Retrieves the nodePaths and Parameters of the Telegram.
    /// </summary>
    public class NodePathRetriever : XmlVisitor
    {
        /// <summary>
        /// Pairs the item created for a page-style menu reference with the telegram element it came
        /// from; stored per label in _LabelCheck.
        /// </summary>
        private struct MenuReferenceHelper
        {
            public MenuReferenceItem LabelMenuReferenceItem;
            public MenuReferenceT LabelMenuReferenceT;
        }
        /// <summary>
        /// Set by Visit(HMI20Telegram) and passed to every created item through SetTelegram; null
        /// until that visit runs.
        /// </summary>
        private HMI20Telegram _Telegram;

        /// <summary>
        /// Node path of the first menu visited; every menu visited after it gets this path as its
        /// only parent.
        /// </summary>
        private string _NodePathParent;
        /// <summary>
        /// Node path of the most recently visited menu, used as the parent of the references and
        /// parameters that follow; it must be a key in _MenuNodePaths when they are visited.
        /// </summary>
        private string _NodePathParentParameter;

        /// <summary>
        /// These four node paths are compared with each menu's node path in SpecialMenuConfig to
        /// choose its icon.
        /// </summary>
        private string _GuidanceReference;
        private string _DiagnosticsReference;
        private string _ApplicationReference;
        private string _SystemReference;

        /// <summary>
        /// Keyed by node path. A menu reference is added only if its node path is not yet
        /// registered, so the first entry for a node path is kept.
        /// </summary>
        private Dictionary<string, MenuItem> _MenuNodePaths = new Dictionary<string, MenuItem>();
        /// <summary>
        /// First parameter item per node path; a repeated node path only adds another parent menu
        /// to that first item.
        /// </summary>
        private Dictionary<string, ParameterItem> _ParameterItems = new Dictionary<string, ParameterItem>();
        /// <summary>
        /// Keyed by the original label of page-style references; a repeated label replaces the
        /// stored pair.
        /// </summary>
        private Dictionary<string, MenuReferenceHelper> _LabelCheck = new Dictionary<string, MenuReferenceHelper>();

        /// <summary>
        /// When true, each visited menu gets an appended additional-functions reference on older
        /// device models, and page-style references are hidden.
        /// </summary>
        private bool _RootMenu;

        /// <summary>
        /// Label of the appended additional-functions entry; stays null when no description is
        /// given.
        /// </summary>
        private string _LabelAddtionalFunctions;

        /// <summary>
        /// Builds the value-update messages queued for plug-in placeholders in
        /// CheckRowColoumnBreak.
        /// </summary>
        private Xml.MessageGenerator _MessageGenerator;

        /// <summary>
        /// Stays true unless a description says otherwise; only false enables the
        /// additional-functions entry.
        /// </summary>
        private bool _Hmi20;

        /// <summary>
        /// Node path to the item actually attached as a child (the existing data-model element if
        /// there is one, else the new item), so a parameter seen again attaches the same instance.
        /// </summary>
        private Dictionary<string, ParameterItem> _InternalParameters = new Dictionary<string, ParameterItem>();

        /// <summary>
        /// Set only by the first constructor; supplies the item factory and existing elements
        /// looked up by node path.
        /// </summary>
        private DataModelAccess _DataModel;

        /// <summary>
        /// Initializes a new instance of the <see cref="NodePathRetriever"/> class.
        /// </summary>
        /// <param name="messageGenerator">The message generator.</param>
        /// <param name="rootMenu">if set to <c>true</c> [root menu].</param>
        /// <param name="description">The description.</param>
        /// <param name="dataModel">The data model.</param>
        public NodePathRetriever(Xml.MessageGenerator messageGenerator, bool rootMenu, ParametrizationModuleNode description, DataModelAccess dataModel)
            : this(messageGenerator, string.Empty, string.Empty, string.Empty, string.Empty, dataModel.StatusObject.RootMenuNodePath)
        {
            // Chaining to the second constructor first sets up all collections and ClickThis with
            // the root menu node path from the status object.
            _RootMenu = rootMenu;

            // Defaults to a device model version 2 telegram, so without a description no
            // additional-functions entry is added.
            _Hmi20 = true;

            _DataModel = dataModel;

            // Without a description, the menu references keep the empty strings passed by the
            // chained constructor and the additional-functions label stays null.
            if (description != null)
            {
                _Hmi20 = description.DeviceModelVersion2;
                _GuidanceReference = description.GuidanceMenu;
                _DiagnosticsReference = description.DiagnosticsMenu;
                _ApplicationReference = description.ApplicationMenu;
                _SystemReference = description.SystemMenu;
                // The translated text for the current culture is used; a null or empty translation
                // falls back to the fixed English label.
                string label = description.GetTranslatedTextFor("AdditionalFunctionsKey", dataModel.StatusObject.CurrentCulture);
                if (string.IsNullOrEmpty(label))
                    label = "Additional Functions";
                _LabelAddtionalFunctions = label;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NodePathRetriever"/> class.
        /// </summary>
        /// <param name="messageGenerator">The message generator.</param>
        /// <param name="guidanceReference">The guidance reference.</param>
        /// <param name="diagnosticsReference">The diagnostics reference.</param>
        /// <param name="applicationReference">The application reference.</param>
        /// <param name="systemReference">The system reference.</param>
        /// <param name="rootMenuNodePath">The root menu node path.</param>
        public NodePathRetriever(Xml.MessageGenerator messageGenerator, string guidanceReference, string diagnosticsReference, string applicationReference, string systemReference, string rootMenuNodePath)
        {
            _Telegram = null;
            _GuidanceReference = guidanceReference;
            _DiagnosticsReference = diagnosticsReference;
            _ApplicationReference = applicationReference;
            _SystemReference = systemReference;

            // Replaces the collections from the field initializers with fresh ones, so a new
            // instance always starts empty.
            _MenuNodePaths = new Dictionary<string, MenuItem>();
            _LabelCheck = new Dictionary<string, MenuReferenceHelper>();
            HelpPages = new List<MenuItem>();
            _ParameterItems = new Dictionary<string, ParameterItem>();
            _InternalParameters = new Dictionary<string, ParameterItem>();
            _NodePathParent = string.Empty;
            // Only Visit(MenuT1) sets this to true, when a menu with the item-array style is
            // found.
            StartWizard = false;
            _MessageGenerator = messageGenerator;

            // The clickable detector starts from the root menu node path and is fed every non-help
            // menu and menu reference.
            ClickThis = new Clickable(rootMenuNodePath);
        }

        /// <summary>
        /// Gets the menu node paths.
        /// </summary>
        /// <value>The menu node paths.</value>
        public List<MenuItem> MenuNodePaths
        {
            get
            {
                // Returns a new list on each call, so changing it does not change the dictionary.
                return _MenuNodePaths.Values.ToList();
            }
        }

        /// <summary>
        /// Gets the help pages.
        /// </summary>
        /// <value>The help pages.</value>
        public List<MenuItem> HelpPages { get; private set; }

        /// <summary>
        /// Gets the parameters.
        /// </summary>
        /// <value>The parameters.</value>
        public List<ParameterItem> Parameters
        {
            get
            {
                // Returns a new list of the first item per node path, in dictionary order.
                return _ParameterItems.Values.ToList();
            }
        }

        /// <summary>
        /// Gets the click this.
        /// </summary>
        /// <value>The click this.</value>
        public Clickable ClickThis { get; private set; }

        /// <summary>
        /// Gets a value indicating whether [start wizard].
        /// </summary>
        /// <value><c>true</c> if [start wizard]; otherwise, <c>false</c>.</value>
        public bool StartWizard { get; private set; }

        /// <summary>
        /// Gets or sets the additional messages.
        /// </summary>
        /// <value>The additional messages.</value>
        public List<string> AdditionalMessages { get; set; }

        /// <summary>
        /// Determines whether is something to do.
        /// </summary>
        /// <returns>True when somthing should be done, else false.</returns>
        public bool IsSomethingToDo()
        {
            // Menus alone do not count; only at least one parameter or help page makes this true.
            return _ParameterItems.Count > 0 || HelpPages.Count > 0;
        }

        /// <summary>
        /// Visit the HMI20Telegram.
        /// </summary>
        /// <param name="telegram">The telegram.</param>
        public override void Visit(HMI20Telegram telegram)
        {
            // Stored before the traversal so that every item created during it can receive the
            // telegram.
            _Telegram = telegram;

            VisitTelegramItems(telegram);
        }

        /// <summary>
        /// Visit the Visit(UidLayoutInformation layoutInformation).
        /// </summary>
        /// <param name="layoutInformation">The layout information.</param>
        public override void Visit(UidLayoutInformation layoutInformation)
        {
            // Layout information only wraps a menu, so this just hands over to the base-class
            // traversal of its items.
            VisitLayoutInformationItems(layoutInformation);
        }

        /// <summary>
        /// Visit the MenuTType.
        /// </summary>
        /// <param name="menuT">The menu t.</param>
        public override void Visit(MenuT1 menuT)
        {
            // The entry is appended before the layout rebuild, so it goes through
            // CheckRowColoumnBreak and is later visited as a normal menu reference by
            // VisitMenuTItems.
            if (_RootMenu)
            {
                AddAdditionalFunctionsMenu(menuT);
            }

            MenuItem newMenu;

            // A menu visited again reuses its item, and every property set below overwrites the
            // earlier values. Right after this, the menu becomes the current parent for the
            // references and parameters visited next.
            if (_MenuNodePaths.ContainsKey(menuT.NodePath))
            {
                newMenu = _MenuNodePaths[menuT.NodePath];
            }
            else
            {
                newMenu = _DataModel.ItemFactory.CreateMenuItem();
                _MenuNodePaths.Add(menuT.NodePath, newMenu);
            }

            //save rootMenu as parent
            _NodePathParentParameter = menuT.NodePath;

            // Help pages are collected separately and skip the layout rebuild and clickable
            // detection.
            if (menuT.Style == MenuStyleT.Helppage)
            {
                HelpPages.Add(newMenu);
            }
            else
            {
                // special case wizard in the table treated as page
                if (menuT.Style == MenuStyleT.WizardStartPage)
                {
                    // A wizard start page inside a menu is shown as a plain page with a wizard
                    // icon, so it is laid out like any page.
                    menuT.IconLast = "icon-eh-wizard";
                    menuT.Style = MenuStyleT.Page;
                }

                // Must run before VisitMenuTItems so that the children are visited in the rebuilt
                // layout; plug-in references are visited here already.
                CheckRowColoumnBreak(menuT);
                ClickThis.DetectMenuClickable(false, menuT.Style, newMenu);
            }

            newMenu.Style = menuT.Style;
            // Only the item-array style marks a wizard; a wizard menu's children are not visited
            // below.
            newMenu.IsWizard = menuT.Style == MenuStyleT.ItemArray;
            newMenu.NodePath = menuT.NodePath;
            newMenu.Label = menuT.Label;
            newMenu.NodePathLabel = menuT.NodePath;
            newMenu.MenuItemType = menuT.Type;

            // Each menu receives a rebuilt telegram that holds only the layout entries with
            // duplicated parameters removed, instead of the stored telegram itself.
            var telegramToBeCleanedFromDuplicates = GetTelegramWithoutDuplicatedParameters();
            newMenu.SetTelegram(telegramToBeCleanedFromDuplicates);
            newMenu.SetVisibility(menuT.Visibility);

            // Parent chain example: visiting menu A and then B gives A no parent and gives B the
            // parent list [A].
            if (string.IsNullOrEmpty(_NodePathParent))
            {
                _NodePathParent = newMenu.NodePath;
            }
            else
            {
                newMenu.ParentMenu = new List<string>() { _NodePathParent };
            }

            //invoke special code for some menus (kind of HACK)
            SpecialMenuConfig(menuT, newMenu);

            // A wizard only raises StartWizard; its items are not turned into children or
            // parameters.
            if (newMenu.IsWizard)
            {
                StartWizard = true;
            }
            else
            {
                VisitMenuTItems(menuT);
            }
        }

        /// <summary>
        /// Visit the MenuReferenceTType.
        /// </summary>
        /// <param name="menuReference">The menu reference.</param>
        public override void Visit(MenuReferenceT menuReference)
        {
            MenuReferenceItem newMenu;

            // An element counts as a plug-in only when it names an assembly, base style and class
            // and is not the excluded dashboard class.
            bool isPlugIn = DetermineIfPlugIn(menuReference);

            //only special case plug-in gets this IF statement
            if (isPlugIn)
            {
                // The plug-in's assembly, class, base style and init string are copied so the item
                // can load it later.
                PlugInItem newPlugInMenu = _DataModel.ItemFactory.CreatePlugInItem();

                newPlugInMenu.PlugInAssembly = menuReference.PlugInAssembly;
                newPlugInMenu.PlugInBaseStyle = menuReference.PlugInBaseStyle;
                newPlugInMenu.PlugInClass = menuReference.PlugInClass;
                newPlugInMenu.PlugInInitString = menuReference.PlugInInitString;

                newMenu = newPlugInMenu;
            }
            else if (menuReference.NodePath.Equals("UltraFakeAdditionalFunctions_FAKE"))
            {
                // This fixed node path marks the reference appended by AddAdditionalFunctionsMenu,
                // which gets its own item type.
                newMenu = _DataModel.ItemFactory.CreateAdditionalFunctionsItem();
            }
            else
            {
                newMenu = _DataModel.ItemFactory.CreateMenuReferenceItem();
            }

            newMenu.Style = menuReference.Style;
            // As for menus, only the item-array style marks a wizard; the style may still change
            // in SetMenuIcon below.
            newMenu.IsWizard = menuReference.Style == MenuStyleT.ItemArray;
            newMenu.NodePath = menuReference.NodePath;
            newMenu.NodePathOfOrigin = menuReference.NodePathOfOrigin;
            newMenu.Label = menuReference.Label;
            newMenu.NodePathLabel = menuReference.NodePathLabel;
            newMenu.SingleTableParent = menuReference.SingleTableParent;
            newMenu.MenuItemType = menuReference.Type;

            // For pages, the first reference with a label keeps its text. Later references with
            // the same label replace the stored pair and have their element label replaced by the
            // item's GetLabel result.
            if (menuReference.Style == MenuStyleT.Page)
            {
                if (_LabelCheck.ContainsKey(menuReference.Label))
                {
                    _LabelCheck[menuReference.Label] = new MenuReferenceHelper() { LabelMenuReferenceItem = newMenu, LabelMenuReferenceT = menuReference };
                    menuReference.Label = newMenu.GetLabel();
                }
                else
                {
                    _LabelCheck.Add(menuReference.Label, new MenuReferenceHelper() { LabelMenuReferenceItem = newMenu, LabelMenuReferenceT = menuReference });
                }
            }

            // The reference belongs to the most recently visited menu only.
            newMenu.ParentMenu = new List<string>() { _NodePathParentParameter };
            newMenu.SetTelegram(_Telegram);
            // On the root menu, page references are hidden whatever their own visibility says.
            SetNewMenuVisibility(menuReference, newMenu);

            // If the data model already holds an element for this node path, the menu gets that
            // shared element as its child; otherwise it gets the new item.
            var dataModelElement = _DataModel.GetElementValue(newMenu.NodePath, false) as BaseDataItem;
            if (dataModelElement == null)
            {
                dataModelElement = newMenu;
            }

            // Relies on a menu having been visited first: a null parent path or an unknown key
            // makes the dictionary indexer throw.
            _MenuNodePaths[_NodePathParentParameter].AddChild(dataModelElement);

            if (menuReference.Style == MenuStyleT.Helppage)
            {
                // Help-page references are collected but not registered by node path and not
                // checked for clickability.
                HelpPages.Add(newMenu);
            }
            else
            {
                // May turn a wizard start page into the item-array style, changing both the
                // element and the item before clickability is checked.
                SetMenuIcon(menuReference, newMenu);
                // The first item registered for a node path is kept; a later reference to the same
                // path is not registered again.
                if (!_MenuNodePaths.ContainsKey(newMenu.NodePath))
                    _MenuNodePaths.Add(newMenu.NodePath, newMenu);
                // A reference that represents a method or is a plug-in is passed as clickable.
                ClickThis.DetectMenuClickable((menuReference.RepresentsMethod || isPlugIn), menuReference.Style, newMenu);
            }

            //invoke special code for some menus (kind of HACK)
            SpecialMenuConfig(menuReference, newMenu);
        }

        /// <summary>
        /// Visit the ParameterType.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        public override void Visit(ParameterT1 parameter)
        {
            if (!parameter.PlaceHolder)
            {
                ParameterItem newParameter;
                UiTemplateT uiTemplateT = parameter.UITemplate;

                // The checks below run in a fixed order and the first match decides the item type:
                // enum, bit enum, text, time, date, date and time, duration, method, image, chart,
                // and otherwise a plain parameter.
                if (CheckIfEnum(uiTemplateT))
                {
                    ParameterEnumItem newEnumParameter = _DataModel.ItemFactory.CreateParameterEnumItem(false, string.Empty);

                    // CheckIfEnum has already matched this type, so the cast only reads the list.
                    EnumerationItemListT enumerationItemListT = (EnumerationItemListT)uiTemplateT.Item;
                    if (enumerationItemListT != null)
                    {
                        // for large entries, only current values are loaded
                        newEnumParameter.SetEnumList(new EnumerationItemListT() { EnumerationItem = enumerationItemListT.EnumerationItem });
                        // The item keeps the original entry array while the telegram element is
                        // cut down to its first entry. Example: with 40 entries the item keeps all
                        // 40 and the element keeps entry 0.
                        if (enumerationItemListT.EnumerationItem != null && enumerationItemListT.EnumerationItem.Length > 0)
                        {
                            var current = enumerationItemListT.EnumerationItem[0];
                            enumerationItemListT.EnumerationItem = new EnumerationItemT[] { current };
                        }
                    }

                    newParameter = newEnumParameter;
                }
                else
                {
                    if (CheckIfBitEnum(uiTemplateT))
                    {
                        ParameterBitEnumItem newBitEnumParameter = _DataModel.ItemFactory.CreateParameterBitEnumItem(false, string.Empty);

                        var bitEnumerationItemListT = (BitEnumerationItemListT)parameter.UITemplate.Item;
                        if (bitEnumerationItemListT != null)
                        {
                            // The item gets a new list object holding the same bit-enumeration
                            // entries; unlike enums, the element is not cut down.
                            newBitEnumParameter.SetBitEnumList(new BitEnumerationItemListT() { BitEnumerationItem = bitEnumerationItemListT.BitEnumerationItem });
                        }

                        newParameter = newBitEnumParameter;
                    }
                    else
                    {
                        if (CheckIfText(parameter))
                        {
                            var item = _DataModel.ItemFactory.CreateStringMenuItem(false, string.Empty, parameter.ParametersSelectedForVisibility);
                            newParameter = item;
                            // A text item is visible only when no parameters are selected for its
                            // visibility, and its value is the raw text.
                            item.Visibility = parameter.ParametersSelectedForVisibility == null;
                            item.CurrentValue = parameter.Value;
                        }
                        else
                        {
                            if (CheckIfTime(parameter) || CheckIfTimeValue(parameter))
                            {
                                newParameter = _DataModel.ItemFactory.CreateParameterItem(false, string.Empty, null);
                                // Time-value parameters pass through this branch too and have
                                // their marker overwritten just below.
                                newParameter.IsSpecialParameter = "Time";
                                //special parameter for timeVales
                                if (CheckIfTimeValue(parameter))
                                {
                                    newParameter.IsSpecialParameter = "TimeValue";
                                }
                                // A value that does not parse as int leaves 0. Example: "abc"
                                // gives 0, and "4294967295" overflows int and also gives 0.
                                int currentValueU32 = 0;
                                int.TryParse(parameter.Value, out currentValueU32);
                                newParameter.CurrentValue = currentValueU32;
                                newParameter.SetValueType(ParameterItem.Type.U32Value);
                            }
                            else
                            {
                                if (CheckIfDate(parameter))
                                {
                                    newParameter = _DataModel.ItemFactory.CreateParameterItem(false, string.Empty, null);
                                    newParameter.IsSpecialParameter = "Date";
                                    // Same parsing as for times: an empty or unparsable value
                                    // stores 0.
                                    int currentValueU32 = 0;
                                    int.TryParse(parameter.Value, out currentValueU32);
                                    newParameter.CurrentValue = currentValueU32;
                                    newParameter.SetValueType(ParameterItem.Type.U32Value);
                                }
                                else
                                {
                                    if (CheckIfDateAndTime(parameter))
                                    {
                                        newParameter = _DataModel.ItemFactory.CreateParameterItem(false, string.Empty, null);
                                        newParameter.IsSpecialParameter = ConstStrings.DateAndTime;
                                        // Same parsing again, so a combined date and time must
                                        // also fit in an int.
                                        int currentValueU32 = 0;
                                        int.TryParse(parameter.Value, out currentValueU32);
                                        newParameter.CurrentValue = currentValueU32;
                                        newParameter.SetValueType(ParameterItem.Type.U32Value);
                                    }
                                    else
                                    {
                                        if (CheckIfDuration(parameter))
                                        {
                                            newParameter = _DataModel.ItemFactory.CreateDurationItem();
                                            // The duration value type is set before the raw text
                                            // value is handed to SetValue.
                                            newParameter.SetValueType(ParameterItem.Type.Duration);
                                            newParameter.SetValue(parameter.Value);
                                        }
                                        else
                                        {
                                            if (CheckIfMethodItem(parameter))
                                            {
                                                // Both button kinds, including the plug-in
                                                // placeholders, map to method items; the
                                                // placeholders themselves never reach this point.
                                                newParameter = _DataModel.ItemFactory.CreateMethodItem(false, string.Empty, null);
                                            }
                                            else
                                            {
                                                if (CheckIfImageItem(parameter))
                                                {
                                                    // Image items get the visibility-selection
                                                    // parameters, are visible only when there are none,
                                                    // and are marked as images.
                                                    newParameter = _DataModel.ItemFactory.CreateParameterItem(false, string.Empty, parameter.ParametersSelectedForVisibility);
                                                    newParameter.SetValueType(ParameterItem.Type.Image);
                                                    newParameter.SetVisibility(parameter.ParametersSelectedForVisibility == null);
                                                    newParameter.IsSpecialParameter = ConstStrings.Images;
                                                }
                                                else
                                                {
                                                    if (CheckIfChartItem(parameter))
                                                    {
                                                        // Only reached when the parameter carries chart
                                                        // data, which the chart item is built from.
                                                        newParameter = _DataModel.ItemFactory.CreateChartItem(parameter.HMI20Chart);
                                                        newParameter.SetValueType(ParameterItem.Type.Chart);
                                                        newParameter.IsSpecialParameter = ConstStrings.Chart;
                                                    }
                                                    else
                                                    {
                                                        // Everything else becomes a plain parameter with
                                                        // default value handling.
                                                        newParameter = _DataModel.ItemFactory.CreateParameterItem(false, string.Empty, null);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // Dashboard items keep the node paths of the linked value, unit, label and display
                // format.
                if (parameter.IsDashboardItem)
                {
                    newParameter.IsDashboardParameter = parameter.IsDashboardItem;
                    newParameter.LinkedValueNodePath = parameter.LinkedValueNodePath;
                    newParameter.LinkedUnitNodePath = parameter.LinkedUnitNodePath;
                    newParameter.LinkedLabelNodePath = parameter.LinkedLabelNodePath;
                    newParameter.LinkedDisplayFormatNodePath = parameter.LinkedDisplayFormatNodePath;
                    if (parameter.LinkedParameterAttributeType != null)
                    {
                        // The attribute name is parsed into the enum; a name that is not a member
                        // makes the parse throw.
                        newParameter.LinkedParameterAttributeType = (ParameterAttributes)ParameterAttributes.Parse(typeof(ParameterAttributes), parameter.LinkedParameterAttributeType);
                    }
                }
                newParameter.SetTelegram(_Telegram);
                newParameter.NodePath = parameter.NodePath;
                newParameter.SetDisplayFormat(parameter.DisplayFormat);
                newParameter.Handling = parameter.Handling;
                // Only read-only handling makes the item non-writable on the device.
                newParameter.SetDeviceWritable(!(parameter.Handling == HandlingT.ro));

                newParameter.ParentMenu = new List<string>() { _NodePathParentParameter };
                newParameter.Label = parameter.Label;

                // String-template parameters get the string value type and a maximum length from
                // the template size; their range list is not copied onto the item.
                if (parameter.UITemplate?.Item is StringTemplateT)
                {
                    parameter.RangeList = parameter.RangeList;
                    newParameter.SetValueType(ParameterItem.Type.StringValue);
                    newParameter.SetMaxStringLength(parameter.UITemplate.UiTemplateSize);
                }
                else
                {
                    newParameter.Ranges = parameter.RangeList;
                }

                newParameter.Methods = parameter.MethodList;
                newParameter.EditFormat = parameter.EditFormat;
                newParameter.RegexFormat = parameter.RegexFormat;
                // A node path seen before attaches the instance already registered for it, so
                // every menu holding it shares one object.
                if (_InternalParameters.ContainsKey(newParameter.NodePath))
                {
                    _MenuNodePaths[_NodePathParentParameter].AddChild(_InternalParameters[newParameter.NodePath]);
                }
                else
                {
                    var dataModelElement = _DataModel.GetElementValue(newParameter.NodePath, false) as ParameterItem;
                    if (dataModelElement == null)
                    {
                        dataModelElement = newParameter;
                    }
                    else
                    {
                        // An existing data-model element takes the string lengths and regex format
                        // from the new item.
                        dataModelElement.SetMinStringLength(newParameter.MinStringLen);
                        dataModelElement.SetMaxStringLength(newParameter.MaxStringLen);
                        dataModelElement.RegexFormat = newParameter.RegexFormat;
                    }
                    _InternalParameters.Add(newParameter.NodePath, dataModelElement);
                    _MenuNodePaths[_NodePathParentParameter].AddChild(dataModelElement);
                }

                //replace menu if more the one exists
                if (_ParameterItems.ContainsKey(newParameter.NodePath))
                {
                    // Example: a parameter visited under menu M1 and again under M2 keeps its
                    // first item, whose parent list becomes [M1, M2].
                    _ParameterItems[newParameter.NodePath].ParentMenu.Add(_NodePathParentParameter);
                }
                else
                {
                    _ParameterItems.Add(newParameter.NodePath, newParameter);
                }
            }
        }

        /// <summary>
        /// Visit the ColumnBreakT.
        /// </summary>
        /// <param name="columnBreak">The column break.</param>
        public override void Visit(ColumnBreakT columnBreak)
        {
            // Do nothing here - thats it
        }

        /// <summary>
        /// Visit the RowBreakT.
        /// </summary>
        /// <param name="rowBreak">The row break.</param>
        public override void Visit(RowBreakT rowBreak)
        {
            // Do nothing here - thats it
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing">True to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the menus, help pages, parameters and clickable detector are cleared and
            // released here; the data model reference is just dropped.
            if (disposing)
            {
                if (_MenuNodePaths != null)
                {
                    _MenuNodePaths.Clear();
                    _MenuNodePaths = null;
                }

                if (HelpPages != null)
                {
                    HelpPages.Clear();
                    HelpPages = null;
                }

                if (_ParameterItems != null)
                {
                    _ParameterItems.Clear();
                    _ParameterItems = null;
                }

                if (ClickThis != null)
                {
                    // The clickable detector is disposed here, not only dropped.
                    ClickThis.Dispose();
                    ClickThis = null;
                }

                _DataModel = null;
            }
        }

        private bool CheckIfEnum(UiTemplateT uiTemplateT)
        {
            // A null template is not an enum, so the parameter falls through to the later checks.
            return uiTemplateT != null && uiTemplateT.Item is EnumerationItemListT;
        }

        private bool CheckIfBitEnum(UiTemplateT uiTemplateT)
        {
            return uiTemplateT != null && uiTemplateT.Item is BitEnumerationItemListT;
        }

        private bool CheckIfText(ParameterT1 parameter)
        {
            return parameter != null && parameter.ItemType == ItemTypeT.Text;
        }

        private bool CheckIfDate(ParameterT1 parameter)
        {
            return parameter != null && parameter.ItemType == ItemTypeT.Date;
        }

        private bool CheckIfDateAndTime(ParameterT1 parameter)
        {
            return parameter != null && parameter.ItemType == ItemTypeT.DateAndTime;
        }

        private bool CheckIfTime(ParameterT1 parameter)
        {
            return parameter != null && parameter.ItemType == ItemTypeT.Time;
        }

        private bool CheckIfTimeValue(ParameterT1 parameter)
        {
            return parameter != null && parameter.ItemType == ItemTypeT.TimeValue;
        }

        private bool CheckIfDuration(ParameterT1 parameter)
        {
            return parameter != null && parameter.ItemType == ItemTypeT.Duration;
        }

        private bool CheckIfMethodItem(ParameterT1 parameter)
        {
            // Both secondary and normal buttons count as method items.
            return parameter != null && (parameter.ItemType == ItemTypeT.SecondaryButton || parameter.ItemType == ItemTypeT.Button);
        }

        private bool CheckIfImageItem(ParameterT1 parameter)
        {
            return parameter != null && parameter.ItemType == ItemTypeT.Image;
        }

        private bool CheckIfChartItem(ParameterT1 parameter)
        {
            // A chart item type without chart data is not treated as a chart and becomes a plain
            // parameter.
            return parameter != null && parameter.HMI20Chart != null && parameter.ItemType == ItemTypeT.Chart;
        }


        /// <summary>
        /// A way to accomplish dynamic row and column breaks
        /// </summary>
        /// <param name="menuT">The menu t.</param>
        private void CheckRowColoumnBreak(MenuT1 menuT)
        {
            // Each row collected in rowsAndColumns becomes one new item array at the end.
            var newMenuTItems = new List<MenuTItem>();

            var columIndex = 0;
            var rowindex = 0;

            var rowsAndColumns = new List<List<object>>();

            // Only item arrays holding exactly one element are laid out; every other item array is
            // not carried into the rebuilt list, and break markers are used up in the layout.
            if (menuT.ItemList != null)
            {
                foreach (var element in from itemArray in menuT.ItemList
                                        where itemArray.Item != null && itemArray.Item.Length == 1
                                        select itemArray)
                {
                    // In a non-table menu, a plug-in reference is visited now, with this menu as
                    // its parent. It is then replaced in place by a placeholder button parameter,
                    // and a value-update message carrying its label is queued. The element,
                    // original or replaced, then goes through the row and column analysis.
                    if (DetermineIfPlugIn(element.Item[0] as UiElementT) 
                        && menuT.Style != MenuStyleT.Table)
                    {
                        // add dummy parameter for every plugin , since menus cannot have plugins within

                        var plugInElement = element.Item[0] as MenuReferenceT;
                        Visit(plugInElement);
                        var newParameter = new ParameterT1();

                        newParameter.PlugInAssembly = plugInElement.PlugInAssembly;
                        newParameter.PlugInClass = plugInElement.PlugInClass;
                        newParameter.PlugInBaseStyle = plugInElement.PlugInBaseStyle;
                        newParameter.PlugInInitString = plugInElement.PlugInInitString;

                        newParameter.ItemType = ItemTypeT.Button;
                        newParameter.ItemTypeSpecified = true;
                        newParameter.NodePath = plugInElement.NodePath;
                        newParameter.ParentMenuId = menuT.NodePath;
                        newParameter.Value = plugInElement.Label;
                        newParameter.Visibility = true;
                        newParameter.VisibilitySpecified = true;
                        newParameter.Handling = HandlingT.rw;
                        newParameter.UITemplate = new UiTemplateT();
                        // A signed integer numeric template is attached so the placeholder has a
                        // template.
                        newParameter.UITemplate.Item = new NumericTemplateT() { DataType = NumericDataT.SignedInteger };

                        //last parameter stands for interneal mapping of values
                        newParameter.PlaceHolder = true;
                        // Replacing the element in place makes the rebuilt layout, and so the
                        // later child visit, see the placeholder instead of the plug-in reference.
                        element.Item[0] = newParameter;

                        if (AdditionalMessages == null)
                        {
                            // Created on first use, so the list stays null when a menu has no
                            // plug-ins.
                            AdditionalMessages = new List<string>();
                        }

                        AdditionalMessages.Add(_MessageGenerator.CreateValueUpdateMessage(plugInElement.NodePath, menuT.NodePath, plugInElement.Label, TelegramTypeT.ParameterUpdate, string.Empty));
                    }

                    // proceed with rows and colum break evaluation
                    AnalyseItem(element, rowsAndColumns, ref columIndex, ref rowindex);
                }

                // some stuff to add?
                for (int i=0; i<rowsAndColumns.Count; i++)
                {
                    // Each row becomes one item array whose elements are the row's cells from left
                    // to right.
                    MenuTItem addItem = new MenuTItem();
                    addItem.Item = rowsAndColumns[i].ToArray();
                    newMenuTItems.Add(addItem);
                }

                // replace old MenuTItem entry
                menuT.ItemList = newMenuTItems.ToArray();
            }
        }

        /// <summary>
        /// Places one item into the rows. A column break moves to the next column and back to the
        /// first row; a row break returns to column 0 without resetting the row index. Trace for A,
        /// B, column break, C, D, E: A and B start rows [[A],[B]]. C and D join them, giving
        /// [[A,C],[B,D]], and every Col becomes 6. E finds no row left, so it starts a new row [E]
        /// with Col 6 and Offset 6.
        /// </summary>
        private void AnalyseItem(MenuTItem itemArray, List<List<object>> rowsAndColumns, ref int columIndex, ref int rowindex)
        {
            if (itemArray.Item[0] is ColumnBreakT)
            {
                columIndex++;
                rowindex = 0;
                return;
            }

            if (itemArray.Item[0] is RowBreakT)
            {
                columIndex = 0;
                return;
            }

            // Items in the first column always get width 6 and start a new row.
            if (columIndex == 0)
            {
                AddControlStyle(itemArray.Item[0], 6.ToString()); // means CSS col-md-6 fixed value
                rowsAndColumns.Add(new List<object> { itemArray.Item[0] });
                return;
            }


            //12 fixed value for css or divide the whole width (Colum with offset results in width + offset)
            int colWidth = 12 / (columIndex + 1);
            string colWidthString = colWidth.ToString(CultureInfo.InvariantCulture);

            // When the row already exists, the item joins it and every item placed so far gets the
            // new width, so all columns stay equal.
            if (rowindex < rowsAndColumns.Count)
            {
                AddControlStyle(itemArray.Item[0], colWidthString);
                foreach (var columns in rowsAndColumns)
                {
                    foreach (var column in columns)
                    {
                        EditControlStyle(column, colWidthString);
                    }
                }

                rowsAndColumns[rowindex].Add(itemArray.Item[0]);
                rowindex++;
            }
            else
            {
                // A new row starting in a later column is pushed right by the width not taken; for
                // width 4 the offset is 8.
                AddControlStyle(itemArray.Item[0], colWidthString, 12 - colWidth);

                // Create new Column
                var itemList = new List<object>();
                itemList.Add(itemArray.Item[0]);

                rowsAndColumns.Add(itemList);
                rowindex++;
            }
        }

        /// <summary>
        /// Only parameters receive styles; menu references and other elements pass through
        /// unchanged. An offset of -1 means no offset style.
        /// </summary>
        private void AddControlStyle(object item, string width, int offset = -1)
        {
            var parameter = item as ParameterT1;
            if (parameter != null)
            {
                ContentStyle styleContent = new ContentStyle { Style = "Col", Value = width };
                ContentStyle styleOfset = null;
                if (offset > -1)
                    styleOfset = new ContentStyle { Style = "Offset", Value = offset.ToString(CultureInfo.InvariantCulture) };

                if (parameter.MethodList == null)
                {
                    // A missing method list is created so the style has a place to live;
                    // EditControlStyle relies on this.
                    parameter.MethodList = new MethodListT();
                }

                UpdateStyle(parameter.MethodList, styleContent);

                if (styleOfset != null)
                    UpdateStyle(parameter.MethodList, styleOfset);
            }
        }

        /// <summary>
        /// With no methods, one new method holding just this style is added. Otherwise each method
        /// is checked in turn. A method with no control styles takes the style and ends the search.
        /// A method that already has a style of the same kind keeps its value, the passed style
        /// takes that value, and the search moves to the next method. A method without that kind
        /// takes the style and ends the search.
        /// </summary>
        private void UpdateStyle(MethodListT methodList, ContentStyle contentStyle)
        {
            //if there are no methodes
            if (methodList.Method == null || methodList.Method.Length == 0)
            {
                methodList.Add(new MethodT
                {
                    ControlStyle = new ControlStyleT
                    {
                        ContentStyle = new ContentStyle[] { contentStyle }
                    }
                });
                return;
            }

            //now iterate over the methodes
            foreach (var method in methodList.Method)
            {
                //there is a method list but no method setting at al
                if (method.ControlStyle == null)
                {
                    method.ControlStyle = new ControlStyleT();
                }

                //ok the first point is a list of ContentStyles but the list contains no items
                if (method.ControlStyle.ContentStyle == null || method.ControlStyle.ContentStyle.Length == 0)
                {
                    method.ControlStyle.Add(contentStyle);
                    return;
                }
                bool found = false;

                //everything is fine - Content list available - now search for the type we have to change
                foreach (var content in method.ControlStyle.ContentStyle)
                {
                    if (content != null && content.Style == contentStyle.Style)
                    {
                        //...if is, store the value in your content
                        contentStyle.Value = content.Value;
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    method.ControlStyle.Add(contentStyle);
                    return;
                }
            }
        }

        /// <summary>
        /// Expects every parameter to already have a method list, which AddControlStyle ensures
        /// when the item is placed. Methods without control styles are skipped.
        /// </summary>
        private void EditControlStyle(object item, string width)
        {
            // Items that are not parameters are ignored.
            var parameter = item as ParameterT1;
            if (parameter != null)
            {
                foreach (var method in parameter.MethodList.Method)
                {
                    if (method.ControlStyle?.ContentStyle == null)
                        continue;
                    foreach (var style in method.ControlStyle.ContentStyle)
                    {
                        // Only the width style is changed; offsets set when the item was placed
                        // stay as they were.
                        if (style.Style.Equals("Col"))
                        {
                            style.Value = width;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Special menu configuration but not general - only selected ones
        /// </summary>
        /// <param name="menu">The menu.</param>
        /// <param name="newMenu">The new menu.</param>
        private void SpecialMenuConfig(UiElementT menu, MenuItem newMenu)
        {
            //!!!!! This code section is probably a HACK
            if (_GuidanceReference != null && _GuidanceReference.Equals(newMenu.NodePath))
            {
                menu.Icon = "icon-eh-guidance";
                newMenu.Icon = "icon-eh-guidance";
                newMenu.IsGuidance = true;
            }
            else if (_DiagnosticsReference != null && _DiagnosticsReference.Equals(newMenu.NodePath))
            {
                menu.Icon = "icon-eh-diagnose";
                newMenu.Icon = "icon-eh-diagnose";
            }
            else if (_ApplicationReference != null && _ApplicationReference.Equals(newMenu.NodePath))
            {
                menu.Icon = "icon-eh-application";
                newMenu.Icon = "icon-eh-application";
            }
            else if (_SystemReference != null && _SystemReference.Equals(newMenu.NodePath))
            {
                menu.Icon = "icon-eh-setting";
                newMenu.Icon = "icon-eh-setting";
            }

            // Item-array menus always get the wizard icon, replacing any icon set above.
            if (newMenu.Style == MenuStyleT.ItemArray)
            {
                menu.IconLast = "icon-eh-wizard";
                newMenu.Icon = "icon-eh-wizard";
            }
        }

        private bool DetermineIfPlugIn(UiElementT menuItem)
        {
            // A null element is never a plug-in; the init string is not required.
            bool determine = menuItem != null;
            if (determine)
            {
                determine &= !string.IsNullOrEmpty(menuItem.PlugInAssembly);
                determine &= !string.IsNullOrEmpty(menuItem.PlugInBaseStyle);
                determine &= !string.IsNullOrEmpty(menuItem.PlugInClass);
                if (determine)
                {
                    // One dashboard panel class is excluded, so elements naming it are handled as
                    // ordinary menu references.
                    determine &= !menuItem.PlugInClass.Equals("PelnoLor.GenericUI.Plugin.Dashboard.Control.GuiDashboardProcessVariablesPanelControl");
                }
            }

            return determine;
        }

        private void AddAdditionalFunctionsMenu(MenuT1 menuT)
        {
            // only if device model version is not 2
            if (!_Hmi20)
            {
                var newMenuList = menuT.ItemList.ToList();
                var newItemArray = new MenuTItem();

                var newReferenceItem = new MenuReferenceT();
                newReferenceItem.Style = MenuStyleT.Table;
                newReferenceItem.StyleSpecified = true;
                // This fixed node path is what Visit(MenuReferenceT) matches to create the
                // additional-functions item.
                newReferenceItem.NodePath = "UltraFakeAdditionalFunctions_FAKE";
                newReferenceItem.NodePathOfOrigin = string.Empty;
                newReferenceItem.Label = _LabelAddtionalFunctions;
                newReferenceItem.Help = string.Empty;
                newReferenceItem.Visibility = true;
                newReferenceItem.VisibilitySpecified = true;

                newItemArray.Item = new object[] { newReferenceItem };

                // The entry is appended after all existing items, so it comes last in the layout.
                newMenuList.Add(newItemArray);

                menuT.ItemList = newMenuList.ToArray();
            }
        }

        /// <summary>
        /// OK - it's a heuristic .... By purpose only used for the old devices
        /// The common catalogs defines the main navigation entries under
        /// /Guidance
        /// /Diagnostics
        /// /Application
        /// /System
        /// Because we always show the DashboardList parameter which is part of the tree before (internally set)
        /// the LCD shows nothing - because all parameters at the base navigation level will be skipped to prevent the problem
        /// In this part movedown the ones that should not be at the root parameter level (XMenuReference at root level) were removed
        /// Since every parameter that is at the same level like the menu then is registered
        /// When the list is empty ther is nothing to remove (probably a common HMI20 case)
        /// </summary>
        private HMI20Telegram GetTelegramWithoutDuplicatedParameters()
        {
            // The rebuilt telegram keeps the original telegram type and element names but holds
            // only layout entries whose item is a menu with an item list; other entries are not
            // carried over.
            var telegram = _Telegram;
            if (telegram != null && telegram.Items != null)
            {
                List<UidLayoutInformation> layoutInformations = new List<UidLayoutInformation>();

                Xml.MenuGenerator menuGenerator = new Xml.MenuGenerator();
                foreach (var element in telegram.Items)
                {
                    var am = element as UidLayoutInformation;
                    if (am != null && am.Item != null)
                    {
                        var menuT1 = am.Item as MenuT1;
                        if (menuT1 != null && menuT1.ItemList != null)
                        {
                            // Duplicated parameters are removed from each menu before it is
                            // wrapped into new layout information.
                            menuGenerator.RemoveDuplicatesOfMenuTItemOfParmeters(menuT1);
                            var uidItem = menuGenerator.CreateUidLayoutInformationT(menuT1);
                            layoutInformations.Add(uidItem);
                        }
                    }
                }

                return menuGenerator.CreateTelegram(telegram.TelegramType, telegram.ItemsElementName, layoutInformations);
            }

            // Without a telegram or items, the stored telegram is returned unchanged, which may be
            // null.
            return telegram;
        }

        private void SetNewMenuVisibility(MenuReferenceT menuReference, MenuReferenceItem newMenu)
        {
            // Pages referenced from the root menu are always hidden; all other references keep
            // their own visibility.
            if (_RootMenu && menuReference.Style == MenuStyleT.Page)
            {
                newMenu.SetVisibility(false);
            }
            else
            {
                newMenu.SetVisibility(menuReference.Visibility);
            }
        }

        private void SetMenuIcon(MenuReferenceT menuReference, MenuReferenceItem newMenu)
        {
            // A wizard start page becomes the item-array style on both the element and the item
            // and gets the wizard icon.
            if (menuReference.Style == MenuStyleT.WizardStartPage)
            {
                menuReference.IconLast = "icon-eh-wizard";
                newMenu.Style = menuReference.Style = MenuStyleT.ItemArray;
            }

            if (menuReference.Style == MenuStyleT.Table)
            {
                // Table references get a chevron icon shown last.
                menuReference.IconLast = "glyphicon glyphicon-chevron-right";
            }
        }
    }
}
