/*
 * Builds XML telegram strings for an HMI. Each public Create...Message method empties the one
 * shared Document, wraps its payload in an HMI20Telegram root from CreateHmi20Telegram, adds that
 * root to Document and returns Document.ToString(). The payload comes from small helpers that make
 * Parameter, Menu, Help, Value, Label and similar elements, nearly all in the Aw namespace, plus
 * attributes such as NodePath and ParentMenuId that have no namespace. Because every message
 * reuses the same Document, one call must finish before the next starts, and only the returned
 * string outlives the call.
 */
using System;
using System.Xml.Linq;

namespace SaveRestoreHMI
{
    internal class SaveRestoreMessageGenerator
    {
        public SaveRestoreMessageGenerator()
        {
            // Strings convert implicitly to XNamespace. Aw is used for the telegram root and,
            // through the helpers, for nearly every element under it, and only the constructor
            // sets it.
            Aw = "http://ZenbeFen.de/BrinoLin_UID";
            // xsi and xsd are only declared as prefixes on the telegram root; no element or
            // attribute built here is placed in them.
            xsi = "http://www.w3.org/2001/XMLSchema-instance";
            xsd = "http://www.w3.org/2001/XMLSchema";

            // The FDI client namespace; bit enumeration items and their Label and Value children
            // are written in Aw, like their BitEnumeration parent and the layout templates.
            fdi = "http://fdi.org/2010/client";

            // The declaration has version 1.0 and empty encoding and standalone parts. RemoveNodes
            // clears only child nodes, so the declaration survives every message, but
            // Document.ToString() leaves it out of the returned text.
            Document = new XDocument(new XDeclaration("1.0", string.Empty, string.Empty));
        }

        public XNamespace Aw
        { get; private set; }

        private readonly XNamespace xsi;
        private readonly XNamespace xsd;

        private readonly XNamespace fdi;

        protected XDocument Document
        { get; private set; }

        /// <summary>
        /// Writes one Parameter with no Type attribute and the children Value, Label and
        /// Visibility, in that order. For example, value "42", label "Speed" and visibility true
        /// give
        /// &lt;Value&gt;42&lt;/Value&gt;&lt;Label&gt;Speed&lt;/Label&gt;&lt;Visibility&gt;true&lt;/Visibility&gt;.
        /// </summary>
        public string CreateProgressUpdateMessage(string nodePath, string parentNodePath, string label, string value, bool visibility, HMIInteractionController.TelegramTypeT telegramType)
        {
            // Clear the content of the document.
            Document.RemoveNodes();

            // Create the Telegram element.
            XElement telegram = this.CreateHmi20Telegram(telegramType);

            // Passing string.Empty as the parameter type makes CreateParameterElement leave out
            // the Type attribute.
            XElement param = CreateParameterElement(nodePath, parentNodePath, string.Empty, this.Aw);
            XElement pValue = CreateValue(value, this.Aw);
            XElement pLabel = CreateLabel(label, this.Aw);
            XElement visible = CreateVisibilityElement(visibility, this.Aw);

            param.Add(pValue);
            param.Add(pLabel);
            param.Add(visible);
            telegram.Add(param);

            Document.Add(telegram);
            
            string message = Document.ToString();

            return message;
        }

        /// <summary>
        /// Puts a Help element in nameSpace, or in Aw when nameSpace is null, holding one Menu for
        /// nodePath. Its MenuHelp text is both help lines joined by a newline, so "Line A" and
        /// "Line B" give "Line A\nLine B"; a null line counts as empty in the join.
        /// </summary>
        public string CreateParameterHelpMessage(string nodePath, string parentNodePath, string label, string helpLine1, string helpLine2, HMIInteractionController.TelegramTypeT telegramType, XNamespace nameSpace)
        {
            // Clear the content of the document.
            Document.RemoveNodes();

            // Create the Telegram element.
            XElement telegram = this.CreateHmi20Telegram(telegramType);

            XElement help = CreateHelpNode(nameSpace);
            // Because the label and link are empty, CreateMenuHelp leaves out Label and Link, so
            // the Menu carries only NodePath and MenuHelp.
            XElement helpMenu = CreateMenuHelp(nodePath, string.Empty, helpLine1 + "\n" + helpLine2, string.Empty);

            help.Add(helpMenu);
            telegram.Add(help);

            Document.Add(telegram);

            string message = Document.ToString();

            return message;
        }

        /// <summary>
        /// The element name is saveOrOpen itself, so it must be a valid XML local name or building
        /// the XName throws. Only the exact, case-sensitive value "Save" adds ProposedFileName; the
        /// children then follow as ProposedFileName, InitialDirectory, Filter.
        /// </summary>
        public string CreateFileOpenBoxMessage(string saveOrOpen, string fileFilter, string initDir, string initFileName, HMIInteractionController.TelegramTypeT telegramType, XNamespace nameSpace)
        {
            // Clear the content of the document.
            Document.RemoveNodes();

            // Create the Telegram element.
            XElement telegram = this.CreateHmi20Telegram(telegramType);

            //Build node
            XElement element = new XElement(Aw + saveOrOpen);
            // A null filter or directory gives an empty element rather than an exception, because
            // null content adds nothing.
            XElement filter = new XElement(Aw + "Filter", fileFilter);
            XElement InitialDir = new XElement(Aw + "InitialDirectory", initDir);

            if (saveOrOpen == "Save")
            {
                XElement ProposedFileName = new XElement(Aw + "ProposedFileName", initFileName);
                element.Add(ProposedFileName);
            }
            
            element.Add(InitialDir);
            element.Add(filter);
            telegram.Add(element);

            Document.Add(telegram);

            string message = Document.ToString();

            return message;
        }

        /// <summary>
        /// Same Parameter shape as the value update, but it carries one BitEnumeration child, and
        /// the Type attribute is set only when menuType is not empty.
        /// </summary>
        public string CreateBitEnumerationListUpdateXmlMessage(string nodePath, string parentMenu, HMIInteractionController.BitEnumerationItemListT list, HMIInteractionController.TelegramTypeT telegramType, string menuType)
        {
            // Clear the content of the document.
            Document.RemoveNodes();

            // Create the Telegram element and add a Menu element.
            XElement telegram = CreateHmi20Telegram(telegramType);
            XElement param = CreateParameterElement(nodePath, parentMenu, menuType, this.Aw);

            XElement bitEnumElement = CreateBitEnumerationElement(list);

            param.Add(bitEnumElement);

            telegram.Add(param);
            Document.Add(telegram);

            string message = Document.ToString();

            return message;
        }

        public string CreateValueUpdateMessage(string nodePath, string parentMenu, object updateValue, HMIInteractionController.TelegramTypeT telegramType, string menuType)
        {
            // Clear the content of the document.
            Document.RemoveNodes();

            // Create the Telegram element and add a Menu element.
            XElement telegram = CreateHmi20Telegram(telegramType);
            XElement param = CreateParameterElement(nodePath, parentMenu, menuType, this.Aw);

            // If we have a list of values (this might be the case for ComboLists, ListBoxes).
            if (updateValue is System.Collections.ArrayList)
            {
                var list = (System.Collections.ArrayList)updateValue;

                foreach (object item in list)
                {
                    XElement valueElement = CreateValue(item, this.Aw);

                    param.Add(valueElement);
                }
            }
            else
            {
                // LINQ to XML turns non-string content into text: bool and numbers go through
                // XmlConvert (true becomes "true", 1.5 becomes "1.5" in any culture), other
                // objects go through ToString, and null leaves the Value empty. A collection other
                // than ArrayList has its items added inside this one Value.
                XElement valueElement = CreateValue(updateValue, this.Aw);

                param.Add(valueElement);
            }

            telegram.Add(param);
            Document.Add(telegram);

            string message = Document.ToString();

            return message;
        }

        /// <summary>
        /// Same shape as the value update, except that the Parameter holds a single Handling
        /// element instead of Value elements.
        /// </summary>
        public string CreateHandlingUpdateMessage(string nodePath, string parentMenu, string handling, HMIInteractionController.TelegramTypeT telegramType, string menuType)
        {
            // Clear the content of the document.
            Document.RemoveNodes();

            // Create the Telegram element and add a Menu element.
            XElement telegram = CreateHmi20Telegram(telegramType);
            XElement param = CreateParameterElement(nodePath, parentMenu, menuType, this.Aw);

            XElement handlingElement = CreateHandlingElement(this.Aw, handling);

            param.Add(handlingElement);

            telegram.Add(param);
            Document.Add(telegram);

            string message = Document.ToString();

            return message;
        }

        /// <summary>
        /// Always uses the GenericCommandResponse telegram type and a GenericCommand of Type
        /// "Write". Its attributes serialize in the order Type, NodePath, Success, ParentMenuId,
        /// and success is written exactly as the string given.
        /// </summary>
        public string CreateWriteResponseMessage(string nodePath, string parentMenu, string success)
        {
            // Clear the content of the document.
            Document.RemoveNodes();

            // Create the Telegram element and add a Menu element.
            XElement telegram = this.CreateHmi20Telegram(HMIInteractionController.TelegramTypeT.GenericCommandResponse);

            XElement command = new XElement(this.Aw + "GenericCommand", CreateTypeAttribute("Write"), CreateNodePathAttribute(nodePath), new XAttribute("Success", success), CreateParentMenuAttribute(parentMenu));
            // Empty-string content keeps the element non-empty in LINQ to XML, so it serializes as
            // <Data></Data> rather than <Data />.
            XElement data = new XElement(this.Aw + "Data", String.Empty);

            command.Add(data);
            telegram.Add(command);

            Document.Add(telegram);

            string message = Document.ToString();

            return message;
        }

        public string CreateMenuLabelUpdateMessage(string nodePath, string parentMenu, string label, HMIInteractionController.TelegramTypeT telegramType)
        {
            // Clear the content of the document.
            Document.RemoveNodes();

            // Create the Telegram element.
            XElement telegram = this.CreateHmi20Telegram(telegramType);

            XElement menu = CreateMenuElement(nodePath, this.Aw);
            XElement mLabel = CreateLabel(label, this.Aw);
            // ParentMenuId is added after the NodePath set by CreateMenuElement, so it serializes
            // second; the Label child follows.
            XAttribute menuId = CreateParentMenuAttribute(parentMenu);

            menu.Add(menuId);
            menu.Add(mLabel);
            telegram.Add(menu);

            Document.Add(telegram);

            string message = Document.ToString();

            return message;
        }

        /// <summary>
        /// Sets the same Locked value on four fixed node paths, the save and restore buttons and
        /// their checkboxes, inside one ParameterUpdate telegram. Each Parameter gets its own
        /// Locked element.
        /// </summary>
        internal string CreateLockGUIMessage(bool locked)
        {
            // Clear the content of the document.
            Document.RemoveNodes();

            // Create the Telegram element.
            XElement telegram = CreateHmi20Telegram(HMIInteractionController.TelegramTypeT.ParameterUpdate);

            XElement save = CreateParameterElement("SaveButtonNodePath", "SaveButtonGroupNodePath", string.Empty, this.Aw);
            XElement saveLocked = CreateLockedElement(locked);
            save.Add(saveLocked);
            telegram.Add(save);

            XElement saveCheckbox = CreateParameterElement("SaveButtonCheckbox", "SaveButtonGroupNodePath", string.Empty, this.Aw);
            XElement saveLockedCheckbox = CreateLockedElement(locked);
            saveCheckbox.Add(saveLockedCheckbox);
            telegram.Add(saveCheckbox);

            XElement restore = CreateParameterElement("RestoreButtonNodePath", "RestoreButtonGroupNodePath", string.Empty, this.Aw);
            XElement restoreLocked = CreateLockedElement(locked);
            restore.Add(restoreLocked);
            telegram.Add(restore);

            XElement restoreCheckbox = CreateParameterElement("RestoreButtonCheckbox", "RestoreButtonGroupNodePath", string.Empty, this.Aw);
            XElement restoreLockedCheckbox = CreateLockedElement(locked);
            restoreCheckbox.Add(restoreLockedCheckbox);
            telegram.Add(restoreCheckbox);

            Document.Add(telegram);

            string message = Document.ToString();

            return message;
        }

        /// <summary>
        /// Copies list.BitEnumerationItem in array order into BitEnumerationItem children. A
        /// zero-length array gives an empty BitEnumeration, and a null list or array throws
        /// NullReferenceException when Length is read.
        /// </summary>
        internal XElement CreateBitEnumerationElement(HMIInteractionController.BitEnumerationItemListT list)
        {
            XElement element = new XElement(this.Aw + "BitEnumeration");

            int count = list.BitEnumerationItem.Length;

            for (int i = 0; i < count; i++)
            {
                XElement item = CreateBitEnumerationItem(list.BitEnumerationItem[i], this.Aw);
                element.Add(item);
            }

            return element;
        }

        /// <summary>
        /// Each item becomes Label then Value; their text follows the same conversion rules as
        /// CreateValue.
        /// </summary>
        internal XElement CreateBitEnumerationItem(HMIInteractionController.BitEnumerationItemT item, XNamespace namespc)
        {
            XElement element = new XElement(namespc + "BitEnumerationItem");

            XElement label = new XElement(namespc + "Label", item.Label);
            XElement value = new XElement(namespc + "Value", item.Value);

            element.Add(label);
            element.Add(value);

            return element;
        }

        /// <summary>
        /// Label and Link are added only when their strings differ from string.Empty. A null label
        /// or link is not equal to string.Empty, so it still adds an empty element. MenuHelp is
        /// always added, last.
        /// </summary>
        internal XElement CreateMenuHelp(string menuNodePath, string menuLabel, string menuHelp, string menuLink)
        {
            XElement menu = CreateMenu(menuNodePath, String.Empty, String.Empty, this.Aw);
            XElement label = CreateLabel(menuLabel, this.Aw);
            XElement link = CreateLink(menuLink, this.Aw);
            XElement help = new XElement(this.Aw + "MenuHelp", menuHelp);
            XElement area = null;

            if (menuLabel != string.Empty)
            {
                menu.Add(label);
            }
            if (menuLink != string.Empty)
            {
                menu.Add(link);
            }

            menu.Add(help);
            menu.Add(area);

            return menu;
        }

        /// <summary>
        /// The root is in Aw with no prefix, so Aw becomes the default namespace in the output and
        /// children in Aw carry no prefix. TelegramType is an enum, so the attribute holds its
        /// member name through ToString.
        /// </summary>
        protected XElement CreateHmi20Telegram(HMIInteractionController.TelegramTypeT telegramType)
        {
            // Create the Telegram element.
            return new XElement(this.Aw + "HMI20Telegram",
            new XAttribute(XNamespace.Xmlns + "xsi", this.xsi.NamespaceName),
            new XAttribute(XNamespace.Xmlns + "xsd", this.xsd.NamespaceName),
            new XAttribute("SchemaVersion", "1.0.0.0"),
            new XAttribute("TelegramType", telegramType));
        }

        /// <summary>
        /// XAttribute rejects null values, so a null nodePath or parentMenu throws
        /// ArgumentNullException. parameterType is compared only with string.Empty, so a null value
        /// also reaches XAttribute and throws.
        /// </summary>
        protected XElement CreateParameterElement(string nodePath, string parentMenu, string parameterType, XNamespace nameSpace)
        {
            // Create a tag parameter element, with a NodePath and ParentMenu attribute.
            XElement param = new XElement(nameSpace + "Parameter", CreateNodePathAttribute(nodePath), CreateParentMenuAttribute(parentMenu));

            if (parameterType != string.Empty)
            {
                param.Add(CreateTypeAttribute(parameterType));
            }

            return param;
        }

        protected XElement CreateLabel(string label, XNamespace nameSpace)
        {
            return new XElement(nameSpace + "Label", label);
        }

        /// <summary>
        /// bool.ToString gives "True" or "False"; lower-casing turns these into "true" or "false",
        /// the same text CreateLockedElement gets by passing the bool directly.
        /// </summary>
        protected XElement CreateVisibilityElement(bool visibility, XNamespace nameSpace)
        {
            return new XElement(nameSpace + "Visibility", visibility.ToString().ToLower());
        }

        /// <summary>
        /// The parameter named fdi hides the field of the same name. A null argument, which is also
        /// the default, puts Help in Aw.
        /// </summary>
        protected XElement CreateHelpNode(XNamespace fdi = null)
        {
            return fdi != null ? new XElement(fdi + "Help") : new XElement(this.Aw + "Help");
        }

        protected XElement CreateMenuElement(string nodePath, XNamespace nameSpace)
        {
            // Create a tag menu element, with a NodePath attribute.
            XElement menu = new XElement(nameSpace + "Menu", CreateNodePathAttribute(nodePath));

            return menu;
        }

        /// <summary>
        /// Style is added before Type, and each only when it is not null or empty, so the attribute
        /// order is NodePath, Style, Type.
        /// </summary>
        protected XElement CreateMenu(string nodePath, string type, string style, XNamespace nameSpace)
        {
            XElement menu = new XElement(nameSpace + "Menu");
            menu.Add(CreateNodePathAttribute(nodePath));

            if (!string.IsNullOrEmpty(style))
            {
                menu.Add(CreateMenuStyleAttribute(style));
            }

            if (!string.IsNullOrEmpty(type))
            {
                menu.Add(CreateTypeAttribute(type));
            }
            return menu;
        }

        protected XElement CreateLink(string link, XNamespace nameSpace)
        {
            return new XElement(nameSpace + "Link", link);
        }

        static XAttribute CreateMenuStyleAttribute(string menuStyle)
        {
            return new XAttribute("Style", menuStyle);
        }

        static XElement CreateValue(object updateValue, XNamespace nameSpace)
        {
            return new XElement(nameSpace + "Value", updateValue);
        }

        static XAttribute CreateTypeAttribute(string type)
        {
            return new XAttribute("Type", type);
        }

        static XAttribute CreateNodePathAttribute(string nodePath)
        {
            return new XAttribute("NodePath", nodePath);
        }

        static XAttribute CreateParentMenuAttribute(string parentMenu)
        {
            return new XAttribute("ParentMenuId", parentMenu);
        }

        static XElement CreateHandlingElement(XNamespace nameSpace, string handling)
        {
            return new XElement(nameSpace + "Handling", handling);
        }

        private XElement CreateAreaElement(string name)
        {
            return new XElement("Area", new XAttribute("Name", name));
        }

        /// <summary>
        /// The bool is passed as content, which LINQ to XML writes as "true" or "false".
        /// </summary>
        private XElement CreateLockedElement(bool locked)
        {
            return new XElement(this.Aw + "Locked", locked);
        }
    }
}
