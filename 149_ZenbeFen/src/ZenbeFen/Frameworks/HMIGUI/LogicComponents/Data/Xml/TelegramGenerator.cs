/*
 * Builds HMI20Telegram objects for the HMI from data-model items: a header telegram listing the
 * header parameters, a configuration page holding one button, and a table of links to additional
 * functions. Each method assembles the same nesting by hand: telegram, then a layout-information
 * wrapper, then a top-level MenuT1, then MenuTItem entries holding ParameterT1 or MenuReferenceT
 * objects. CreateHeaderTelegram returns the telegram object, while the other two return the string
 * from telegram.Serialize(). The class keeps no state between calls. It reuses MenuGenerator only
 * to attach a cursor control style.
 */
using FieldBusServer.FDI.Client;
using System;
using System.Collections.Generic;
using System.Linq;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml
{
    /// <summary>
    /// Klasse stellt die Methoden zur Verfügung um Telegramm Objekte zu erstellen
    /// </summary>
    class TelegramGenerator
    {
        /// <summary>
        /// Methode erstellt ein Telegramm mit den Tags der im Funktions Parameter Liste enthaltenen Parameter
        /// </summary>
        /// <param name="headerType">type des Telegramms</param>
        /// <param name="headerPart">headerPart des Telegram</param>
        /// <param name="parameters">Liste von Parameter Objekten</param>
        /// <param name="nodePath">NodePath des Telegramms</param>
        /// <returns>HMI20Telegram Objekt</returns>
        public HMI20Telegram CreateHeaderTelegram(TelegramTypeT headerType, ItemsChoiceType1 headerPart, List<ParameterItem> parameters, string nodePath)
        {
            HMI20Telegram telegram = new HMI20Telegram();
            // Items gets a single slot that is filled last, once the menu tree is complete. It
            // pairs by index with the single entry in ItemsElementName, so headerPart names the
            // FDIUidLayoutInformationT stored there.
            telegram.Items = new object[1];
            telegram.ItemsElementName = new ItemsChoiceType1[1] { headerPart };
            telegram.TelegramType = headerType;
            FDIUidLayoutInformationT fdil = new FDIUidLayoutInformationT();
            UidLayoutInformation uidLayout = new UidLayoutInformation();
            fdil.UidLayoutInformation = uidLayout;
            MenuT1 topLevelMenu = new MenuT1();
            topLevelMenu.Label = "NoLabel";
            topLevelMenu.NodePath = nodePath;
            List<ParameterT1> lparams = new List<ParameterT1>();
            // HeaderStandardConfiguration selects parameters whose Occur is "Standard". Every
            // other header type selects "Additional", so a telegram of either kind only lists its
            // own group; parameters must be non-null for the foreach.
            string occur = headerType == TelegramTypeT.HeaderStandardConfiguration ? "Standard" : "Additional";
            foreach (var param in parameters)
            {
                if (occur.Equals(param.Occur))
                {
                    ParameterT1 menuParam = new ParameterT1();
                    menuParam.NodePath = param.NodePath;
                    // Each selected parameter gets the fixed parent menu id "Header" and is
                    // read-only, whatever its own menu is.
                    menuParam.ParentMenuId = "Header";
                    menuParam.Label = param.GetLabel();
                    menuParam.Visibility = param.Visibility;
                    menuParam.VisibilitySpecified = true;
                    menuParam.Handling = HandlingT.ro;
                    menuParam.UITemplate = new UiTemplateT();
                    // U8 and U32 map to UnsignedInteger, S8 to SignedInteger. Types not listed here keep an
                    // empty template.
                    if (param.ValueType == ParameterItem.Type.U8Value || param.ValueType == ParameterItem.Type.U32Value)
                    {
                        menuParam.UITemplate.Item = new NumericTemplateT() { DataType = NumericDataT.UnsignedInteger };
                    }
                    else if (param.ValueType == ParameterItem.Type.S8Value)
                    {
                        menuParam.UITemplate.Item = new NumericTemplateT() { DataType = NumericDataT.SignedInteger };
                    }
                    else if (param.ValueType == ParameterItem.Type.FloatValue)
                    {
                        menuParam.UITemplate.Item = new NumericTemplateT() { DataType = NumericDataT.FloatingPoint };
                    }
                    else if (param.ValueType == ParameterItem.Type.DoubleValue)
                    {
                        menuParam.UITemplate.Item = new NumericTemplateT() { DataType = NumericDataT.Double };
                    }
                    else if (param.ValueType == ParameterItem.Type.StringValue)
                    {
                        menuParam.UITemplate.Item = new StringTemplateT() { DataType = StringDataT.EUC };
                    }
                    // A parameter with a JumpTo target gets a "Cursor" control style with
                    // CursorStyle set to POINTER. AddControlStyle creates the MethodList if it is
                    // missing and appends the style to it.
                    if (param != null && param.JumpTo != null)
                    {                     
                        MenuGenerator mg = new MenuGenerator();
                        mg.AddControlStyle(menuParam, "Cursor", "CursorStyle", "POINTER");                        
                    }
                    lparams.Add(menuParam);
                }
            }
            // All selected parameters go into one MenuTItem. If no parameter matches, the menu
            // still has one item, holding an empty array.
            MenuTItem itemlist = new MenuTItem();
            itemlist.Item = lparams.ToArray();
            topLevelMenu.ItemList = new MenuTItem[1] { itemlist };
            uidLayout.Item = topLevelMenu;

            telegram.Items[0] = fdil;
            return telegram;
        }

        /// <summary>
        /// Methode erstellt eine Konfigurations Telegramm mit einer Seite und einem Button der auf die neue Seite verweist
        /// </summary>
        /// <param name="pageNodePath">Node Path der neuen Seite</param>
        /// <param name="pageParent">Parent der neuen Seite</param>
        /// <returns>Telegramm String</returns>
        public string CreatePageWithButton(string pageNodePath, string pageParent)
        {
            HMI20Telegram telegram = new HMI20Telegram();
            telegram.Items = new object[1];
            telegram.ItemsElementName = new ItemsChoiceType1[1] { ItemsChoiceType1.UidLayoutInformation };
            telegram.TelegramType = TelegramTypeT.Configuration;
            // Unlike the header telegram, Items holds a bare UidLayoutInformation here, with no
            // FDIUidLayoutInformationT wrapper. This matches the UidLayoutInformation choice named
            // just above it.
            UidLayoutInformation fdil = new UidLayoutInformation();
            MenuT1 topLevelMenu = new MenuT1();
            topLevelMenu.Label = "NoLabel";
            topLevelMenu.NodePath = pageParent;
            topLevelMenu.Style = MenuStyleT.Page;
            topLevelMenu.StyleSpecified = true;
            List<ParameterT1> lparams = new List<ParameterT1>();

            // The page is a single rw SecondaryButton whose NodePath is the new page and whose
            // parent id is pageParent. pageParent is also the node path of the surrounding Page
            // menu.
            ParameterT1 menuParam = new ParameterT1();
            menuParam.ItemType = ItemTypeT.SecondaryButton;
            menuParam.ItemTypeSpecified = true;
            menuParam.NodePath = pageNodePath;
            menuParam.ParentMenuId = pageParent;
            menuParam.Value = "Hulle2";
            menuParam.Visibility = true;
            menuParam.VisibilitySpecified = true;
            menuParam.Handling = HandlingT.rw;
            menuParam.UITemplate = new UiTemplateT();
            menuParam.UITemplate.Item = new NumericTemplateT() { DataType = NumericDataT.SignedInteger };
            lparams.Add(menuParam);

            MenuTItem itemlist = new MenuTItem();
            itemlist.Item = lparams.ToArray();
            topLevelMenu.ItemList = new MenuTItem[1] { itemlist };
            fdil.Item = topLevelMenu;

            telegram.Items[0] = fdil;


            return telegram.Serialize();
        }

        /// <summary>
        /// Builds a Table menu that takes the label and node path of oldMenu, with one page
        /// reference for each additional function. Both arguments must be non-null; an empty
        /// function list gives an empty ItemList.
        /// </summary>
        public string CreateAdditionalFunctionsMenu(List<FunctionItem> dataModelFunctions, MenuItem oldMenu)
        {
            HMI20Telegram telegram = new HMI20Telegram();
            telegram.Items = new object[1];
            telegram.ItemsElementName = new ItemsChoiceType1[1] { ItemsChoiceType1.UidLayoutInformation };
            telegram.TelegramType = TelegramTypeT.Configuration;
            UidLayoutInformation fdil = new UidLayoutInformation();
            MenuT1 topLevelMenu = new MenuT1();
            topLevelMenu.Label = oldMenu.GetLabel();
            topLevelMenu.NodePath = oldMenu.NodePath;
            topLevelMenu.Style = MenuStyleT.Table;
            topLevelMenu.StyleSpecified = true;
            List<MenuTItem> lparams = new List<MenuTItem>();
            foreach (var addFuncs in dataModelFunctions)
            {
                // Example: Enabled=false, Visibility=true, VisibilityToolBar=false gives Handling
                // inaccessible and Visibility false. The entry only shows when both visibility
                // flags are true.
                var item = new MenuReferenceT()
                {
                    Style = MenuStyleT.Page,
                    StyleSpecified = true,
                    NodePath = addFuncs.GetFakeAdditionalFunctionsName(),
                    Label = addFuncs.Text,
                    Help = string.Empty,
                    Handling = (addFuncs.Enabled ? HandlingT.ro : HandlingT.inaccessible),
                    Visibility = addFuncs.Visibility && addFuncs.VisibilityToolBar,
                    VisibilitySpecified = true,
                };
                // Each function gets its own MenuTItem rather than sharing one, so the table has
                // one row entry per function.
                MenuTItem items = new MenuTItem();
                items.Item = new object[] { item };
                lparams.Add(items);
            }

            topLevelMenu.ItemList = lparams.ToArray();
            fdil.Item = topLevelMenu;

            telegram.Items[0] = fdil;


            return telegram.Serialize();
        }
    }
}
