using FieldBusServer.FDI.Client;
using System.Collections.Generic;
using System.Linq;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml
{
    /// <summary>
    /// Klasse stellt die Funktionalität zur Verfügung die komplexen Xml-Telegramm zu erstellen
    /// </summary>
    public class MenuGenerator
    {
        /// <summary>
        /// Methode erstellt die HMI-Nachricht für die übergebenen Parameter
        /// </summary>
        /// <param name="telegramType">TelegramTyp</param>
        /// <param name="itemsChoiceType">ItemsChoiceType</param>
        /// <param name="uidLayoutInformations">UidLayoutInformation</param>
        /// <returns>HMI-Nachricht</returns>
        public HMI20Telegram CreateTelegram(TelegramTypeT telegramType, ItemsChoiceType1 itemsChoiceType, FDIUidLayoutInformationT uidLayoutInformations)
        {
            // The list only wraps the single entry, so a null argument still yields one Items
            // element, holding null.
            List<FDIUidLayoutInformationT> uidLayouts = new List<FDIUidLayoutInformationT>();
            uidLayouts.Add(uidLayoutInformations);
            return CreateTelegram(telegramType, itemsChoiceType, uidLayouts);
        }

        /// <summary>
        /// Methode erstellt die HMI-Nachricht für die übergebenen Parameter
        /// </summary>
        /// <param name="telegramType">TelegramTyp</param>
        /// <param name="itemsChoiceType">ItemsChoiceType</param>
        /// <param name="fdiuidLayoutInformations">Liste von UidLayoutInformations</param>
        /// <returns>HMI-Nachricht</returns>
        public HMI20Telegram CreateTelegram(TelegramTypeT telegramType, ItemsChoiceType1 itemsChoiceType, List<FDIUidLayoutInformationT> fdiuidLayoutInformations)
        {
            // Items stays null when the list is null. ItemsElementName holds one choice per list
            // entry, or a single choice when the list is null.
            HMI20Telegram telegram = new HMI20Telegram();

            telegram.TelegramType = telegramType;
            // One element name is set for each layout entry passed in. The
            // serializer pairs names with Items by index, so the counts should match.
            telegram.ItemsElementName = Enumerable.Repeat(itemsChoiceType, fdiuidLayoutInformations != null ? fdiuidLayoutInformations.Count : 1).ToArray();
            if (fdiuidLayoutInformations != null)
            {
                telegram.Items = fdiuidLayoutInformations.ToArray();
            }
            
            return telegram;
        }

        /// <summary>
        /// Methode erstellt das UidLayoutInformation Objekt mit dem übergebenen Menu Objekt
        /// </summary>
        /// <param name="menu">zu setzendes Menu</param>
        /// <returns>geniertes UidLayoutInformation Objekt</returns>
        public FDIUidLayoutInformationT CreateFDIUidLayoutInformationT(MenuT1 menu)
        {
            // Wraps the menu twice: first in UidLayoutInformation, then in the FDI container that
            // the FDI telegram overloads expect.
            FDIUidLayoutInformationT fditelegram = new FDIUidLayoutInformationT();
            UidLayoutInformation uidLayout = new UidLayoutInformation();
            uidLayout.Item = menu;

            fditelegram.UidLayoutInformation = uidLayout;
            return fditelegram;
        }

        /// <summary>
        /// Methode erstellt die HMI-Nachricht für die übergebenen Parameter
        /// </summary>
        /// <param name="telegramType">TelegramTyp</param>
        /// <param name="itemsChoiceType">ItemsChoiceType</param>
        /// <param name="uidLayoutInformations">UidLayoutInformation</param>
        /// <returns>HMI-Nachricht</returns>
        public HMI20Telegram CreateTelegram(TelegramTypeT telegramType, ItemsChoiceType1 itemsChoiceType, UidLayoutInformation uidLayoutInformations)
        {
            // Wraps one entry in a list so it takes the same path as the list overload.
            List<UidLayoutInformation> uidLayouts = new List<UidLayoutInformation>();
            uidLayouts.Add(uidLayoutInformations);
            return CreateTelegram(telegramType, itemsChoiceType, uidLayouts);
        }

        /// <summary>
        /// Methode erstellt die HMI-Nachricht für die übergebenen Parameter
        /// </summary>
        /// <param name="telegramType">TelegramTyp</param>
        /// <param name="itemsChoiceType">ItemsChoiceType</param>
        /// <param name="uidLayoutInformations">Liste von UidLayoutInformations</param>
        /// <returns>HMI-Nachricht</returns>
        public HMI20Telegram CreateTelegram(TelegramTypeT telegramType, ItemsChoiceType1 itemsChoiceType, List<UidLayoutInformation> uidLayoutInformations)
        {
            ItemsChoiceType1[] ict1 = Enumerable.Repeat(itemsChoiceType, uidLayoutInformations != null ? uidLayoutInformations.Count : 1).ToArray();
            return CreateTelegram(telegramType, ict1, uidLayoutInformations);
        }

        /// <summary>
        /// Methode erstellt die HMI-Nachricht für die übergebenen Parameter
        /// </summary>
        /// <param name="telegramType">TelegramTyp</param>
        /// <param name="itemsChoiceType">ItemsChoiceType Liste</param>
        /// <param name="uidLayoutInformations">Liste von UidLayoutInformations</param>
        /// <returns>HMI-Nachricht</returns>
        public HMI20Telegram CreateTelegram(TelegramTypeT telegramType, ItemsChoiceType1[] itemsChoiceType, List<UidLayoutInformation> uidLayoutInformations)
        {
            // The choice array is stored as given, not copied. Its length should match the number
            // of layout entries.
            HMI20Telegram telegram = new HMI20Telegram();
            telegram.TelegramType = telegramType;
            telegram.ItemsElementName = itemsChoiceType;
            if (uidLayoutInformations != null)
            {
                telegram.Items = uidLayoutInformations.ToArray();
            }
            return telegram;
        }

        /// <summary>
        /// Methode erstellt das UidLayoutInformation Objekt mit dem übergebenen Menu Objekt
        /// </summary>
        /// <param name="menu">zu setzendes Menu</param>
        /// <returns>geniertes UidLayoutInformation Objekt</returns>
        public UidLayoutInformation CreateUidLayoutInformationT(MenuT1 menu)
        {
            return new UidLayoutInformation() { Item = menu };
        }

        /// <summary>
        /// Methode erstellt ein MenuTItem-Objekt mit den übergebenen Parameter
        /// </summary>
        /// <param name="label">Label des Elements</param>
        /// <param name="nodepath">NodePath des Elements</param>
        /// <param name="menustyle">MenuStyleT Style</param>
        /// <returns>generiertes Objekt vom Type MenuT1</returns>
        public MenuT1 CreateMenu(string label, string nodepath, MenuStyleT menustyle)
        {
            // The Specified flags are set to true so the serializer writes Style and Visibility.
            // Without them the attributes are left out.
            return new MenuT1() { NodePath = nodepath, Label = label, Style = menustyle, StyleSpecified = true, Visibility = true, VisibilitySpecified = true };
        }

        /// <summary>
        /// Methode fügt dem übergebenen MenuT1 Objekt die Elemente des MenuTItems hinzu
        /// </summary>
        /// <param name="menu">Objekt mit dem die Parameter gesetzt werden</param>
        /// <param name="menuitem">zu setzenen Items</param>
        /// <returns></returns>
        public MenuT1 SetMenuItemsOfMenu(MenuT1 menu, List<MenuTItem> menuitem)
        {
            // If either argument is null, the menu is returned unchanged. An existing ItemList is
            // replaced, not extended.
            if (menu != null && menuitem != null)
            {
                menu.ItemList = menuitem.ToArray();
            }
            return menu;
        }

        /// <summary>
        /// Methode erstllt ein MenuTItem Objekt mit den übergebenen ParameterT1
        /// </summary>
        /// <param name="parameters">ParameterT1</param>
        /// <returns>Liste von MenuTItem</returns>
        public List<MenuTItem> AddMenuTItem(ParameterT1 parameters)
        {
            // Returns a new list that holds one MenuTItem wrapping the single parameter.
            List<MenuTItem> menuitem = new List<MenuTItem>();
            return AddMenuTItem(menuitem, parameters);
        }

        /// <summary>
        /// Methode erstllt ein MenuTItem Objekt mit den übergebenen ParameterT1
        /// </summary>
        /// <param name="parameters">Liste von ParameterT1</param>
        /// <returns>Liste von MenuTItem</returns>
        public List<MenuTItem> AddMenuTItem(List<ParameterT1> parameters)
        {
            List<MenuTItem> menuitem = new List<MenuTItem>();
            return AddMenuTItem(menuitem, parameters);
        }

        /// <summary>
        /// Methode erstellt eine MenuTItem mit den übergebenen Paramenter und fügt sie der übergebenen Liste hinzu
        /// </summary>
        /// <param name="menuitems">Liste von MenuTItem</param>
        /// <param name="parameter">ParameterT1</param>
        /// <returns>Liste von MenuTItem</returns>
        public List<MenuTItem> AddMenuTItem(List<MenuTItem> menuitems, ParameterT1 parameter)
        {
            List<ParameterT1> parameters = new List<ParameterT1>();
            parameters.Add(parameter);
            return AddMenuTItem(menuitems, parameters);
        }

        /// <summary>
        /// Methode erstellt eine MenuTItem mit den übergebenen Paramenter und fügt sie der übergebenen Liste hinzu
        /// </summary>
        /// <param name="menuitems">Liste von MenuTItem</param>
        /// <param name="parameters">Liste von ParameterT1</param>
        /// <returns>Liste von MenuTItem</returns>
        public List<MenuTItem> AddMenuTItem(List<MenuTItem> menuitems, List<ParameterT1> parameters)
        {

            // A null target list is returned as null and nothing is added. A null parameter list
            // still adds an empty MenuTItem with Item left null.
            if (menuitems != null)
            {
                MenuTItem menuitem = new MenuTItem();
                if (parameters != null)
                {
                    // All given parameters go into one MenuTItem, so one call adds exactly one
                    // entry to the list.
                    menuitem.Item = parameters.ToArray();
                }
                menuitems.Add(menuitem);
            }
            return menuitems;

        }

        /// <summary>
        /// Methode erstellt einen Parameter mit den übergebenen Paramenter
        /// </summary>
        /// <param name="nodepath">NodePath</param>
        /// <param name="itemType">ItemType</param>
        /// <returns>ParameterT1 Objekt</returns>
        public ParameterT1 CreateParameter(string nodepath, ItemTypeT itemType)
        {
            // Passes an empty string as the parent, so ParentMenuId stays unset. The label is
            // passed as an empty string, not null.
            return CreateParameter(string.Empty, nodepath, string.Empty, itemType, true);
        }

        /// <summary>
        /// Methode erstellt einen Parameter mit den übergebenen Paramenter
        /// </summary>
        /// <param name="nodepath">NodePath</param>
        /// <param name="label">Label</param>
        /// <param name="itemType">ItemType</param>
        /// <returns>ParameterT1 Objekt</returns>
        public ParameterT1 CreateParameter(string nodepath,string label, ItemTypeT itemType)
        {
            // Passes null as the parent, which leaves ParentMenuId unset, just as an empty string
            // does.
            return CreateParameter(null, nodepath, label, itemType, true);
        }

        /// <summary>
        /// Methode erstellt einen Parameter mit den übergebenen Paramenter
        /// </summary>
        /// <param name="parentmenu">ParentMenu</param>
        /// <param name="nodepath">NodePath des Parameters</param>
        /// <param name="label">Label des Parameters</param>
        /// <param name="itemType">ItemType</param>
        /// <returns>ParameterT1 Objekt</returns>
        public ParameterT1 CreateParameter(string parentmenu, string nodepath, string label, ItemTypeT itemType)
        {
            return CreateParameter(parentmenu, nodepath, label, itemType, true);
        }

        /// <summary>
        /// Methode erstellt einen Parameter mit den übergebenen Paramenter
        /// </summary>
        /// <param name="parentmenu">ParentMenuId</param>
        /// <param name="nodepath">NodePath des Parameters</param>
        /// <param name="label">Label des Parameters</param>
        /// <param name="itemtype">ItemType</param>
        /// <param name="visibility">Sichtbarkeit des Parameters</param>
        /// <returns>ParameterT1 Objekt</returns>
        public ParameterT1 CreateParameter(string parentmenu, string nodepath, string label, ItemTypeT itemtype, bool visibility)
        {
            ParameterT1 UIgenerator = new ParameterT1();

            UIgenerator.NodePath = nodepath;
            // An empty or null parent leaves ParentMenuId at its default, so the attribute is not
            // written.
            if (!string.IsNullOrEmpty(parentmenu))
                {
                UIgenerator.ParentMenuId = parentmenu;
                }
            UIgenerator.Label = label;
            UIgenerator.Visibility = visibility;
            // VisibilitySpecified is always true, so Visibility is written even when it is false.
            UIgenerator.VisibilitySpecified = true;
            // Every parameter built here is read-only, with an empty UI template. Callers fill in
            // the template afterwards through SetNumericTemplateT or SetStringTemplateT.
            UIgenerator.Handling = HandlingT.ro;
            UIgenerator.UITemplate = new UiTemplateT();
            UIgenerator.ItemType = itemtype;
            UIgenerator.ItemTypeSpecified = true;
            return UIgenerator;
        }

        /// <summary>
        /// Methode fügt dem UITemplate des übergebenen ParameterT1 den übergebenen NumericDataT hinzu
        /// </summary>
        /// <param name="parameterT1">ParameterT1 Objekt</param>
        /// <param name="numericDataT">NumericDataT Objekt</param>
        /// <returns>ParameterT1 Objekt</returns>
        public ParameterT1 SetNumericTemplateT(ParameterT1 parameterT1, NumericDataT numericDataT)
        {
            if (parameterT1 != null)
            {
                // A missing template is created first. Any template item already present is
                // overwritten, because one template holds only one data type.
                if (parameterT1.UITemplate == null)
                {
                    parameterT1.UITemplate = new UiTemplateT();
                }
                NumericTemplateT numericTemplateT = new NumericTemplateT();
                numericTemplateT.DataType = numericDataT;
                parameterT1.UITemplate.Item = numericTemplateT;
            }

            return parameterT1;
        }

        /// <summary>
        /// Methode fügt dem UITemplate des übergebenen ParameterT1 den übergebenen StringDataT hinzu
        /// </summary>
        /// <param name="parameterT1">ParameterT1 Objekt</param>
        /// <param name="stringDataT">StringDataT Objekt</param>
        /// <returns>ParameterT1 Objekt</returns>
        public ParameterT1 SetStringTemplateT(ParameterT1 parameterT1, StringDataT stringDataT)
        {
            if (parameterT1 != null)
            {
                // Same rule as the numeric case: create the template if missing, then replace its
                // item.
                if (parameterT1.UITemplate == null)
                {
                    parameterT1.UITemplate = new UiTemplateT();
                }
                StringTemplateT stringTemplateT = new StringTemplateT();
                stringTemplateT.DataType = stringDataT;
                parameterT1.UITemplate.Item = stringTemplateT;
            }

            return parameterT1;
        }

        /// <summary>
        /// Methode entfernt doppelte NodePath in den MenuTItem Parameter Knoten der übergebenen ITL
        /// </summary>
        /// <param name="menuT1">Objekt mit dem die doppelten NodePath aus den MenuTItem Parameter Knoten entfernt werden</param>
        /// <returns>ITL</returns>
        public MenuT1 RemoveDuplicatesOfMenuTItemOfParmeters(MenuT1 menuT1)
        {
            // Keeps the first occurrence of each duplicated NodePath, scanning across all
            // MenuTItems in order, and removes the later ones. For example, items [A,B] and [A]
            // become [A,B], and the second item is dropped because it ends up empty.
            if (menuT1 != null)
            {
                if (menuT1.ItemList != null && menuT1.ItemList.Length > 0)
                {
                    List<string> duplicates = GetDuplicatesOfMenuTItemOfParmeters(menuT1);
                    // Without duplicates the menu is returned untouched, so null entries in
                    // ItemList survive in that case.
                    if (duplicates.Count > 0)
                    {
                        List<string> parameterlist = new List<string>();
                        for (int i = 0; i < menuT1.ItemList.Length; i++)
                        {
                            var item = menuT1.ItemList[i];

                            if (item != null)
                            {
                                if (item.Item != null)
                                {
                                    for (int j = 0; j < item.Item.Length; j++)
                                    {
                                        var mptmp = item.Item[j] as ParameterT1;
                                        if (mptmp != null)
                                        {
                                            // A path is cleared only if it is a known duplicate
                                            // and has already been seen earlier. This is why the
                                            // first occurrence stays.
                                            if (duplicates.Any(x => x == mptmp.NodePath) && parameterlist.Any(y => y == mptmp.NodePath))
                                            {
                                                item.Item[j] = null;
                                            }
                                            // The path is recorded even when its entry has just
                                            // been cleared. The list is only checked for whether a
                                            // path is in it, so adding it twice has no effect.
                                            parameterlist.Add(mptmp.NodePath);
                                        }

                                    }
                                    // Cleared slots are compacted, and entries that are not
                                    // parameters are kept.
                                    item.Item = item.Item.Where(p => null != p).ToArray();
                                    // A MenuTItem left empty is removed, so no empty item groups
                                    // are written out.
                                    if (item.Item == null || item.Item.Length == 0)
                                    {
                                        menuT1.ItemList[i] = null;
                                    }
                                }

                            }

                        }
                        // Removes the MenuTItems that were set to null above.
                        menuT1.ItemList = menuT1.ItemList.Where(p => null != p).ToArray();
                    }
                }
            }

            return menuT1;
        }

        /// <summary>
        /// Methode erstellt eine Liste aller Duplikate von Parameter Knoten innerhalb der MenuTItems an Hand der NodePath der Duplikate
        /// </summary>
        /// <param name="menu">Objekt ITL</param>
        /// <returns>Liste von NodePath der vorkommenden Duplikalte</returns>
        public List<string> GetDuplicatesOfMenuTItemOfParmeters(MenuT1 menu)
        {
            List<string> allParameter = new List<string>();
            if (menu != null)
            {
                if (menu.ItemList != null)
                {
                    foreach (var item in menu.ItemList)
                    {
                        if ((null != item) && (null != item.Item))
                        {
                            foreach (var rawentry in item.Item)
                            {
                                ParameterT1 entry = rawentry as ParameterT1;
                                if (null != entry)
                                {
                                    allParameter.Add(entry.NodePath);
                                }
                            }
                        }
                    }
                }
            }

            // Returns each NodePath that occurs more than once, listed once. For example,
            // [A,B,A,A] gives [A]. Null paths are grouped together too.
            var duplicates = allParameter
                .GroupBy(x => x)
                .Where(group => group.Count() > 1)
                .Select(group => group.Key);

            return duplicates != null ? duplicates.ToList() : new List<string>();
        }

        /// <summary>
        /// Methode fügt einem Parameter eine BlockMode hinzu
        /// </summary>
        /// <param name="param">Parameter Objekt dem die BlockMode hinzugefügt werden soll</param>
        /// <param name="blockmodeitem">BlockModeT Item</param>
        /// <returns>Parameter Objekt</returns>
        public ParameterT1 AddBlockMode(ParameterT1 param, string blockmodeitem)
        {
            // Creates the MethodList first if it is missing, so a BlockMode can be appended. A
            // null parameter passes through unchanged.
            ParameterT1 parameterResult = SetMethodList(param);
            if (parameterResult != null)
            {
                if (parameterResult.MethodList != null)
                {
                    MethodT method = this.CreateBlockMode(blockmodeitem);
                    parameterResult.MethodList.Add(method);
                }
            }
            return param;
        }

        /// <summary>
        /// Methode fügt einem Parameter eine ControlStyle hinzu
        /// </summary>
        /// <param name="param">Parameter Objekt dem die ControlStyle hinzugefügt werden soll</param>
        /// <param name="controlStyleName">ControlStyleName</param>
        /// <param name="stylename">Key für die Attribute</param>
        /// <param name="attribute">Attribut</param>
        /// <returns>Parameter Objekt</returns>
        public ParameterT1 AddControlStyle(ParameterT1 param, string controlStyleName, string stylename, string attribute)
        {
            // Wraps the single attribute in a list so it takes the list overload.
            var attributes = new List<string>();
            attributes.Add(attribute);
            return AddControlStyle(param, controlStyleName, stylename, attributes);
        }

        /// <summary>
        /// Methode fügt einem Parameter eine ControlStyle hinzu
        /// </summary>
        /// <param name="param">Parameter Objekt dem die ControlStyle hinzugefügt werden soll</param>
        /// <param name="controlStyleName">ControlStyleName</param>
        /// <param name="stylename">Key für die Attribute</param>
        /// <param name="attributes">Attribut als Liste</param>
        /// <returns>Parameter Objekt</returns>
        public ParameterT1 AddControlStyle(ParameterT1 param, string controlStyleName, string stylename, List<string> attributes)
        {
            // MethodList is ensured first. After that, param and parameterResult are the same
            // object.
            ParameterT1 parameterResult = SetMethodList(param);
            if (parameterResult != null)
            {
                if (parameterResult.MethodList != null)
                {
                    MethodT method = this.CreateControlStyle(controlStyleName, stylename, attributes);
                    param.MethodList.Add(method);
                }
            }
            return param;
        }

        /// <summary>
        /// Methode fügt einem Parameter eine ControlStyle hinzu
        /// </summary>
        /// <param name="param">Parameter Objekt dem die ControlStyle hinzugefügt werden soll</param>
        /// <param name="controlStyleName">ControlStyleName</param>
        /// <param name="keyvaluepair">KeyValuePair Liste die später der ControlStyle.Attribute hinzugefügt wird</param>
        /// <returns>Parameter Objekt</returns>
        public ParameterT1 AddControlStyle(ParameterT1 param, string controlStyleName, List<KeyValuePair<string, string>> keyvaluepair)
        {
            ParameterT1 parameterResult = SetMethodList(param);
            if (parameterResult != null)
            {
                if (parameterResult.MethodList != null)
                {
                    MethodT method = this.CreateControlStyle(controlStyleName, keyvaluepair);
                    param.MethodList.Add(method);
                }
            }
            return param;
        }

        /// <summary>
        /// Methode fügt einem Parameter eine ControlStyle hinzu
        /// </summary>
        /// <param name="param">Parameter Objekt dem die ControlStyle hinzugefügt werden soll</param>
        /// <param name="controlStyleT">Objekt des Types ControlStyleT</param>
        /// <returns>Parameter Objekt</returns>
        public ParameterT1 AddControlStyle(ParameterT1 param, ControlStyleT controlStyleT)
        {
            ParameterT1 parameterResult = SetMethodList(param);
            if (parameterResult != null)
            {
                if (parameterResult.MethodList != null)
                {
                    MethodT method = this.CreateControlStyle(controlStyleT);
                    param.MethodList.Add(method);
                }
            }
            return param;
        }

        /// <summary>
        /// Methode erstllt einen MethodT für die ControlStyle mit den übergebenen Paramenter
        /// </summary>
        /// <param name="controlStyleName">ControlStyleName</param>
        /// <param name="stylename">Key für die Attribute</param>
        /// <param name="attribute">Attribut</param>
        /// <returns>MethodT Objekt</returns>
        public MethodT CreateControlStyle(string controlStyleName, string stylename, string attribute)
        {
            var attributes = new List<string>();
            attributes.Add(attribute);
            return CreateControlStyle(controlStyleName, stylename, attributes);
        }

        /// <summary>
        /// Methode erstllt einen MethodT für die ControlStyle mit den übergebenen Paramenter
        /// </summary>
        /// <param name="controlStyleName">ControlStyleName</param>
        /// <param name="stylename">Key für die Attribute</param>
        /// <param name="attributes">Attribut als Liste</param>
        /// <returns>MethodT Objekt</returns>
        public MethodT CreateControlStyle(string controlStyleName, string stylename, List<string> attributes)
        {
            MethodT method = new MethodT();
            method.ControlStyle = new ControlStyleT();
            method.ControlStyle.ControlStyleName = controlStyleName;

            // Each attribute is added under the same style name, so several values share one key.
            if (attributes != null)
            {
                foreach (var item in attributes)
                {
                    method.ControlStyle.Add(stylename, item);
                }
            }
            return method;
        }

        /// <summary>
        /// Methode erstllt einen MethodT für die ControlStyle mit den übergebenen Paramenter
        /// </summary>
        /// <param name="controlStyleName">ControlStyleName</param>
        /// <param name="keyvaluepair">KeyValuePair Liste die später der ControlStyle.Attribute hinzugefügt wird</param>
        /// <returns>MethodT Objekt</returns>
        public MethodT CreateControlStyle(string controlStyleName, List<KeyValuePair<string, string>> keyvaluepair)
        {
            MethodT method = new MethodT();
            method.ControlStyle = new ControlStyleT();
            method.ControlStyle.ControlStyleName = controlStyleName;

            // A null pair list gives a ControlStyle that has only its name set.
            if (keyvaluepair != null)
            {
                foreach (var item in keyvaluepair)
                {
                    method.ControlStyle.Add(item.Key, item.Value);
                }
            }
            return method;
        }

        /// <summary>
        /// Methode erstllt einen MethodT für die ControlStyle mit den übergebenen Paramenter
        /// </summary>
        /// <param name="controlStyleT">Objekt vom Type ControlStyleT </param>
        /// <returns>MethodT Objekt</returns>
        public MethodT CreateControlStyle(ControlStyleT controlStyleT)
        {
            MethodT method = new MethodT();
            // The given ControlStyleT is stored as it is, not copied, so later changes to it show
            // up in the method.
            method.ControlStyle = controlStyleT;

            return method;
        }

        /// <summary>
        /// Methode erstllt einen MethodT für die BlockMode mit den übergebenen Paramenter
        /// </summary>
        /// <param name="blockmodeitem">BlockMode Item</param>
        /// <returns>MethodT Objekt</returns>
        public MethodT CreateBlockMode(string blockmodeitem)
        {
            MethodT method = new MethodT();
            method.BlockMode = new BlockModeT();
            method.BlockMode.Add(blockmodeitem);

            return method;
        }

        /// <summary>
        /// Methode legt die MethodList des Parameters an, falls sie noch nicht existiert
        /// </summary>
        /// <param name="param">Parameter Objekt</param>
        /// <returns>Parameter Objekt</returns>
        private ParameterT1 SetMethodList(ParameterT1 param)
        {
            if (param != null)
            {
                if (param.MethodList == null)
                {
                    // An existing MethodList is kept, so repeated calls add to the same list.
                    MethodListT methodlist = new MethodListT();
                    param.MethodList = methodlist;
                }
            }
            return param;
        }
    }
}
