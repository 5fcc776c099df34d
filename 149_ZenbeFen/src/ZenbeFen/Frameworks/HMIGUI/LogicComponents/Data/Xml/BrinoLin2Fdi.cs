/*
 * Turns a finished request's structure tree of menus, parameters, texts, images, methods and
 * charts into an HMI20 telegram of menu layouts, adding each node to its parent menu as a
 * parameter, text, button, chart or menu reference. ToHmi20Telegram reads the command's
 * StructureValue and passes its root to FillHMI20TelegramItems, which recurses through the tree.
 * The root, GROUP menus and plug-in menus become their own layout entries; other menus appear only
 * as references inside their parent. A menu that holds both sub-menus and plain items is split,
 * and the extra page is gathered in SecondTelegram. Each call to ToHmi20Telegram sets the module
 * node, culture and guidance path used by the mapping helpers, while the counters for string item
 * names and wizard empty lines keep their values across calls.
 */
using FieldBusServer.FDI.Client;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.Linq;
using System.Reflection;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.Structure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.Plugin;
using Newtonsoft.Json;
using Structure = BrinoLin.Extension.EDDDataTypes.Structure;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml
{
    public partial class BrinoLin2Fdi : ISomething2Fdi
    {
        /// <summary>
        /// Menu node created during mapping for the extra page that takes the plain items of a
        /// split menu; it also keeps the node path of the menu it was split from.
        /// </summary>
        private class Menu2FDI : Menu
        {
            /// <summary>
            /// Passes every argument except referenceOfOrigin to the base menu, with the page's own
            /// node path as reference and null children, since the page's items are filled directly
            /// into its MenuT1.
            /// </summary>
            public Menu2FDI(BrinoLinValue value, bool validity,Element[] children, LocalizedString label, LocalizedString help, string reference,string referenceOfOrigin,
                             string style, bool readOnly, StatusValue status, LocalizedImage image, IDictionary context)
                :base(value,validity,children,label,help,reference,style,readOnly,status,image,context)
            {
                
                this.ReferenceOfOrigin = referenceOfOrigin;
            }

            /// <summary>
            /// Node path of the split menu; AddMenuItem copies it into NodePathOfOrigin of the
            /// page's menu reference.
            /// </summary>
            public string ReferenceOfOrigin { get; private set; } 
        }
 
        #region Constants
        /// <summary>
        /// Logger name passed to DbC.Fail when an element cannot be mapped or an image is missing.
        /// </summary>
        private const string _logger = "ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.BrinoLin2FDI";
        #endregion


        #region Fields
        /// <summary>
        /// Description node read from the data model on each ToHmi20Telegram call, or null when no
        /// data model is given; IsHMI1m2 depends on it.
        /// </summary>
        private ParametrizationModuleNode parametrizationModuleNode;
        /// <summary>
        /// Evaluates to "PAGE", so DetermineIfMenu compares menu styles in the same upper-case form
        /// as the other style names.
        /// </summary>
        private string PageMenuStyle = MenuStyleT.Page.ToString().ToUpper();
        /// <summary>
        /// Running suffix for string items that have neither label nor reference; it grows with
        /// every such item and is never reset, so generated paths stay distinct across telegrams
        /// built by the same instance.
        /// </summary>
        private int StringItemNameExtender = 0;
        /// <summary>
        /// Node path of the guidance menu for the current call; HandleChildrenOfMenu passes that
        /// menu's children through unchanged.
        /// </summary>
        private String _GuidanceNodepath;
        /// <summary>
        /// Default label texts that mark a menu label as filler; such menus take their parent's
        /// label and node path when referenced.
        /// </summary>
        private List<string> _LabelFiller;
        /// <summary>
        /// Number of WizardEmptyLine string items seen in a row; any other labelled string item
        /// sets it back to zero.
        /// </summary>
        private int wizardEmptyLineCounter = 0;
        private const string WizardEmptyLineId = "WizardEmptyLine";
        private CultureInfo _CurrentCulture;
        /// <summary>
        /// Created lazily on the first call that has a data model, using the culture known at that
        /// moment, and kept for the rest of the instance's life.
        /// </summary>
        private PluginConfigurationHandler _PluginConfiguration = null;
        #endregion

        #region Members
        /// <summary>
        /// True only when a description node was found and it is not the version 2 device model; an
        /// absent node counts as false.
        /// </summary>
        private bool IsHMI1m2
        {
            get
            {
                return parametrizationModuleNode != null && !parametrizationModuleNode.DeviceModelVersion2;
            }
        }

        /// <summary>
        /// Extra telegram holding the pages created by splitting mixed menus; it is cleared at the
        /// start of each call with a valid structure and stays null when no split happens.
        /// </summary>
        public HMI20Telegram SecondTelegram { get; private set; }
        #endregion

        #region C'tor
        /// <summary>
        /// Requires the frame culture to be set, because it serves as the culture until a data
        /// model supplies one.
        /// </summary>
        public BrinoLin2Fdi()
        {
            DbC.Require(this, BrinolinResourceManager.CurrentFrameCulture != null, "BrinolinResourceManager.CurrentFrameCulture not set (null)");
            _CurrentCulture = BrinolinResourceManager.CurrentFrameCulture;
            _LabelFiller = new List<string>();

            // These two entries are compared against a menu label's DefaultText in
            // DetermineLabelIsFiller.
            _LabelFiller.Add("Page 1");
            _LabelFiller.Add("Page 2");
            _PluginConfiguration = null;
        }
        #endregion

        #region ISomething2Fdi Member
        /// <summary>
        /// Returns null when the command carries no StructureValue. Otherwise each layout built by
        /// FillHMI20TelegramItems becomes one item tagged as UidLayoutInformation, in the order the
        /// tree walk added them.
        /// </summary>
        public HMI20Telegram ToHmi20Telegram(RequestCommand finishedCommand, DataModel.DataModelAccess dataModel, String guidanceNodePath)
        {
            IResourceManager resourceManager = null;
            // Cleared on every call so that a module node from an earlier data model cannot
            // influence IsHMI1m2.
            parametrizationModuleNode = null;
            if (dataModel != null)
            {
                resourceManager = dataModel.ResourceManager;
                parametrizationModuleNode = dataModel.GetElementValue("Description", valueRoot:false) as ParametrizationModuleNode;
                // The data model's culture replaces the frame culture only when it is set;
                // GetParameterT later writes this culture's name into each parameter.
                if (dataModel.ResourceManager.CurrentCulture != null)
                {
                    _CurrentCulture = dataModel.ResourceManager.CurrentCulture;
                }
                // The plug-in configuration is built only once per instance, so later calls with a
                // different culture keep the loader created with the first one.
                if (_PluginConfiguration == null)
                {
                    _PluginConfiguration = new PluginConfigurationHandler(new PluginLoader(_CurrentCulture));
                    _PluginConfiguration.GetTelegram("DiagnosticGraph",TelegramTypeT.PluginEmbedded,ItemsChoiceType1.DeviceInformation, dataModel.StatusObject.DescriptionPaths);
                }
            }
            // A command whose Data is not a StructureValue yields null here and leads to a null
            // telegram.
            StructureValue structureValue = GetStructureValue(finishedCommand);
            HMI20Telegram hmi20telegram = null;
            _GuidanceNodepath = guidanceNodePath;
            if (structureValue != null)
            {
                // Reset here so split pages from an earlier call do not leak into this telegram;
                // HandleChildrenOfMenu adds to it during the walk below.
                SecondTelegram = null;

                hmi20telegram = new HMI20Telegram();
                ArrayList items = new ArrayList();
                FillHMI20TelegramItems(structureValue.Value, items,null,resourceManager); //Top item is always menu, no further condition neccessary
                hmi20telegram.Items = items.ToArray(typeof(Object)) as object[];
                // Both arrays must have the same length, one element name for each item; every
                // item gets the same choice because only menu layouts are added to the list.
                hmi20telegram.ItemsElementName = new ItemsChoiceType1[hmi20telegram.Items.Length];
                for (int i = 0; i < hmi20telegram.ItemsElementName.Length; i++)
                {
                    hmi20telegram.ItemsElementName[i] = global::ItemsChoiceType1.UidLayoutInformation;
                }
            }
            return hmi20telegram;
        }

        /// <summary>
        /// Returns null when the command, its Data, or the type of Data does not fit.
        /// </summary>
        internal StructureValue GetStructureValue(RequestCommand finishedCommand)
        {
            StructureValue result = null;
            if (finishedCommand != null && finishedCommand.Data != null)
            {
                result = finishedCommand.Data as StructureValue;
            }
            return result;
        }
        #endregion 
        #region Members

        #region Construct the HMI20 Telegram
        /// <summary>
        /// Walks one element and, for menus, its children recursively. Non-menu elements become
        /// items of menuParent; menus get their own layout in items only as root, GROUP or plug-in
        /// menus, and every menu also adds a reference to its parent. A null element is skipped
        /// without effect.
        /// </summary>
        void FillHMI20TelegramItems(Structure.Element element, ArrayList items, MenuT1 menuParent, IResourceManager resourceManager)
        {
            if (element != null)
            {
                if (element.IsParameter)        // Parameter mapping
                {
                    AddMenuItem(menuParent, (element as Structure.Parameter), resourceManager);
                }
                else if (element.IsMenu)        // Menu mapping
                {
                    Structure.Menu menu = element as Structure.Menu;
                    

                    // menuParent is null only for the root call, so the root always gets a layout
                    // of its own. An ordinary PAGE or TABLE under a parent gets no layout here,
                    // only the reference added below.
                    if (menuParent == null || menu.Style == "GROUP" || PluginConfigurationHandler.IsMenuPluginStyle(menu))
                    {
                        
                        if (PluginConfigurationHandler.IsMenuPluginStyle(menu))
                        {
                            UidLayoutInformation uidPlugin = GetMenu(menu, resourceManager);
                            items.Add(uidPlugin);
                            MenuT1 pluginMenu = uidPlugin.Item as MenuT1;

                            if(pluginMenu != null)
                            {
                                // menuParent is null only for the root; when there is a parent,
                                // both the parent and the plug-in menu are marked as dashboards.
                                if (menuParent != null)
                                {
                                    menuParent.Type = MenuItemTypeT.Dashboard;
                                }
                                pluginMenu.Type = MenuItemTypeT.Dashboard;
                            }

                            // The plug-in's header text goes into the surrounding menu, while the
                            // plug-in's own parameter list goes into the plug-in layout.
                            ParameterT1 headerParameter = _PluginConfiguration.GetHeaderTextParameter(menu);

                            //Add the header item to the menuParent and the parameter list to the plugin UID
                            if (menuParent != null)
                            {
                                AddMenuItem(menuParent, headerParameter);
                            }

                            List<ParameterT1> parameters = _PluginConfiguration.GetParameters(menu);
                            if (parameters != null)
                            {
                                foreach (var parameter in parameters)
                                {
                                    AddMenuItem(pluginMenu, parameter);
                                }
                            }
                        }
                        else if (menu.Children != null)
                        {
                            

                            // Only menus with children get a layout of their own; a GROUP without
                            // children is only referenced by its parent.
                            UidLayoutInformation uid = GetMenu(menu, resourceManager);
                            items.Add(uid);
                            // HandleChildrenOfMenu can return a shorter or reordered list than
                            // menu.Children, and can fill part of the menu into a split page, so
                            // the recursion walks its result and not the raw children.
                            foreach (var child in HandleChildrenOfMenu(items, resourceManager, menu, uid))
                            {
                                FillHMI20TelegramItems(child, items, (uid.Item as MenuT1), resourceManager);
                            }
                        }
                    }

                    // Runs for every menu, layout or not, so the parent always holds a reference
                    // to it; for the root, menuParent is null and the call does nothing.
                    AddMenuItem(menuParent, menu, resourceManager);
                }
                else if (element.IsImage)
                {
                    AddMenuItem(menuParent, (element as Structure.Image), resourceManager);
                }
                else if (element.IsColumnbreak)
                {
                    AddMenuItem(menuParent, new ColumnBreakT());
                }
                else if (element.IsRowbreak)
                {
                    AddMenuItem(menuParent, new RowBreakT());
                }
                else if (element.IsSeparator)
                {
                    AddMenuItem(menuParent, new SeparatorT());
                }
                else if (element.IsStringItem)
                {
                    AddMenuItem(menuParent, (element as StringItem), resourceManager);
                }
                else if(element.IsMethod)
                {
                    AddMenuItem(menuParent, (element as Method));
                }
                else if(element.IsChart)
                {
                    AddMenuItem(menuParent, element as Structure.Chart, resourceManager);
                }
                    
                else if (!(element is  Structure.Unsupported))
                {
                    // Unsupported elements are skipped without effect; any other element type that
                    // no branch above handles is reported through DbC.Fail.
                    DbC.Fail(_logger, "Unkown type of element: " + element);
                }
            }
        }

        /// <summary>
        /// Picks the children that FillHMI20TelegramItems will walk for a menu that got its own
        /// layout. SEQUENCETABLE menus and the guidance menu keep all their children in order.
        /// Other menus keep either only their sub-menus or, when there are none, only their plain
        /// items, and a mix is split as described below.
        /// </summary>
        private List<Structure.Element> HandleChildrenOfMenu(ArrayList items, IResourceManager resourceManager, Structure.Menu menu, UidLayoutInformation layout)
        {
            List<Structure.Element> returnChildren = new List<Element>();
            Boolean check = true;
            // When the current node path matches the menu's reference, check becomes false and the
            // menu's children are returned unfiltered.
            if (_GuidanceNodepath != null)
            {
                check &= !_GuidanceNodepath.Equals(menu.Reference);      // ignore Guidance menu!
            }
            if (menu.Style != "SEQUENCETABLE" && check)
            {
                List<Structure.Element> menus = new List<Element>();
                List<Structure.Element> noMenus = new List<Element>();
                // DetermineIfMenu decides the side; a child that is not a Menu always ends up in
                // noMenus.
                foreach (var child in menu.Children)
                {
                    Structure.Menu childMenu = child as Menu;

                    if (DetermineIfMenu(childMenu, menu))
                    {
                        menus.Add(child);
                    }
                    else
                    {
                        noMenus.Add(child);
                    }
                }

                // A MENU whose only plain child is one string item drops that item. For example,
                // children [PAGE A, StringItem s] give menus=[A] and an empty noMenus, so no split
                // page is created.
                if (noMenus.Count == 1 && noMenus[0] is StringItem && (menu.Style.Equals("MENU")))
                {
                    noMenus.Clear();
                }

                // With sub-menus present, the plain items are not returned here; they are filled
                // into the split page below.
                if (menus.Any())
                {
                    returnChildren = menus; // List of children is menus now only and maybe not empty!
                }
                else
                {
                    returnChildren = noMenus; // List of children is noMenus now only and maybe not empty!
                }

                // A menu holding both sub-menus and plain items is split: the sub-menus stay as
                // children, and the plain items move onto an extra PAGE menu whose node path is
                // the parent's path plus "_FAKE". That page is also published in
                // SecondTelegram, which collects every split page of a run.
                if (menus.Any() && noMenus.Any())
                {
                    
                    // Example: a MENU at "X" with children [PAGE A, Param p, StringItem s] gives a
                    // PAGE menu "X_FAKE" that holds p and s, and the list returned is [page, A].
                    MenuT1 layoutituem = (layout.Item as MenuT1);
                    MenuT1 menuElement = new MenuT1() { AccessSpecified = layoutituem.AccessSpecified, 
                        Help = layoutituem.Help, Label = layoutituem.Label,
                        NodePath = (layoutituem.NodePath + "_FAKE"), NodePathOfOriginal = layoutituem.NodePath,
                        VisibilitySpecified = layoutituem.VisibilitySpecified, Visibility = layoutituem.Visibility,
                        Style = MenuStyleT.Page, StyleSpecified = layoutituem.StyleSpecified, Type = layoutituem.Type };
                    // SecondTelegram collects every split page of the current call, so each page
                    // is appended rather than replacing earlier ones.
                    SecondTelegram = SecondTelegram ?? new HMI20Telegram();
                    // Items and ItemsElementName grow together by one entry, keeping the two
                    // arrays the same length.
                    SecondTelegram.Items = (SecondTelegram.Items ?? new object[0]).Concat(new object[] { new UidLayoutInformation() { Item = menuElement } }).ToArray();
                    SecondTelegram.ItemsElementName = (SecondTelegram.ItemsElementName ?? new ItemsChoiceType1[0]).Concat(new ItemsChoiceType1[1] { ItemsChoiceType1.UidLayoutInformation }).ToArray();

                    foreach (var child in noMenus)
                    {
                        FillHMI20TelegramItems(child, items, menuElement, resourceManager);
                    }

                    // The page's plain items were already filled into menuElement, so the node
                    // passed on has no children; its reference is the "_FAKE" path and its origin
                    // is the split menu's path.
                    Menu2FDI fakeMenu = new Menu2FDI(menu.Value, menu.Validity, null,
                                                menu.Label, menu.Help, menuElement.NodePath, menuElement.NodePathOfOriginal,
                                                "PAGE", menu.IsReadonly, menu.Status, menu.Image, menu.Context);
                    // Inserted first, so the split page's reference comes before the sub-menu
                    // references in the parent's item list.
                    returnChildren.Insert(0,fakeMenu);

                }

            }
            else
            {
                // SEQUENCETABLE and guidance menus keep all children in their original order, with
                // no split.
                returnChildren = menu.Children.ToList();
            }

            return returnChildren;
        }

        /// <summary>
        /// Decides whether a child goes on the menu side of HandleChildrenOfMenu. A Menu with style
        /// TABLE, PAGE, SEQUENCETABLE, WizardStartPage or MENU counts as a menu. Under a MENU
        /// parent, another styled child counts as a menu only if its style contains
        /// CW_PLUGIN_STYLE; under other parents it does not. Example: a GROUP child under a MENU is
        /// plain, and a plug-in styled child under the same MENU is a menu.
        /// </summary>
        private Boolean DetermineIfMenu(Menu testMenu, Menu parent)
        {
            bool isMenu = testMenu != null;

            if (isMenu)
            {
                // PageMenuStyle is "PAGE", so PAGE submenus count here.
                isMenu &= (testMenu.Style == "TABLE" || testMenu.Style == PageMenuStyle || testMenu.Style == "SEQUENCETABLE" 
                           || testMenu.Style == "WizardStartPage" || testMenu.Style == "MENU"); // isMenu, if not a parameter or Stringitem
            }

            // handeled ends up true only for a non-menu child of a MENU parent, which is the one
            // case where the plug-in style can still promote it.
            bool handeled = parent != null;
            handeled &= (parent.Style == "MENU");
            handeled &= !isMenu;

            // A child that is not a Menu, or has no style, skips this test and keeps isMenu false.
            if (handeled && testMenu != null && testMenu.Style != null)
            {
                handeled &= testMenu.Style.Contains("CW_PLUGIN_STYLE");
                isMenu = handeled;
            }
            

            return isMenu;            
        }

        /// <summary>
        /// Picks the template from the first matching rule, so enumeration and bit enumeration
        /// lists win over the value type. For example, a U8 value with an enumeration list gets an
        /// enumeration template, not an unsigned one. Returns null for value types not listed.
        /// </summary>
        private UiTemplateT GetUITemplateT(Structure.Parameter param, IResourceManager resourceManager)
        {
            UiTemplateT uiTempl = new UiTemplateT();
            if (param.EnumList != null)
            {
                return GetUITemplateT_Enum(param, resourceManager);
            }
            else if (param.BitEnumList != null)
            {
                return GetUITemplateT_BitEnum(param, resourceManager);
            }
            else if (param.Value is FloatValue || param.Value is KFloat32Value)
            {
                return GetUITemplateT_Float(param, resourceManager);
            }
            else if (param.Value is DoubleValue || param.Value is KFloat64Value)
            {
                return GetUITemplateT_Double(param, resourceManager);
            }
            else if (param.Value is I8Value || param.Value is I16Value || param.Value is I32Value || param.Value is I64Value)
            {
                return GetUITemplateT_Int(param, resourceManager);
            }
            else if (param.Value is U8Value || param.Value is U16Value || param.Value is U32Value)
            {
                return GetUITemplateT_Uint(param, resourceManager);
            }
            else if (param.Value is U64Value)
            {
                return GetUITemplateT_Ulong(param, resourceManager);
            }
            else if (param.ValueType == eValueType.Time || param.ValueType == eValueType.TimeValue || param.ValueType == eValueType.Date || param.ValueType == eValueType.DateAndTime)
            {
                // Date and time types use the unsigned long template because GetParameterT sends
                // them as Unix timestamp text.
                return GetUITemplateT_Ulong(param, resourceManager);
            }
            else if (param.ValueType == eValueType.Duration)
            {
                return GetUITemplateT_String(param, resourceManager);
            }
            else if (param.Value is StringValue)
            {
                return GetUITemplateT_String(param, resourceManager);
            }
            else
            {
                // No template is set for other value types; GetParameterT stores this null as the
                // parameter's UITemplate.
                return null;
            }
        }

        /// <summary>
        /// Builds an enumeration template with only the valid entries. Value is a running index
        /// over the kept entries, while ActualValue keeps the device value. Example: entries (valid
        /// 5, invalid 7, valid 9) give items with Value 0, 1 and ActualValue 5, 9.
        /// </summary>
        private UiTemplateT GetUITemplateT_Enum(Structure.Parameter param, IResourceManager resourceManager)
        {
            UiTemplateT uiTempl = new UiTemplateT();
            int completeLength = param.EnumList.GetCompleteLength();


            EnumerationItemListT enumItem = new EnumerationItemListT();
            // More than two entries, counting invalid ones too, give a combo box; two or fewer
            // give radio buttons.
            enumItem.Control = (completeLength > 2 ? EnumerationItemListTControl.Combo : EnumerationItemListTControl.Radio);
            enumItem.ControlSpecified = true;
            // The older device model always uses a combo box, whatever the entry count.
            if (IsHMI1m2)
            {
                enumItem.Control = EnumerationItemListTControl.Combo;
            }
            List<EnumerationItemT> enumItemList = new List<EnumerationItemT>();

            // The index counts only kept entries, so it rises only inside the validity check.
            UInt64 i = 0;
            for (int j = 0; j < completeLength; j++)   // Need to be a for loop in order to get all ulong values, it doesn't work with a foreach loop!
            {
                BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem listItem = param.EnumList[j];
                if (listItem.Validity)
                {
                    EnumerationItemT enumItemT = new EnumerationItemT()
                    {
                        Label = resourceManager.GetString(listItem.Description),
                        ActualValue = listItem.Value, Value = i++
                    };
                    if (listItem.Help != null)
                    {
                        enumItemT.Help = resourceManager.GetString(listItem.Help);
                    }

                    if (listItem.Icon != null)
                    {
                        // An icon is embedded as Base64 text of the icon saved to memory; if the
                        // resource manager finds no icon, the entry has no icon and is still
                        // added.
                        System.Drawing.Icon image = resourceManager.GetIcon(listItem.Icon.ResourceNamespace, listItem.Icon.Id);

                        if (image != null)
                        {
                            // The memory stream is disposed once the bytes are taken, while the
                            // icon object itself is left as returned.
                            using (var ms = new System.IO.MemoryStream())
                            {
                                image.Save(ms);
                                string base64String = Convert.ToBase64String(ms.ToArray());
                                enumItemT.Icon = base64String;
                            }
                        }
                    }
                    enumItemList.Add(enumItemT);
                }
            }

            enumItem.EnumerationItem = enumItemList.ToArray();
            uiTempl.Item = enumItem;
            

            return uiTempl;
        }

        /// <summary>
        /// Builds a bit enumeration template with only the valid entries, each keeping its device
        /// value as Value. Unlike GetUITemplateT_Enum, it does not renumber entries or add help or
        /// icons.
        /// </summary>
        private UiTemplateT GetUITemplateT_BitEnum(Structure.Parameter param, IResourceManager resourceManager)
        {
            UiTemplateT uiTempl = new UiTemplateT();
            BitEnumerationItemListT bitEnum = new BitEnumerationItemListT();
            // The array allocated with this length is replaced by the filtered list below, so its
            // size does not limit the result.
            int completeLength = param.BitEnumList.GetCompleteList().Length;
            bitEnum.BitEnumerationItem = new BitEnumerationItemT[completeLength];


            List<BitEnumerationItemT> bitEnumList = new List<BitEnumerationItemT>();

            for (int j = 0; j < completeLength; j++) // Need to be a for loop in order to get all ulong values, it doesn't work with a foreach loop!
            {
                BrinoLin.Extension.EDDDataTypes.ListItem.IBitEnumListItem editem = param.BitEnumList[j];
                    if (editem.Validity)
                    {
                        bitEnumList.Add(new BitEnumerationItemT()
                                            {
                                                Label = resourceManager.GetString(editem.Description), Value = editem.Value
                                            });
                    }
            }

            bitEnum.BitEnumerationItem = bitEnumList.ToArray();
            uiTempl.Item = bitEnum;

            return uiTempl;
        }

        /// <summary>
        /// Numeric floating point template; the parameter and resource manager are not read, as in
        /// the other numeric template helpers.
        /// </summary>
        private UiTemplateT GetUITemplateT_Float(Structure.Parameter param, IResourceManager resourceManager)
        {
            UiTemplateT uiTempl = new UiTemplateT();
            NumericTemplateT numTempl = new NumericTemplateT() { DataType = NumericDataT.FloatingPoint };
            uiTempl.Item = numTempl;

            return uiTempl;

        }

        private UiTemplateT GetUITemplateT_Double(Structure.Parameter param, IResourceManager resourceManager)
        {
            UiTemplateT uiTempl = new UiTemplateT();
            NumericTemplateT numTempl = new NumericTemplateT() { DataType = NumericDataT.Double };
            uiTempl.Item = numTempl;

            return uiTempl;
        }

        private UiTemplateT GetUITemplateT_Int(Structure.Parameter param, IResourceManager resourceManager)
        {
            UiTemplateT uiTempl = new UiTemplateT();
            NumericTemplateT numTempl = new NumericTemplateT() { DataType = NumericDataT.SignedInteger };
            uiTempl.Item = numTempl;

            return uiTempl;
        }

        private UiTemplateT GetUITemplateT_Uint(Structure.Parameter param, IResourceManager resourceManager)
        {
            UiTemplateT uiTempl = new UiTemplateT();
            NumericTemplateT numTempl = new NumericTemplateT() { DataType = NumericDataT.UnsignedInteger };
            uiTempl.Item = numTempl;

            return uiTempl;
        }

        private UiTemplateT GetUITemplateT_Ulong(Structure.Parameter param, IResourceManager resourceManager)
        {
            UiTemplateT uiTempl = new UiTemplateT();
            NumericTemplateT numTempl = new NumericTemplateT() { DataType = NumericDataT.UnsignedLong };
            uiTempl.Item = numTempl;

            return uiTempl;
        }

        /// <summary>
        /// Builds an ASCII string template whose size is 0 unless the parameter has ranges.
        /// </summary>
        private UiTemplateT GetUITemplateT_String(Structure.Parameter param, IResourceManager resourceManager)
        {
            UiTemplateT uiTempl = new UiTemplateT();
            StringTemplateT stringTempl = new StringTemplateT();            // FDI has also encoding similar
            stringTempl.DataType = StringDataT.ASCII;
            uiTempl.Item = stringTempl;
            uiTempl.UiTemplateSize = 0;
            // The size is taken from the maximum of the first range only; further ranges do not
            // affect it.
            if (param.Range != null && param.Range.Length != 0)
            {
                uiTempl.UiTemplateSize = (int)param.Range[0].Max.BoxedValue;

                if (param.ValueType == eValueType.StringPACKED_ASCII)
                {
                    // Packed ASCII lengths are scaled by four thirds; for example, a maximum of 6
                    // becomes a size of 8.
                    uiTempl.UiTemplateSize = HandlePacketASCIILength(uiTempl.UiTemplateSize);
                }
            }
            uiTempl.UiTemplateSizeSpecified = true;
            return uiTempl;
        }

        /// <summary>
        /// Adds a menu reference to menuParent and does nothing when there is no parent, which
        /// covers the root. parentId is set only by the recursive call for a single-child TABLE, so
        /// the reference then carries the table's label and path.
        /// </summary>
        private void AddMenuItem(MenuT1 menuParent, Structure.Menu menu, IResourceManager resourceManager, Structure.Menu parentId = null)
        {
            if (menuParent != null)
            {
                // A TABLE whose only child is a menu that is neither TABLE nor SEQUENCETABLE is
                // replaced by a reference to that child. The child itself fails this check, so the
                // recursion goes down at most one level.
                if (DetermineTableUnnecessary(menu))
                {
                    // The table is passed as parentId, so label, NodePathLabel and
                    // SingleTableParent come from the table while NodePath points to the child.
                    AddMenuItem(menuParent, (menu.Children[0] as Structure.Menu), resourceManager, menu);
                }
                else
                {
                    MenuReferenceT menuReference = new MenuReferenceT();
                    if (menu.Help != null)
                    {
                        menuReference.Help = resourceManager.GetString(menu.Help);
                    }
                    if (menu.Label != null)
                    {
                        String menuLabel = resourceManager.GetString(menu.Label);
                        menuReference.NodePathLabel = menu.Reference;

                        // The table's label and path win over the filler check; a filler label is
                        // replaced only when no table parent is given.
                        if (parentId != null && !String.IsNullOrEmpty(parentId.Reference))
                        {
                            menuLabel = resourceManager.GetString(parentId.Label);
                            menuReference.NodePathLabel = parentId.Reference;
                            menuReference.SingleTableParent = parentId.Reference;
                        }
                        else if(DetermineLabelIsFiller(menu))
                        {
                            // For a filler label such as "Page 1", the reference shows the
                            // parent's label and points its label path at the parent.
                            menuLabel = menuParent.Label;
                            menuReference.NodePathLabel = menuParent.NodePath;
                        }
                        menuReference.Label = menuLabel;
                    }
                    LocalizedImage img = menu.Image;
                    if (img != null)
                    {
                        // The bitmap is loaded only to check that it exists and is disposed at
                        // once; the reference stores just the image Id.
                        System.Drawing.Bitmap localImage = resourceManager.GetImage(img.ResourceNamespace, img.Id);
                        if (localImage != null)
                        {
                            menuReference.Icon = img.Id;
                            localImage.Dispose();
                        }
                        else
                        {
                            DbC.Fail(_logger, "No image found");
                        }
                    }
                    // NodePath is always the menu's own reference, even when the label and label
                    // path come from a table parent or filler.
                    menuReference.NodePath = menu.Reference;
                    menuReference.ReviewSpecified = false;

                    // For a plug-in style, CheckIfPlugIn fills the plug-in fields and the style
                    // comes from the plug-in's BaseStyle attribute.
                    if (CheckIfPlugIn(menu.Style, menuReference))
                    {
                        menuReference.Style = DetermineStyleByPlugInStyle(menuReference.PlugInBaseStyle);
                    }
                    else
                    {
                        menuReference.Style = GetStyle(menu);
                    }

                    menuReference.StyleSpecified = true;
                    menuReference.Visibility = menu.Validity;
                    menuReference.VisibilitySpecified = true;
                    menuReference.ParentMenuId = menuParent.NodePath;
                    // The reference takes its parent's type, so when FillHMI20TelegramItems has
                    // marked a parent as Dashboard, references added to it afterward are marked
                    // too.
                    menuReference.Type = menuParent.Type;

                    // Only split pages carry an origin path; for other menus NodePathOfOrigin is
                    // left unset.
                    if(menu is Menu2FDI)
                    {
                        menuReference.NodePathOfOrigin = (menu as Menu2FDI)?.ReferenceOfOrigin;
                        
                    }

                    AddMenuItem(menuParent, menuReference);
                }
            }
        }

        /// <summary>
        /// Compares the label's DefaultText, not the localized text, against the filler list.
        /// </summary>
        private Boolean DetermineLabelIsFiller(Structure.Menu menu)
        {
            return _LabelFiller.Contains(menu.Label.DefaultText);
        }

        /// <summary>
        /// Returns true and fills the plug-in fields when the style contains CW_PLUGIN_STYLE. Such
        /// a style must then be a well-formed XML element, because XElement.Parse throws on
        /// anything else.
        /// </summary>
        private Boolean CheckIfPlugIn(string style, UiElementT possiblePlugIn)
        {
            bool handelled = false;
            if (style.Contains("CW_PLUGIN_STYLE"))
            {
                // Class, BaseStyle and Assembly are read as attributes; any missing attribute
                // leaves its field null.
                var parsedStyle = System.Xml.Linq.XElement.Parse(style);

                var plugInClass = parsedStyle.Attribute("Class");
                var baseStyle = parsedStyle.Attribute("BaseStyle");
                var plugInAssembly = parsedStyle.Attribute("Assembly");

                possiblePlugIn.PlugInClass = plugInClass?.Value;
                possiblePlugIn.PlugInBaseStyle = baseStyle?.Value;
                possiblePlugIn.PlugInAssembly = plugInAssembly?.Value;
                // XElement.Value is the element's inner text with its descendants joined, which
                // becomes the plug-in's init string.
                possiblePlugIn.PlugInInitString = parsedStyle.Value;
                handelled = true;
            }
            return handelled;
        }

        /// <summary>
        /// Only a BaseStyle of "GROUP" gives a group; any other value, including null, gives a
        /// page.
        /// </summary>
        private MenuStyleT DetermineStyleByPlugInStyle(string plugInStyle)
        {
            MenuStyleT menuStyleT;
            if (plugInStyle == "GROUP")
            {
                menuStyleT = MenuStyleT.Group;
            }
            else
            {
                menuStyleT = MenuStyleT.Page;
            }
            return menuStyleT;
        }

        /// <summary>
        /// True for a TABLE whose single child is a menu other than TABLE or SEQUENCETABLE;
        /// AddMenuItem then references the child instead of the table.
        /// </summary>
        protected Boolean DetermineTableUnnecessary(Structure.Menu menu)
        {
            bool result = menu.Style == "TABLE" 
                          && menu.Children != null
                          && menu.Children.Length == 1
                          && menu.Children[0] is Structure.Menu
                          && ((Structure.Menu)menu.Children[0]).Style != "SEQUENCETABLE"
                          &&  ((Structure.Menu)menu.Children[0]).Style != "TABLE";

            return result;
        }

        /// <summary>
        /// Maps the parameter through GetParameterT and appends the result to the parent.
        /// </summary>
        private void AddMenuItem(MenuT1 menuParent, BrinoLin.Extension.EDDDataTypes.Structure.Parameter param, IResourceManager resourceManager)
        {
            ParameterT1 paramMenuItem = GetParameterT(param, resourceManager);
            AddMenuItem(menuParent,paramMenuItem);
        }


        /// <summary>
        /// Adds a string item as a text parameter unless it is a repeated wizard empty line in the
        /// older device model. Its value is the localized label, and its template size is the text
        /// length without trailing spaces.
        /// </summary>
        protected void AddMenuItem(MenuT1 menuParent, BrinoLin.Extension.EDDDataTypes.Structure.StringItem stringItem, IResourceManager resourceManager)
        {
            ParameterT1 textItem = new ParameterT1()
            {
                ItemTypeSpecified = true,
                ItemType = ItemTypeT.Text
            };

            if (stringItem != null && !String.IsNullOrEmpty(stringItem.FileName))
            {
                textItem.FileName = stringItem.FileName;
            }
            
            // The node path is set before the empty-line check, so HandleNodePath's counter also
            // advances for items that are then dropped.
            HandleNodePath(menuParent, stringItem, textItem);

            // In the older device model, the second and later WizardEmptyLine items in a row are
            // not added.
            if (!IsHMI1m2EmtyLine(stringItem))
            {
                // Help area text is flagged and linked to its parent's reference without the
                // "_HelpArea" suffix; for example, "Temp_HelpArea" becomes "Temp".
                if(IsTextForHealpArea(stringItem))
                {
                    textItem.IsHelpStringItem = true;
                    textItem.IsHelpStringLegend = stringItem?.Position == BrinoLin.Extension.EDDDataTypes.ListItem.TextPosition.legend ;
                    
                    textItem.NodePath = textItem.NodePath;
                    if(stringItem.Parent != null && !string.IsNullOrEmpty(stringItem.Parent.Reference))
                    {
                        textItem.HelpStringParentReference = stringItem.Parent.Reference.Replace("_HelpArea", "");
                    }
                }

                if (stringItem.Label != null)
                {
                    textItem.Value = resourceManager.GetString(stringItem.Label);
                    
                    UiTemplateT uiTempl = new UiTemplateT();
                    StringTemplateT stringTempl = new StringTemplateT();
                    stringTempl.DataType = StringDataT.ASCII;
                    uiTempl.Item = stringTempl;
                    // Example: a label resolving to "Flow   " gives a template size of 4.
                    uiTempl.UiTemplateSize = textItem.Value.TrimEnd(new char[]{' '}).Length;
                    uiTempl.UiTemplateSizeSpecified = true;
                    textItem.UITemplate = uiTempl;
                    AddContentStyles(textItem, stringItem.Label);
                }

                // When parameters are selected for visibility, the item starts hidden and the
                // names are passed along; otherwise it takes the item's own validity.
                if (stringItem.ParameterSelectedForVisibility != null && stringItem.ParameterSelectedForVisibility.Length > 0)
                {//ParameterMenu
                    textItem.ParametersSelectedForVisibility = new List<string>();
                    textItem.ParametersSelectedForVisibility.AddRange(stringItem.ParameterSelectedForVisibility);
                    textItem.Visibility = false;
                }
                else
                {
                    textItem.Visibility = stringItem.Validity;
                }

                textItem.VisibilitySpecified = true;

                AddMenuItem(menuParent, textItem);
            }
        }

        /// <summary>
        /// Adds an image as a parameter with an image template; its value is the image as Base64
        /// text when the node's value is a LocalizedImageValue.
        /// </summary>
        private void AddMenuItem(MenuT1 menuParent, Structure.Image image, IResourceManager resourceManager)
        {
            ParameterT1 textItem = new ParameterT1();
            // Any non-null list, even an empty one, makes the image start hidden, unlike string
            // items, which also require at least one entry.
            if (image.ParameterSelectedForVisibility != null) //ParameterMenu
            {
                textItem.ParametersSelectedForVisibility = new List<string>();
                textItem.ParametersSelectedForVisibility.AddRange(image.ParameterSelectedForVisibility);
                textItem.Visibility = false;
            }
            else
            {
                textItem.Visibility = true;

            }

            if (image.Help != null)
            {
                textItem.Help = resourceManager.GetString(image.Help);
            }
            if (image.Label != null)
            {
                textItem.Label = resourceManager.GetString(image.Label);
                AddContentStyles(textItem, image.Label.StringArgs);
            }

            // A value of another type leaves the item's Value unset.
            LocalizedImageValue liv = image.Value as LocalizedImageValue;
            if (liv != null)
            {
                textItem.Value = ImageToBase64String(liv, resourceManager);
            }

            textItem.NodePath = image.Reference;
            textItem.VisibilitySpecified = true;
            textItem.ItemType = ItemTypeT.Image;
            textItem.UITemplate = new UiTemplateT();
            ImageTemplateT imgTmp = new ImageTemplateT();
            imgTmp.ImageType = "nischt";
            textItem.UITemplate.Item = imgTmp;

            AddMenuItem(menuParent, textItem);
        }

        /// <summary>
        /// Adds a method as a read-write button; primary methods become buttons and others
        /// secondary buttons.
        /// </summary>
        private void AddMenuItem(MenuT1 menuParent, Structure.Method menuItem)
        {
            // The label is the fixed text "default"; the method's own label is used only for its
            // content styles.
            ItemTypeT itemType = menuItem.IsPrimary ? ItemTypeT.Button : ItemTypeT.SecondaryButton;
            ParameterT1 textItem = new ParameterT1()
            {
                ItemTypeSpecified = true,
                ItemType = itemType
            };
            textItem.NodePath = menuItem.Reference;
            textItem.Label = "default";
            textItem.DisplayLabel = true;
            textItem.Visibility = true;
            textItem.VisibilitySpecified = true;
            textItem.Handling = HandlingT.rw;
            // GetUITemplateT_Int ignores both arguments, so passing nulls is accepted.
            textItem.UITemplate = GetUITemplateT_Int(null, null);
            textItem.ParentMenuId = menuParent?.NodePath;
            AddContentStyles(textItem, menuItem.Label);

            AddMenuItem(menuParent, textItem);
        }

        /// <summary>
        /// Adds a chart parameter whose chart data is copied from the node's chart value through a
        /// JSON round trip into HMI20ChartT.
        /// </summary>
        protected void AddMenuItem(MenuT1 menuParent, Structure.Chart chartStructureItem, IResourceManager resourceManager)
        {
            DbC.Require(this, chartStructureItem != null, "Chart must not be null");

            ParameterT1 paramMenuItem = new ParameterT1();
            paramMenuItem.NodePath = chartStructureItem.Reference;
            if (chartStructureItem.Label != null)
            {
                paramMenuItem.Label = resourceManager.GetString(chartStructureItem.Label);
                AddContentStyles(paramMenuItem, chartStructureItem.Label.StringArgs);
            }

            paramMenuItem.Visibility = chartStructureItem.Validity;
            paramMenuItem.VisibilitySpecified = true;
            paramMenuItem.ItemType = ItemTypeT.Chart;
            paramMenuItem.ItemTypeSpecified = true;

            UiTemplateT uiTempl = new UiTemplateT();
            StringTemplateT stringTempl = new StringTemplateT();            // FDI has also encoding similar
            stringTempl.DataType = StringDataT.ASCII;
            uiTempl.Item = stringTempl;
            uiTempl.UiTemplateSize = 0;
            uiTempl.UiTemplateSizeSpecified = true;
            paramMenuItem.UITemplate = uiTempl;

            // Null members are left out and unknown members are skipped, so the source chart only
            // has to share member names with HMI20ChartT.
            JsonSerializerSettings settings = new JsonSerializerSettings() { NullValueHandling = NullValueHandling.Ignore,MissingMemberHandling = MissingMemberHandling.Ignore };

            BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDChartValue eddChartValue =  chartStructureItem.Value as BrinoLin.Extension.EDDDataTypes.EDDDataTypes.EDDChartValue;

            DbC.Require(this, eddChartValue != null, "Chart EDDChartValue.Value must not be null");

            try
            {
                // Serializing and deserializing converts the chart object into the telegram's
                // chart type member by member.
                var telegram = JsonConvert.DeserializeObject<HMI20ChartT>(JsonConvert.SerializeObject(eddChartValue.Chart.HMI20Chart), settings);

                // The chart label replaces any label set from the node above and is cleared inside
                // the chart, so only the parameter carries it.
                paramMenuItem.Label = telegram.ChartLabel;
                telegram.ChartLabel = null;
                
                paramMenuItem.HMI20Chart = telegram;
                AddMenuItem(menuParent, paramMenuItem);
            }
            catch(Exception ex)
            {
                // If the conversion throws, the failure is reported and the chart item is not
                // added to the parent.
                DbC.Fail(this, $"Chart json mapping must work. Please check the JSON SerializeObject and DeserializeObject process: '{ex}' ");
            }
        }
        /// <summary>
        /// Appends one item wrapped in a MenuTItem to the parent's item list, copying the array
        /// into one that is one entry longer, so the order of calls is the order of items.
        /// </summary>
        private void AddMenuItem(MenuT1 menuParent, object menuItem)
        {
            MenuTItem item = new MenuTItem();
            item.Item = new Object[1];
            item.Item[0] = menuItem;
            // A parent with no item list gets a new one-element array.
            if (menuParent?.ItemList == null)
            {
                menuParent.ItemList = new MenuTItem[1] { item };
            }
            else
            {
                MenuTItem[] newItemList = new MenuTItem[menuParent.ItemList.Length + 1];
                for (int i = 0; i < menuParent.ItemList.Length; i++)
                {
                    newItemList[i] = menuParent.ItemList[i];
                }
                newItemList[menuParent.ItemList.Length] = item;
                menuParent.ItemList = newItemList;
            }
        }

        /// <summary>
        /// Builds a layout entry for a menu: localized help and label, node path, visibility and
        /// style, with access left unspecified.
        /// </summary>
        private UidLayoutInformation GetMenu(Structure.Menu menu, IResourceManager resourceManager)
        {
            UidLayoutInformation uidLayout = new UidLayoutInformation();
            MenuT1 uidMenu = new MenuT1();
            uidMenu.AccessSpecified = false;



            // Help is looked up only when its text form is non-empty, which avoids lookups for
            // blank help.
            if (string.IsNullOrEmpty(menu.Help?.ToString()) == false)
            {
                uidMenu.Help = resourceManager.GetString(menu.Help);
            }
            if (menu.Label != null)
            {
                uidMenu.Label = resourceManager.GetString(menu.Label);
            }
            uidMenu.NodePath = menu.Reference;
            uidMenu.VisibilitySpecified = true;
            uidMenu.Visibility = menu.Validity;

            // A plug-in style takes its menu style from BaseStyle and also fills the plug-in
            // fields on the layout's menu.
            if (CheckIfPlugIn(menu.Style, uidMenu))
            {
                uidMenu.Style = DetermineStyleByPlugInStyle(uidMenu.PlugInBaseStyle);
            }
            else
            {
                uidMenu.Style = GetStyle(menu);
            }

            uidMenu.StyleSpecified = true;

            uidLayout.Item = uidMenu;
            return uidLayout;
        }

        /// <summary>
        /// Maps a menu style name to the telegram style; names not listed, including SEQUENCEPAGE's
        /// default peer, end as Page.
        /// </summary>
        private MenuStyleT GetStyle(Structure.Menu menu)
        {
            MenuStyleT menuStyle;
            switch (menu.Style)
            {
                case "DIALOG":
                    menuStyle = MenuStyleT.Dialog;
                    break;
                case "WINDOW":
                    menuStyle = MenuStyleT.Window;
                    break;
                case "PAGE":
                    menuStyle = MenuStyleT.Page;
                    break;
                case "GROUP":
                    menuStyle = MenuStyleT.Group;
                    break;
                case "MENU":
                case "TABLE":
                    // A MENU or TABLE with children starts as List and one without children is
                    // Table. For example, [param, param] gives List, while any child menu styled
                    // TABLE, PAGE, SEQUENCETABLE, WizardStartPage or MENU switches it to Table.
                    menuStyle = menu.Children != null && menu.Children.Any() ? MenuStyleT.List : MenuStyleT.Table;
                    foreach (Structure.Element item in menu.Children ?? Enumerable.Empty<Structure.Element>())
                    {
                        Structure.Menu subMenu = item as Structure.Menu;
                        if (subMenu != null)
                        {
                            if (subMenu.Style == "TABLE" || subMenu.Style == "PAGE" || subMenu.Style == "SEQUENCETABLE" 
                                || subMenu.Style == "WizardStartPage" || subMenu.Style == "MENU")
                            {
                                // This break leaves only the loop; the switch still ends with the
                                // break after it.
                                menuStyle = MenuStyleT.Table;
                                break;
                            }
                        }
                    }
                    break;
                case "SEQUENCETABLE":
                    menuStyle = MenuStyleT.ItemArray;
                    break;
                case "SEQUENCEPAGE":
                    menuStyle = MenuStyleT.Page;
                    break;
                case "HELPPAGE":
                    menuStyle = MenuStyleT.Helppage;
                    break;
                case "WizardStartPage":
                    menuStyle = MenuStyleT.WizardStartPage;
                    break;
                default:
                    // Any style not listed, or null, maps to a page.
                    menuStyle = MenuStyleT.Page;
                    break;
            }
            return menuStyle;
        }

        /// <summary>
        /// Builds a parameter item from a parameter node: labels, handling, ranges, a value in text
        /// form for date, time and duration types, a UI template, unit, visibility, culture, and a
        /// method list when a style is set.
        /// </summary>
        protected ParameterT1 GetParameterT(Structure.Parameter param, IResourceManager resourceManager)
        {
            ParameterT1 menuItem = new ParameterT1();

            if (!string.IsNullOrEmpty(param.DisplayFormat))
            {
                menuItem.DisplayFormat = param.DisplayFormat;
            }

            menuItem.DisplayLabel = true;
            menuItem.DisplayValue = true;
            // Read-only nodes give read-only handling; all others are read-write.
            menuItem.Handling = param.IsReadonly ? HandlingT.ro : HandlingT.rw;
            menuItem.HeightSpecified = false;
            if (string.IsNullOrEmpty(param.Help?.ToString()) == false)
            {
                menuItem.Help = resourceManager.GetString(param.Help);
            }
            if (param.Label != null)
            {
                menuItem.Label = resourceManager.GetString(param.Label);
            }
            menuItem.NodePath = param.Reference;

            if (param.Range != null && param.Range.Length > 0)
            {
                menuItem.RangeList = GetRangeListT(param);
            }

            // Dates are sent as Unix timestamp text; a value that cannot be parsed gives an empty
            // string.
            if (param.ValueType == eValueType.Date)
            {
                menuItem.ItemType = ItemTypeT.Date;
                menuItem.ItemTypeSpecified = true;
                menuItem.Value = ConvertToUnixTimeStampString(param);
            }
            else if (param.ValueType == eValueType.Time)
            {
                // A time whose value shows its date is sent as a date-and-time timestamp;
                // otherwise, or when the value is not an EDDTime, it is treated as a plain time.
                var eddDateTime = param.Value as EDDTime;
                if (eddDateTime != null && !eddDateTime.HideDate)
                {
                    menuItem.ItemType = ItemTypeT.DateAndTime;
                    menuItem.ItemTypeSpecified = true;
                    menuItem.Value = eddDateTime.Value.ToUnixTimeStamp().ToString();
                }
                else
                {
                    menuItem.ItemType = ItemTypeT.Time;
                    menuItem.ItemTypeSpecified = true;
                    menuItem.Value = ConvertToUnixTimeStampString(param);
                }
            }
            else if (param.ValueType == eValueType.TimeValue)
            {
                menuItem.ItemType = ItemTypeT.TimeValue;
                menuItem.ItemTypeSpecified = true;
                // Starts at "0" and is replaced by the boxed value's text when one exists.
                menuItem.Value = 0.ToString();
                if (param.Value != null && param.Value.BoxedValue != null)
                {
                    menuItem.Value = param.Value.BoxedValue.ToString();
                }
            }
            else if (param.ValueType == eValueType.DateAndTime)
            {
                menuItem.ItemType = ItemTypeT.DateAndTime;
                menuItem.ItemTypeSpecified = true;
                // This cast assumes a DateAndTime parameter always holds an EDDDateAndTime value.
                EDDDateAndTime dateTime = (EDDDateAndTime)param.Value;
                menuItem.Value = dateTime.Value.ToUnixTimeStamp().ToString();
            }
            else if (param.ValueType == eValueType.Duration)
            {
                // A TimeSpan is sent in its default text form, for example "01:30:00"; other
                // values leave Value unset.
                menuItem.ItemType = ItemTypeT.Duration;
                menuItem.ItemTypeSpecified = true;
                if (param.Value?.BoxedValue is TimeSpan)
                {
                    var timeSpan = (TimeSpan)param.Value.BoxedValue;
                    menuItem.Value = timeSpan.ToString();

                }
            }

            if (!String.IsNullOrEmpty(param.RegexPattern))
            {
                menuItem.RegexFormat = param.RegexPattern;
            }

            if (!String.IsNullOrEmpty(param.EditFormat))
            {
                menuItem.EditFormat = param.EditFormat;
            }

            // Set after the value handling; it may be null for types GetUITemplateT does not
            // cover.
            menuItem.UITemplate = GetUITemplateT(param, resourceManager);
            if (!string.IsNullOrEmpty(param.Unit?.ToString()))
            {
                menuItem.Unit = resourceManager.GetString(param.Unit);
            }
            menuItem.Visibility = param.Validity;
            menuItem.VisibilitySpecified = true;
            menuItem.WidthSpecified = false;
            menuItem.Culture = _CurrentCulture.Name;

            // Only parameters with a style get a method list, built from that style by
            // GetMethodListT.
            if (param.Style != null)
            {
                menuItem.MethodList = GetMethodListT(menuItem, param.Style);
            }
                       
            return menuItem;
        }

        /// <summary>
        /// Parses the value's text as a date and returns its Unix timestamp as text, or an empty
        /// string when parsing fails.
        /// </summary>
        private string ConvertToUnixTimeStampString(Structure.Parameter param)
        {
            string result = "";
            DateTime testDate = DateTime.MinValue;
            if (DateTime.TryParse(param.Value.BoxedValue.ToString(), out testDate))
            {
                // Years below 2000 get 2000 added; for example, a parsed year 24 becomes 2024.
                if (testDate.Year < 2000)
                {
                    testDate = testDate.AddYears(2000);
                }
                result = testDate.ToUnixTimeStamp().ToString();
            }

            return result;
        }

        /// <summary>
        /// Builds one range entry per node range, with minimum and maximum as variants and the
        /// display format copied to both sides, or an empty format when none is set.
        /// </summary>
        private RangeListT GetRangeListT(Structure.Parameter param)
        {
            RangeListT rangeList = new RangeListT();
            int completeLength = param.Range.Length;
            NumericRange[] cat28Range = param.Range;
            rangeList.Range = new RangeT[completeLength];
            for (int i = 0; i < completeLength; i++)
            {
                string formatString = String.IsNullOrEmpty(param.DisplayFormat)? "" : param.DisplayFormat;
                var maxValue = GetVariantT(cat28Range[i].Max);
                var minValue = GetVariantT(cat28Range[i].Min);

                RangeValueT max = new RangeValueT() { VariantTField = maxValue, DisplayFormatField = formatString };
                RangeValueT min = new RangeValueT() { VariantTField = minValue, DisplayFormatField = formatString };
                rangeList.Range[i] = new RangeT() {MaximumValue = max, MinimumValue = min};

                // For packed ASCII, the maximum is replaced by an integer scaled by four thirds;
                // for example, a maximum of 12 becomes 16.
                if (param.ValueType == eValueType.StringPACKED_ASCII && maxValue != null && maxValue.Item != null)
                {
                    int intValue = HandlePacketASCIILength(maxValue);
                    VariantT newVariant = new VariantT() { Item = intValue.ToString(), ItemElementName = ItemChoiceType.Integer };
                    rangeList.Range[i].MaximumValue.VariantTField = newVariant;
                }
            }
            return rangeList;
        }

        /// <summary>
        /// Adds a method with a control style from the variable style when its Style text is
        /// non-empty; the method list is created first if needed.
        /// </summary>
        public MethodListT GetMethodListT(ParameterT1 param, EDDVariableStyle eDDVariableStyle)
        {
            MethodListT returnValue = GetMethodListT(param);
            if (returnValue != null && !String.IsNullOrEmpty(eDDVariableStyle.Style))
            {
                MethodT method = new MethodT();
                returnValue.Add(method);
                method.ControlStyle = GetControlStyleT(eDDVariableStyle);
            }

            return returnValue;
        }

        /// <summary>
        /// Always returns a control style named "MultiLine". A style of the form Multiline, W and
        /// width, H and height adds a multi-line entry with width and height as text.
        /// </summary>
        public ControlStyleT GetControlStyleT(EDDVariableStyle eDDVariableStyle)
        {
            ControlStyleT returnValue = new ControlStyleT();
            // The control style name is spelled "MultiLine", while the prefix tested below is
            // "Multiline".
            returnValue.ControlStyleName = "MultiLine";

            string style = "Multiline";

            if(eDDVariableStyle != null && !String.IsNullOrEmpty(eDDVariableStyle.Style))
                if (eDDVariableStyle.Style.StartsWith(style))
                {
                    // Example: "MultilineW40H5" loses the prefix to become "W40H5", splits at 'H'
                    // into "W40" and "5", and gives width "40" and height "5".
                    var splitted = eDDVariableStyle.Style.Replace(style, "").Split('H');

                    if (splitted.Length == 2)
                    {
                        var width = splitted[0].TrimStart('W');
                        var height = splitted[1];

                        MultiLineStyle multiLineStyle = new MultiLineStyle();
                        multiLineStyle.Height = height;
                        multiLineStyle.Width = width;
                        returnValue.Add(multiLineStyle);
                    }
                }            
            return returnValue;
        }

        /// <summary>
        /// Reverses the multi-line text form into a variable style, for example "MultilineW40H5"
        /// into Multiline(40, 5). Returns null for empty input, a form without exactly one 'H', or
        /// a failed parse.
        /// </summary>
        public EDDVariableStyle MapToEDDVariableStyle(String multiline)
        {
            if (!String.IsNullOrEmpty(multiline))
            {
                try
                {
                    string style = "Multiline";
                    // The prefix is removed wherever it appears, not only at the start, and the
                    // input is not required to begin with it.
                    var splitted = multiline.Replace(style, "").Split('H');

                    if (splitted.Length == 2)
                    {
                        var width = splitted[0].TrimStart('W');
                        var height = splitted[1];

                        // UInt32.Parse throws on non-numeric or negative parts, which the catch
                        // below logs before null is returned.
                        return EDDVariableStyle.Multiline(UInt32.Parse(width), UInt32.Parse(height));
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(this, $"Could not map multiline:  '{multiline}'", ex);
                }
            }
            return null;
        }

        /// <summary>
        /// Adds a method with a border control style when the attribute's text form is non-empty.
        /// </summary>
        public MethodListT GetMethodListT(ParameterT1 param, BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute menuListItemAttribute)
        {
            MethodListT returnValue = GetMethodListT(param);
            if (returnValue != null)
            {
                if (!String.IsNullOrEmpty(menuListItemAttribute.ToString()))
                {
                    MethodT method = new MethodT();
                    returnValue.Add(method);
                    method.ControlStyle = GetControlStyleT(menuListItemAttribute);
                }
            }
            return returnValue;
        }


        /// <summary>
        /// Returns a control style named "Border" with one BorderStyle entry per comma-separated
        /// part of the attribute's text. For example, "Left, Top" gives "Left" and "Top".
        /// </summary>
        public ControlStyleT GetControlStyleT(BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute menuListItemAttribute)
        {
            ControlStyleT returnValue = new ControlStyleT();
            returnValue.ControlStyleName = "Border";

            // Empty parts are skipped and each part is trimmed before it is added.
            var splitted = menuListItemAttribute.ToString().Split(',').ToList();
            foreach (var elem in splitted)
            {
                if (!String.IsNullOrEmpty(elem))
                {
                      string name = elem.Trim();
                      returnValue.Add("BorderStyle", name);
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Gets the parameter's method list, creating and attaching an empty one first, so the
        /// result is never null for a non-null parameter.
        /// </summary>
        protected MethodListT GetMethodListT(ParameterT1 param)
        {
            if (param == null)
                throw new ArgumentNullException("param must not be null");
            if (param.MethodList == null)
            {
                MethodListT methodList = new MethodListT();
                param.MethodList = methodList;
            }
            return param.MethodList;
        }


        /// <summary>
        /// Makes sure the first method exists and has a control style, named "ControlStyleT" when
        /// newly created, and returns that first method's style.
        /// </summary>
        protected ControlStyleT GetControlStyleT(ParameterT1 param)
        {
            MethodListT methodList = GetMethodListT(param);

            if (methodList != null)
            {
                if (methodList.Method == null)
                {
                    MethodT method = new MethodT();
                    methodList.Add(method);
                }

                // An existing control style on the first method is kept and returned as it is.
                if (methodList.Method.Length > 0 && methodList.Method[0].ControlStyle == null)
                {
                    ControlStyleT controlStyle = new ControlStyleT();
                    controlStyle.ControlStyleName = "ControlStyleT";
                    methodList.Method[0].ControlStyle = controlStyle;
                }
            }

            return methodList.Method[0].ControlStyle;
        }




        /// <summary>
        /// Merges the given control style into the first method's style; it does nothing when
        /// either argument is null.
        /// </summary>
        public void AddOrUpdateControlStyle(ParameterT1 param, ControlStyleT controlStyleT)
        {
            if (param != null && controlStyleT != null)
            {
                ControlStyleT style = GetControlStyleT(param);
                if (style != null)
                {
                    style.AddOrUpdate(controlStyleT);
                }
            }
        }

        /// <summary>
        /// Passes the label's string arguments on only when there is at least one.
        /// </summary>
        protected void AddContentStyles(ParameterT1 textItem, LocalizedString localizedString)
        {
            if (textItem != null && localizedString != null && localizedString.StringArgs != null && localizedString.StringArgs.Length > 0)
            {
                AddContentStyles(textItem, localizedString.StringArgs);
            }
        }

        /// <summary>
        /// Converts every argument to its text before parsing; a null entry in the array would
        /// throw in ToString.
        /// </summary>
        protected void AddContentStyles(ParameterT1 textItem, object[] stringargs)
        {
            if (stringargs != null)
            {
                List<string> castedArgs = stringargs.Select(i => i.ToString()).ToList();
                AddContentStyles(textItem, castedArgs);
            }
        }

        /// <summary>
        /// Adds a new method whose control style is named "ContentStyle" and holds one entry per
        /// "name:value" pair. Each call adds another method, even for the same item.
        /// </summary>
        protected void AddContentStyles(ParameterT1 textItem, List<string> stringargs)
        {
            if (textItem != null && stringargs != null && stringargs.Count > 0)
            {
                MethodListT methodList = GetMethodListT(textItem);
                if (methodList != null)
                {
                    // The method is added even if no argument parses into a pair, leaving a
                    // content style with no entries.
                    MethodT method = new MethodT();
                    methodList.Add(method);
                    ControlStyleT controlStyle = new ControlStyleT();
                    controlStyle.ControlStyleName = "ContentStyle";
                    method.ControlStyle = controlStyle;

                    foreach (string args in stringargs)
                    {
                        // Example: "color:red, bold:true" gives two pairs, color=red and
                        // bold=true, each trimmed.
                        List<string> curArg = args.Split(',').ToList();
                        if (curArg != null && curArg.Count >= 1)
                        {
                            foreach (string styleArg in curArg)
                            {
                                // A piece without a colon is skipped; with several colons, only
                                // the first two parts are used.
                                List<string> tmpStyle = styleArg.Split(':').ToList();
                                if (tmpStyle != null && tmpStyle.Count > 1)
                                {
                                    ContentStyle contentStyle = new ContentStyle();
                                    contentStyle.Style = tmpStyle[0].Trim();// Style;
                                    contentStyle.Value = tmpStyle[1].Trim();//Style Value;
                                    controlStyle.Add(contentStyle);
                                }
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// True when the string item's parent menu maps, through GetStyle, to the given style.
        /// </summary>
        private Boolean IsParentMenuOfType(Structure.StringItem stringItem, MenuStyleT menuStyleT)
        {
            return (stringItem != null && stringItem.Parent != null && GetStyle(stringItem.Parent) == menuStyleT);
        }

        /// <summary>
        /// Decides whether a string item belongs to a help area; the rule depends on the device
        /// model version.
        /// </summary>
        private Boolean IsTextForHealpArea(Structure.StringItem stringItem)
        {
            bool isTextForHealpArea = false;
            // In the older model, any string item with a non-empty list of visibility parameters
            // counts.
            if(IsHMI1m2)
            {
                if(stringItem != null && stringItem.ParameterSelectedForVisibility != null)
                {
                    isTextForHealpArea = stringItem.ParameterSelectedForVisibility.Length > 0;
                }
            }
            else
            {
                // In the newer model, the list only has to be non-null, but the parent menu must
                // map to Helppage.
                if (stringItem != null && stringItem.ParameterSelectedForVisibility != null && IsParentMenuOfType(stringItem, MenuStyleT.Helppage))
                {
                    isTextForHealpArea = true;
                }
            }

            return isTextForHealpArea;
        }


        /// <summary>
        /// Sets a text item's node path: the label's Id when there is a label, otherwise a
        /// generated path when the item has no reference. An item with a reference but no label
        /// keeps its path unset.
        /// </summary>
        private void HandleNodePath(MenuT1 menuParent, Structure.StringItem stringItem, ParameterT1 textItem)
        {
            if (stringItem != null)
            {
                if (stringItem.Label != null)
                {
                    // Items sharing a label Id get the same node path.
                    textItem.NodePath = stringItem.Label.Id;
                }
                else if (String.IsNullOrEmpty(stringItem.Reference))
                {
                    // Example: under a parent at "Menu1", two unnamed items become "Menu1__0" and
                    // "Menu1__1", or higher numbers if the counter was already used.
                    textItem.NodePath = String.Format("{0}__{1}", menuParent.NodePath, StringItemNameExtender++);
                }
            }
        }

        /// <summary>
        /// True only for the second and later WizardEmptyLine items in a row in the older model;
        /// the first one is kept.
        /// </summary>
        private Boolean IsHMI1m2EmtyLine(Structure.StringItem stringItem)
        {
            if (IsHMI1m2 && stringItem != null && stringItem.Label != null)
            {
                // Labelled items that are not empty lines reset the run; items without a label
                // change nothing.
                if (stringItem.Label.Id == WizardEmptyLineId)
                {
                    // Example: three empty lines in a row give counts 1, 2 and 3, so the first is
                    // shown and the next two are dropped.
                    if (++wizardEmptyLineCounter > 1)
                    {
                        return true;
                    }
                }
                else
                {
                    wizardEmptyLineCounter = 0;
                }
            }
            return false;
        }

        /// <summary>
        /// Integer scaling by four thirds, rounding down; for example, 10 becomes 13.
        /// </summary>
        private int HandlePacketASCIILength(int packedstrlen)
        {
            return (packedstrlen * 4) / 3;
        }

        /// <summary>
        /// A range limit as the telegram carries it: its value in invariant text, typed as the
        /// number it is (null for no limit).
        /// </summary>
        public VariantT GetVariantT(NumericType limit)
        {
            if (limit == null || limit.BoxedValue == null)
            {
                return null;
            }
            object value = limit.BoxedValue;
            ItemChoiceType kind;
            // The kind follows the boxed runtime type: float, double and ulong map directly, byte,
            // ushort and uint map to unsigned integer, and any other type, such as sbyte, short,
            // int or long, maps to integer.
            switch (value)
            {
                case float _:
                    kind = ItemChoiceType.Float;
                    break;
                case double _:
                    kind = ItemChoiceType.Double;
                    break;
                case ulong _:
                    kind = ItemChoiceType.UnsignedLong;
                    break;
                case byte _:
                case ushort _:
                case uint _:
                    kind = ItemChoiceType.UnsignedInteger;
                    break;
                default:
                    kind = ItemChoiceType.Integer;
                    break;
            }
            return new VariantT() { Item = value, ItemElementName = kind };
        }

        /// <summary>
        /// Parses the variant's item as an int and scales it; a null variant or item scales 0 and
        /// so returns 0.
        /// </summary>
        private int HandlePacketASCIILength(VariantT packedstrlen)
        {
            int intValue = 0;
            if (packedstrlen != null && packedstrlen.Item != null)
            {
                // Relies on the item's text being a plain integer; a floating point or
                // out-of-range value makes Int32.Parse throw.
                intValue = Int32.Parse(packedstrlen.Item.ToString());
            }
            return HandlePacketASCIILength(intValue);
        }

        /// <summary>
        /// Passes the conversion to ImageAuxiliaries, creating a new helper for each image.
        /// </summary>
        private string ImageToBase64String(LocalizedImageValue localizedImage, IResourceManager resourceManager)
        {
            ImageAuxiliaries imageAux = new ImageAuxiliaries();
            return imageAux.ImageToBase64String(localizedImage, resourceManager);

        }
        #endregion
        #endregion
    }
}
