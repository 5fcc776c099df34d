/*
 * Builds the XML telegrams for the HMI20 interface as strings, from value, visibility, label,
 * range, enumeration, help, wizard, logo and layout data. Most message methods create an
 * HMI20Telegram root in the Aw namespace and fill it with Parameter, Menu or layout elements from
 * the private and protected element builders. They then add it to the shared Document, serialize
 * it and clear Document again with RemoveNodes. That shared Document is the only mutable state, so
 * one instance must finish one message before starting the next, and it cannot be used after
 * Dispose. Element-returning methods such as CreateParameterElement, CreateMenuElement and
 * CreateRangesElement build fragments that callers later pass to
 * CreateHmi20TelegramParameterUpdate or CreateHmi20TelegramMenuUpdate.
 */
using ListItem = BrinoLin.Extension.EDDDataTypes.ListItem;
using FieldBusServer.FDI.Client;
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml
{
    #region usings Section

    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.WizardItems;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using System.Resources;
    using BrinoLin.Extension.DataTypes;
    using BrinoLin.Extension.EDDDataTypes;
    using BrinoLin.Infrastructure.Logging;
    using BrinoLin.Infrastructure.Localization;
    using Newtonsoft.Json;

    #endregion

    /// <summary>
    /// Generates the XML messages which are send to the UI over the HMI20
    /// </summary>
    public class MessageGenerator : IDisposable
    {
        #region DeclarationSection

        /// <summary>
        /// Used only to declare the xsi and xsd prefixes on each telegram root in
        /// CreateHmi20Telegram; no element or attribute is put in these two namespaces.
        /// </summary>
        private XNamespace _Xsi;
        private XNamespace _Xsd;
        /// <summary>
        /// Namespace for the FDI client structures: MethodList, BlockMode, ControlStyle, Range and
        /// its min/max values, UidLayoutInformation and the layout trees of the configuration
        /// telegrams. Dispose clears Aw, _Xsi and _Xsd but leaves this one set.
        /// </summary>
        private XNamespace _Fdi;

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="MessageGenerator"/> class.
        /// </summary>
        public MessageGenerator()
        {
            // Aw is the namespace of the HMI20Telegram root and of most update elements. XName
            // equality includes the namespace, so a receiver matching these elements must use the
            // same namespace string.
            this.Aw = XNamespace.Get("http://ZenbeFen.de/BrinoLin_UID");
            this._Xsi = XNamespace.Get("http://www.w3.org/2001/XMLSchema-instance");
            this._Xsd = XNamespace.Get("http://www.w3.org/2001/XMLSchema");
            this._Fdi = XNamespace.Get("http://fdi.org/2010/client");
            // This one XDocument is reused as scratch space by the message methods: each adds one
            // root telegram, serializes it and empties it again. XDocument.ToString omits the XML
            // declaration, so the returned strings start at the telegram element.
            this.Document = new XDocument(new XDeclaration("1.0", string.Empty, string.Empty));
        }
        #endregion

        /// <summary>
        /// Finalizes an instance of the <see cref="MessageGenerator"/> class.
        /// </summary>
        ~MessageGenerator()
        { 
            // The finalizer passes false, so nothing is cleared here; only an explicit Dispose
            // call drops the references.
            this.Dispose(false);
        }
        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the XML Document.
        /// </summary>
        /// <value>
        /// The <see cref="System.Xml.Linq.XDocument"/>.
        /// </value>
        protected XDocument Document { get; private set; }

        /// <summary>
        ///  Gets or sets the XNameSpace.
        /// </summary>
        /// <value>
        /// The <see cref="System.Xml.Linq.XNamespace"/>.
        /// </value>
        protected XNamespace Aw { get; private set; }

        #endregion

        #region Methods

        #region Dynamic Value Update Xml creation

        /// <summary>
        /// Creates the value update message.
        /// </summary>
        /// <param name="nodePath">The node path.</param>
        /// <param name="parentMenu">The parent menu.</param>
        /// <param name="updateValue">The update value.</param>
        /// <param name="telegramType">Type of the telegram.</param>
        /// <param name="menuType">Type of the menu.</param>
        /// <returns>The return Message value is of type  <see cref="System.String" />.</returns>
        public string CreateValueUpdateMessage(string nodePath, string parentMenu, object updateValue, TelegramTypeT telegramType, string menuType)
        {
            // This pre-check runs on non-string values; strings are cleaned and checked in
            // CreateValueElement. A value that cannot be written as XML content is replaced by an
            // empty string, so the telegram still goes out with an empty Value element instead of
            // throwing.
            if (!(updateValue is string) && this.TryParseXml(updateValue) == false)
            {
                // Example: an object whose string form contains a control character such as U+0001
                // fails the serialization test, so the telegram carries an empty Value instead of
                // that object.
                updateValue = string.Empty;
            }

            // Build order is envelope, then a Parameter with NodePath, ParentMenuId and optional
            // Type, then one or more Value children from CreateValueElement.
            XElement hmi20Telegram = this.CreateHmi20Telegram(telegramType);
            XElement paramElement = this.CreateParameterElement(nodePath, parentMenu, menuType, this.Aw);
            this.CreateValueElement(paramElement, updateValue);
            hmi20Telegram.Add(paramElement);
            // Document must be empty at this point: an XDocument allows only one root element, so
            // a telegram left over from an earlier call would make this Add throw
            // InvalidOperationException.
            this.Document.Add(hmi20Telegram);
            string updateXmlMessage = this.Document.ToString();
            // Clearing right after serialization leaves Document empty for the next call. The
            // message methods follow the same add, serialize, clear sequence, so calls on one
            // instance must not overlap.
            this.Document.RemoveNodes();
            return updateXmlMessage;
        }

        /// <summary>
        /// Creates the value element.
        /// </summary>
        /// <param name="parentElement">The parent element.</param>
        /// <param name="updateValue">The update value.</param>
        public void CreateValueElement(XElement parentElement, object updateValue)
        {
            // An ArrayList becomes one Value element per entry, in list order. Its entries skip
            // the string cleaning and date conversion below; example: an ArrayList of 3, 7 and 9
            // gives three Value children.
            if (updateValue is ArrayList)
            {
                foreach (var value in (ArrayList)updateValue)
                {
                    var valueElement = this.CreateValue(value, this.Aw);
                    parentElement.Add(valueElement);
                }
            }
            else
            {
                if (updateValue is string)
                {
                    // NUL cannot appear in XML text, so it is turned into the visible marker
                    // [0x00] before the check. Example: "A\0B" becomes "A[0x00]B" and passes,
                    // while a string with another control character still fails and is sent empty.
                    updateValue = ((string)updateValue).Replace("\0", "[0x00]");
                    // Invalid XML like <value>&#0;</value> will be replaced with empty tag <value/>.
                    updateValue = TryParseXml(updateValue) ? updateValue : string.Empty;
                }
                else if (updateValue is DateAndTimeRawValue)
                {
                    var dateAndTimeRawValue = (updateValue as DateAndTimeRawValue);

                    // The year is stored relative to BaseYear and is added back. Seconds come from
                    // Milliseconds by integer division, so 45500 gives 45 seconds and the other
                    // 500 ms are dropped. Parts out of range make the DateTime constructor throw
                    // ArgumentOutOfRangeException.
                    DateTime myDateTime = new DateTime(dateAndTimeRawValue.Year + dateAndTimeRawValue.BaseYear, dateAndTimeRawValue.Month, dateAndTimeRawValue.DayOfMonth, dateAndTimeRawValue.Hour, dateAndTimeRawValue.Minutes, dateAndTimeRawValue.Milliseconds / 1000);
                    // SpecifyKind only relabels the value as UTC without shifting it, so the
                    // ToUniversalTime that follows leaves it unchanged and the device's clock time
                    // is read as UTC.
                    myDateTime = DateTime.SpecifyKind(myDateTime, DateTimeKind.Utc);
                    // The date object is replaced by whatever DateTimeToUnixTimestamp returns for
                    // that instant, and that result becomes the Value content.
                    updateValue = myDateTime.ToUniversalTime().DateTimeToUnixTimestamp();
                }
                else if (updateValue is Date)
                {
                    // The Date object goes through its own string form, which is parsed with the
                    // current culture. A string form that this culture cannot read makes Parse
                    // throw FormatException.
                    DateTime myDateTime = System.DateTime.Parse(updateValue.ToString());
                    myDateTime = DateTime.SpecifyKind(myDateTime, DateTimeKind.Utc);
                    updateValue = myDateTime.ToUniversalTime().DateTimeToUnixTimestamp();
                }
                else if (updateValue is DateTime)
                {
                    // A Local or Unspecified DateTime is relabeled, not converted: 10:00 local
                    // stays 10:00 and is then treated as 10:00 UTC.
                    updateValue = DateTime.SpecifyKind((DateTime)updateValue, DateTimeKind.Utc);
                    updateValue = ((DateTime)updateValue).ToUniversalTime().DateTimeToUnixTimestamp();
                }

                // Values of any other type go in unchanged. LINQ to XML writes primitive values in
                // XML form, so a bool true is written as "true" and numbers use invariant
                // formatting.
                XElement valueElement = this.CreateValue(updateValue, this.Aw);
                parentElement.Add(valueElement);
            }
        }

        /// <summary>
        /// Creates the logging enabled message.
        /// </summary>
        /// <param name="enabled">if set to <c>true</c> [enabled].</param>
        /// <returns>The retrun log enabled string message.</returns>
        public string CreateLoggingEnabledMessage(bool enabled)
        {
            // Logger configuration telegram: a Parameter with empty NodePath and ParentMenuId and
            // no Type attribute, holding only the Enabled element.
            XElement hmi20Telegram = this.CreateHmi20Telegram(TelegramTypeT.LoggerConfiguration);
            XElement paramElement = this.CreateParameterElement(string.Empty, string.Empty, string.Empty, this.Aw);
            // Enabled carries the bool as element content, so LINQ to XML writes it as lowercase
            // true or false.
            XElement enabledElement = this.CreateEnabled(enabled);
            paramElement.Add(enabledElement);
            hmi20Telegram.Add(paramElement);
            this.Document.Add(hmi20Telegram);
            string updateXmlMessage = this.Document.ToString();
            this.Document.RemoveNodes();
            return updateXmlMessage;
        }

        /// <summary>
        /// Creates the message when all text are access through key, each text only needs to be localized in one language
        /// </summary>
        /// <param name="description">The description model as source</param>
        /// <param name="currentLanguage">The language which is currently used</param>
        public string CreateTextConfigurationTelegram(ParametrizationModuleNode description, CultureInfo currentLanguage )
        {
            // A null description returns null rather than a telegram string, so callers must
            // handle a null result.
            if (description == null)
            {
                return null;
            }

            XElement hmi20TelegramElement = this.CreateHmi20Telegram(TelegramTypeT.TextConfiguration);

            // Adds one Text element per localization key, in the order LocalizationKeys yields
            // them, with Id set to the key and the translation for currentLanguage as its text.
            foreach (var locKey in description.LocalizationKeys)
            {
                XElement textElement = this.CreateTextElement(locKey, description.GetTranslatedTextFor(locKey, currentLanguage), this.Aw);
                hmi20TelegramElement.Add(textElement);
            }

            // Language follows all Text elements and holds the two-letter ISO code, for example
            // "de" for the culture de-DE.
            hmi20TelegramElement.Add(new XElement(Aw + "Language", currentLanguage.TwoLetterISOLanguageName));

            Document.Add(hmi20TelegramElement);
            string textConfigurationToSend = Document.ToString();
            Document.RemoveNodes();

            return textConfigurationToSend;
        }

        /// <summary>
        /// Creates the connection update message.
        /// </summary>
        /// <param name="nodePath">The node path.</param>
        /// <param name="connected">if set to <c>true</c> [connected].</param>
        /// <param name="telegramType">Type of the telegram.</param>
        /// <param name="menuType">The menu type.</param>
        /// <returns>The return value is a <see cref="System.String"/>.</returns>
        public string CreateConnectionUpdateMessage(string nodePath, bool connected, TelegramTypeT telegramType, string menuType)
        {
            // Connection state maps to an icon name, online for true and offline for false; the
            // telegram carries only that Icon and no Value.
            var iconWhichOne = connected ? "online" : "offline";

            XElement hmi20TelegramElement = this.CreateHmi20Telegram(telegramType);
            // ParentMenuId is always written as empty here; the Type attribute appears only when
            // menuType is not the empty string.
            XElement paramElement = this.CreateParameterElement(nodePath, string.Empty, menuType, this.Aw);
            XElement iconElement = this.CreateIconElement(iconWhichOne, this.Aw);

            paramElement.Add(iconElement);
            hmi20TelegramElement.Add(paramElement);
            Document.Add(hmi20TelegramElement);
            string connectionUpdateMessage = Document.ToString();
            Document.RemoveNodes();

            return connectionUpdateMessage;
        }

        /// <summary>
        /// Creates the layout update configuration.
        /// </summary>
        /// <param name="lockedItems">The items that are dynamically lockable.</param>
        /// <returns>The Layout update telegram.</returns>
        internal string CreateLayoutUpdateConfiguration(Dictionary<string, GuiLayoutItem> lockedItems)
        {
            // Each dictionary entry becomes an Area named by its key, holding Locked and then
            // Visible. A null dictionary still produces a LayoutUpdate telegram, only with no Area
            // elements.
            XElement hmi20TelegramElement = this.CreateHmi20Telegram(TelegramTypeT.LayoutUpdate);

            if (lockedItems != null)
            {
                foreach (KeyValuePair<string, GuiLayoutItem> item in lockedItems)
                {
                    XElement area = this.CreateAreaElement(item.Key);

                    // Locked and Visible hold bool content, written as lowercase true or false.
                    XElement layoutItem = this.CreateLockedElement(item.Value.Locked);
                    XElement purposeItem = this.CreateVisibleElement(item.Value.Visible);

                    area.Add(layoutItem);
                    area.Add(purposeItem);

                    hmi20TelegramElement.Add(area);
                }
            }

            Document.Add(hmi20TelegramElement);
            string layoutUpdateConfiguration = Document.ToString();
            Document.RemoveNodes();

            return layoutUpdateConfiguration;
        }

        internal string CreateMainProgressConfiguration(bool visible)
        {
            // A main-progress telegram is a visibility update with empty NodePath and
            // ParentMenuId. The empty menu type means the Parameter gets no Type attribute.
            return this.CreateVisibilityUpdateMessage(string.Empty, string.Empty, visible, TelegramTypeT.MainProgressUpdate, string.Empty);            
        }

        /// <summary>
        /// Creates the device status update message.
        /// </summary>
        /// <param name="nodePath">The node path.</param>
        /// <param name="value">The value.</param>
        /// <param name="icon">The icon name.</param>
        /// <param name="telegramType">Type of the telegram.</param>
        /// <param name="menuType">The menu type.</param>
        /// <returns>The return value is a <see cref="System.String"/>.</returns>
        public string CreateDeviceStatusUpdateMessage(string nodePath, string value, string icon, TelegramTypeT telegramType, string menuType)
        {
            XElement hmi20TelegramElement = this.CreateHmi20Telegram(telegramType);
            XElement paramElement = this.CreateParameterElement(nodePath, string.Empty, menuType, this.Aw);
            // Value comes before Icon. The string is added directly, without the NUL replacement
            // and XML character test that CreateValueElement applies.
            XElement valueElement = this.CreateValue(value, this.Aw);
            XElement iconElement = this.CreateIconElement(icon, this.Aw);

            paramElement.Add(valueElement);
            paramElement.Add(iconElement);
            hmi20TelegramElement.Add(paramElement);
            Document.Add(hmi20TelegramElement);
            string connectionUpdateMessage = Document.ToString();
            Document.RemoveNodes();

            return connectionUpdateMessage;
        }

        /// <summary>
        /// Creates the label update message.
        /// </summary>
        /// <param name="nodePath">The node path.</param>
        /// <param name="parentMenu">The parent Menu.</param>
        /// <param name="label">The label.</param>
        /// <param name="telegramType">Type of the telegram.</param>
        /// <param name="menuType">The type of the menu.</param>
        /// <returns>The label update string message.</returns>
        internal string CreateLabelUpdateMessage(string nodePath, string parentMenu, string label, TelegramTypeT telegramType, ParameterItem menuType)
        {
            XElement hmi20TelegramElement = this.CreateHmi20Telegram(telegramType);
            // Here the menu type is read from the ParameterItem's MenuType property, while the
            // other message methods take it as a string.
            XElement paramElement = this.CreateParameterElement(nodePath, parentMenu, menuType.MenuType, this.Aw);
            XElement labelElement = this.CreateLabelElement(label);

            paramElement.Add(labelElement);
            hmi20TelegramElement.Add(paramElement);
            Document.Add(hmi20TelegramElement);
            string connectionUpdateMessage = Document.ToString();
            Document.RemoveNodes();

            return connectionUpdateMessage;
        }

        /// <summary>
        /// Build a HMI20 Telegram (used within PageUpdate only, TelegramType = PageUpdate)
        /// </summary>
        /// <param name="parameters">The parameters that should be added to the update</param>
        /// <returns>A xml telegram as string</returns>
        public string CreateHmi20TelegramParameterUpdate(List<XElement> parameters)
        {
            // Sends the given Parameter fragments, usually built by CreateParameterElement with a
            // ParameterItem, inside one ParameterUpdate telegram.
            return this.CreateHmi20TelegramUpdate(parameters, TelegramTypeT.ParameterUpdate);
        }

        /// <summary>
        /// Build a HMI20 Telegram (used within PageUpdate only, TelegramType = MenuUpdate)
        /// </summary>
        /// <param name="menus">The Menus that should be added to the update</param>
        /// <returns>A xml telegram as string</returns>
        public string CreateHmi20TelegramMenuUpdate(List<XElement> menus)
        {
            // Sends the given Menu fragments, usually built by CreateMenuElement, inside one
            // MenuUpdate telegram.
            return this.CreateHmi20TelegramUpdate(menus, TelegramTypeT.MenuUpdate);
        }

        private string CreateHmi20TelegramUpdate(List<XElement> updateItems, TelegramTypeT type)
        {
            XElement hmi20TelegramElement = this.CreateHmi20Telegram(type);

            // Adding the list adds each element in order. LINQ to XML clones an element that
            // already has a parent, so fragments still attached elsewhere are copied rather than
            // moved.
            hmi20TelegramElement.Add(updateItems);

            //Set the Document
            Document.Add(hmi20TelegramElement);
            string updateMessage = Document.ToString(SaveOptions.DisableFormatting); // Needed to remove whitespaces between tags <Parameter />\r\n<Menu />...
            Document.RemoveNodes();

            return updateMessage;
        }

        public List<XElement> CreateParameterElement(ParameterItem updateMe, List<XElement> childs, string parentMenu = null)
        {
            // Returns an empty list when childs is null, so the caller gets no Parameter for that
            // item.
            List<XElement> parameterElements = new List<XElement>();

            if (childs != null)
            {
                List<string> parentsToUpdate;
                // An explicit parentMenu limits the update to that one menu; otherwise one
                // Parameter is built for every menu listed in updateMe.ParentMenu.
                if (parentMenu != null)
                {
                    parentsToUpdate = new List<string>();
                    parentsToUpdate.Add(parentMenu);
                }
                else
                {
                    parentsToUpdate = updateMe.ParentMenu;
                }
                

                foreach (string parentMenuId in parentsToUpdate)
                {
                    // Example: ParentMenu holding M1 and M2 yields two Parameter elements with the
                    // same NodePath and ParentMenuId M1 and M2. A ChartItem writes its menu type
                    // as ItemType instead of Type.
                    XElement paramElement = this.CreateParameterElement(updateMe.NodePath, parentMenuId, updateMe.MenuType, this.Aw, (updateMe is ChartItem));
                    // The same child elements go under each Parameter. The first Parameter takes
                    // the originals, and each later one receives clones, because the originals
                    // then already have a parent.
                    this.AddUpdateElements(updateMe, childs, paramElement);
                    parameterElements.Add(paramElement);
                }
            }

            return parameterElements;
        }

        public XElement CreateMenuElement(BaseDataItem updateMe, List<XElement> childs)
        {
            return CreateMenuElement(updateMe, childs, string.Empty);
        }

        public XElement CreateMenuElement(BaseDataItem updateMe, List<XElement> childs, string parentMenu)
        {
            // Stays null when childs is null, matching the empty list that CreateParameterElement
            // returns in that case.
            XElement menuElement = null;

            if (childs != null)
            {
                menuElement = CreateMenuElement(updateMe.NodePath, this.Aw);
                // ParentMenuId is written even when it is empty; the two-argument overload passes
                // string.Empty, so the attribute is always present.
                var parentMenuAttribute = CreateParentMenuAttribute(parentMenu);
                menuElement.Add(parentMenuAttribute);

                AddUpdateElements(updateMe, childs, menuElement);
            }

            return menuElement;
        }

        private void AddUpdateElements(BaseDataItem updateMe, List<XElement> childs, XElement menuElement)
        {
            // Children are added in list order, and a child with the same name as one already
            // present replaces it. For duplicate names the last one wins: Label "a" then Label "b"
            // leaves only Label "b", moved to the end.
            foreach (XElement subTree in childs)
            {
                // Element returns only the first match. The target gets its children only through
                // this loop, so there is at most one earlier copy to remove.
                XElement existingElement = menuElement.Element(subTree.Name);

                if (existingElement != null)
                {
                    existingElement.Remove();
                }

                menuElement.Add(subTree);
            }
        }

        /// <summary>
        /// Creates the label element.
        /// </summary>
        /// <param name="label">The text which could be a standard string or a xps string</param>
        /// <returns>The return value is a <see cref="XElement"/>.</returns>
        public XElement CreateLabelElement(string label)
        {
            return this.CreateLabel(label, this.Aw);
        }

        /// <summary>
        /// Creates the regex format update message.
        /// </summary>
        /// <param name="nodePath">The node path.</param>
        /// <param name="parentMenu">  The parent menu  </param>
        /// <param name="regexFormat">The regex Format.</param>
        /// <param name="telegramType">Type of the telegram.</param>
        /// <param name="menuType">Type of the menu.</param>
        /// <returns>The regex update string message.</returns>
        public string CreateRegexFormatUpdateMessage(string nodePath, string parentMenu, string regexFormat, TelegramTypeT telegramType, string menuType)
        {
            // Same add, serialize and clear sequence as the other update messages, with a single
            // RegexFormat child under the Parameter.
            XElement hmi20TelegramElement = this.CreateHmi20Telegram(telegramType);
            XElement paramElement = this.CreateParameterElement(nodePath, parentMenu, menuType, this.Aw);
            // The regex text is element content, so LINQ to XML escapes characters such as < and &
            // when it serializes.
            XElement labelElement = this.CreateRegexFormat(regexFormat, this.Aw);

            paramElement.Add(labelElement);
            hmi20TelegramElement.Add(paramElement);
            Document.Add(hmi20TelegramElement);
            string regexUpdateMessage = Document.ToString();
            Document.RemoveNodes();

            return regexUpdateMessage;
        }

        /// <summary>
        /// Creates the regex format element.
        /// </summary>
        /// <param name="regexFormat">The date format.</param>
        /// <returns>The return value is a <see cref="XElement"/>.</returns>
        public XElement CreateRegexFormatUpdateElement(string regexFormat)
        {
            return this.CreateRegexFormat(regexFormat, this.Aw);
        }

        /// <summary>
        /// Creates the edit format update message.
        /// </summary>
        /// <param name="nodePath">The node path.</param>
        /// <param name="parentMenu">  The parent menu  </param>
        /// <param name="editFormat">The edit Format.</param>
        /// <param name="telegramType">Type of the telegram.</param>
        /// <param name="menuType">Type of the menu.</param>
        /// <returns>The edit Format update string message.</returns>
        public string CreateEditFormatUpdateMessage(string nodePath, string parentMenu, string editFormat, TelegramTypeT telegramType, string menuType)
        {
            XElement hmi20TelegramElement = this.CreateHmi20Telegram(telegramType);
            XElement paramElement = this.CreateParameterElement(nodePath, parentMenu, menuType, this.Aw);
            // EditFormat carries the format string as plain text; a null format gives an empty
            // EditFormat element.
            XElement labelElement = this.CreateEditFormat(editFormat, this.Aw);

            paramElement.Add(labelElement);
            hmi20TelegramElement.Add(paramElement);
            Document.Add(hmi20TelegramElement);
            string regexUpdateMessage = Document.ToString();
            Document.RemoveNodes();

            return regexUpdateMessage;
        }

        /// <summary>
        /// Creates the edit format element.
        /// </summary>
        /// <param name="editFormat">The date format.</param>
        /// <returns>The return value is a <see cref="XElement"/>.</returns>
        public XElement CreateEditFormatUpdateElement(string editFormat)
        {
            return this.CreateEditFormat(editFormat, this.Aw);
        }

        /// <summary>
        /// Creates the menu label update message.
        /// </summary>
        /// <param name="nodePath">The node path.</param>
        /// <param name="parentMenu">The parent menu.</param>
        /// <param name="label">The label.</param>
        /// <param name="telegramType">Type of the telegram.</param>
        /// <returns>The return value is a <see cref="System.String"/>.</returns>
        internal string CreateMenuLabelUpdateMessage(string nodePath, string parentMenu, BaseDataItem label, TelegramTypeT telegramType)
        {
            XElement hmi20TelegramElement = this.CreateHmi20Telegram(telegramType);
            XElement menuElement = this.CreateMenuElement(nodePath, this.Aw);
            // The text comes from the item's GetLabel. On the Menu, the ParentMenuId attribute
            // comes first and Label is its only child.
            XElement labelElement = this.CreateLabel(label.GetLabel(), this.Aw);
            XAttribute parentMenuAttribute = CreateParentMenuAttribute(parentMenu);

            menuElement.Add(parentMenuAttribute);
            menuElement.Add(labelElement);
            hmi20TelegramElement.Add(menuElement);
            Document.Add(hmi20TelegramElement);
            string visibilityMessage = Document.ToString();
            Document.RemoveNodes();

            return visibilityMessage;
        }

        /// <summary>
        /// Creates the visibility update message for a parameter.
        /// </summary>
        /// <param name="nodePath">The node path.</param>
        /// <param name="label">The label.</param>
        /// <param name="telegramType">Type of the telegram.</param>
        /// <returns>The label update string message.</returns>
        public string CreateLabelUpdateMessage(string nodePath, string label, TelegramTypeT telegramType)
        {
            var hmi20TelegramElement = this.CreateHmi20Telegram(telegramType);
            // Uses the two-argument CreateParameterElement, so this Parameter has only NodePath,
            // with no ParentMenuId or Type attribute.
            XElement paramElement = this.CreateParameterElement(nodePath, this.Aw);
            XElement labelElement = this.CreateLabel(label, this.Aw);

            paramElement.Add(labelElement);
            hmi20TelegramElement.Add(paramElement);
            Document.Add(hmi20TelegramElement);
            string labelvalueUpdateMessage = Document.ToString();
            Document.RemoveNodes();

            return labelvalueUpdateMessage;
        }

        /// <summary>
        /// Creates the visibility update message.
        /// </summary>
        /// <param name="nodePath">The node path.</param>
        /// <param name="parentMenu">  The parent menu  </param>
        /// <param name="visibility">if set to <c>true</c> [visibility].</param>
        /// <param name="telegramType">Type of the telegram.</param>
        /// <param name="menuType">Type of the menu.</param>
        /// <returns>The visibility update messasge.</returns>
        public string CreateVisibilityUpdateMessage(string nodePath, string parentMenu, bool visibility, TelegramTypeT telegramType, string menuType)
        {
            XElement hmi20TelegramElement = this.CreateHmi20Telegram(telegramType);
            XElement paramElement = this.CreateParameterElement(nodePath, parentMenu, menuType, this.Aw);
            // Visibility holds lowercase true or false through CreateVisibilityElement in the Aw
            // namespace.
            XElement visibilityElement = this.CreateVisibilityUpdateElement(visibility);

            paramElement.Add(visibilityElement);
            hmi20TelegramElement.Add(paramElement);
            Document.Add(hmi20TelegramElement);
            string visibilityMessage = Document.ToString();
            Document.RemoveNodes();

            return visibilityMessage;
        }

        public string CreateVisibilityImageUpdateMessage(string nodePath, string parentMenu, bool visibility, TelegramTypeT telegramType)
        {
            XElement hmi20TelegramElement = this.CreateHmi20Telegram(telegramType);
            // CreateImageElement gives a Parameter with NodePath and ParentMenuId but never a Type
            // attribute, whatever kind of image it refers to.
            XElement imageElement = this.CreateImageElement(nodePath, parentMenu, this.Aw);
            XElement visibilityElement = this.CreateVisibilityUpdateElement(visibility);

            imageElement.Add(visibilityElement);
            hmi20TelegramElement.Add(imageElement);
            Document.Add(hmi20TelegramElement);
            string visibilityMessage = Document.ToString();
            Document.RemoveNodes();

            return visibilityMessage;
        }

        /// <summary>
        /// Creates the visibility element.
        /// </summary>
        /// <param name="visibility">if set to <c>true</c> [visibility].</param>
        /// <returns>The return value is a <see cref="XElement"/>.</returns>
        public XElement CreateVisibilityUpdateElement(bool visibility)
        {
            return this.CreateVisibilityElement(visibility, this.Aw);
        }

        /// <summary>
        /// Creates the menu visibility update message.
        /// </summary>
        /// <param name="nodePath">The node path.</param>
        /// <param name="parentMenu">The parent menu.</param>
        /// <param name="visibility">if set to <c>true</c> [visibility].</param>
        /// <param name="telegramType">Type of the telegram.</param>
        /// <returns>The return value is a <see cref="System.String"/>.</returns>
        public string CreateMenuVisibilityUpdateMessage(string nodePath, string parentMenu, bool visibility, TelegramTypeT telegramType)
        {
            XElement hmi20TelegramElement = this.CreateHmi20Telegram(telegramType);
            XElement menuElement = this.CreateMenuElement(nodePath, this.Aw);
            // Menu updates always carry ParentMenuId, and their single child follows it; parameter
            // updates add the Type attribute instead when it is given.
            XElement visibilityElement = this.CreateVisibilityElement(visibility, this.Aw);
            XAttribute parentMenuAttribute = CreateParentMenuAttribute(parentMenu);

            menuElement.Add(parentMenuAttribute);
            menuElement.Add(visibilityElement);
            hmi20TelegramElement.Add(menuElement);
            Document.Add(hmi20TelegramElement);
            string visibilityMessage = Document.ToString();
            Document.RemoveNodes();

            return visibilityMessage;
        }

        /// <summary>
        /// Creates the parameter active update message.
        /// </summary>
        /// <param name="nodePath">The node path.</param>
        /// <param name="parentMenu">  The parent menu  </param>
        /// <param name="active">if set to <c>true</c> [active].</param>
        /// <param name="telegramType">Type of the telegram.</param>
        /// <param name="menuType">Type of the menu.</param>
        /// <returns>The active update string message.</returns>
        public string CreateParameterActiveUpdateMessage(string nodePath, string parentMenu, bool active, TelegramTypeT telegramType, string menuType)
        {
            XElement hmi20TelegramElement = this.CreateHmi20Telegram(telegramType);
            XElement paramElement = this.CreateParameterElement(nodePath, parentMenu, menuType, this.Aw);
            // Active holds the flag as lowercase true or false.
            XElement activeElement = this.CreateActiveElement(active, this.Aw);

            paramElement.Add(activeElement);
            hmi20TelegramElement.Add(paramElement);
            Document.Add(hmi20TelegramElement);
            string labelvalueUpdateMessage = Document.ToString();
            Document.RemoveNodes();

            return labelvalueUpdateMessage;
        }

        /// <summary>
        /// Creates the parameter click update message.
        /// </summary>
        /// <param name="nodePath">The node path.</param>
        /// <param name="parentMenu">  The parent menu  </param>
        /// <param name="active">if set to <c>true</c> [active].</param>
        /// <param name="telegramType">Type of the telegram.</param>
        /// <returns>The active update string message.</returns>
        public string CreateParameterClickUpdateMessage(string nodePath, string parentMenu, bool active, TelegramTypeT telegramType)
        {
            XElement hmi20TelegramElement = this.CreateHmi20Telegram(telegramType);
            XElement paramElement = this.CreateParameterElement(nodePath, parentMenu, string.Empty, this.Aw);
            // Click updates pass an empty menu type, so the Parameter has no Type attribute.
            XElement clickElement = this.CreateClickElement(active, this.Aw);

            paramElement.Add(clickElement);
            hmi20TelegramElement.Add(paramElement);
            Document.Add(hmi20TelegramElement);
            string labelvalueUpdateMessage = Document.ToString();
            Document.RemoveNodes();

            return labelvalueUpdateMessage;
        }

        /// <summary>
        /// Creates the active element.
        /// </summary>
        /// <param name="active">if set to <c>true</c> [active].</param>
        /// <param name="parentMenuId">The parent menu ID</param>
        /// <returns>The return value is a <see cref="System.String"/>.</returns>
        public string CreateMenuActiveUpdateMessage(string nodePath, bool active, TelegramTypeT telegramType, string parentMenuId = "")
        {
            // parentMenuId defaults to the empty string, which gives an empty ParentMenuId
            // attribute rather than no attribute.
            XElement hmi20TelegramElement = this.CreateHmi20Telegram(telegramType);
            XElement menuElement = this.CreateMenuElement(nodePath, this.Aw);
            XElement activeElement = this.CreateActiveElement(active, this.Aw);
            XAttribute parentMenuAttribute = CreateParentMenuAttribute(parentMenuId);

            menuElement.Add(parentMenuAttribute);
            menuElement.Add(activeElement);
            hmi20TelegramElement.Add(menuElement);
            Document.Add(hmi20TelegramElement);
            string updateRangesListMessage = Document.ToString();
            Document.RemoveNodes();

            return updateRangesListMessage;
        }

        /// <summary>
        /// Creates the active element.
        /// </summary>
        /// <param name="click">if set to <c>true</c> [click].</param>
        /// <returns>The return value is a <see cref="System.String"/>.</returns>
        public string CreateMenuClickUpdateMessage(string nodePath, bool click, TelegramTypeT telegramType, string parentMenuId = "")
        {
            XElement hmi20TelegramElement = this.CreateHmi20Telegram(telegramType);
            XElement menuElement = this.CreateMenuElement(nodePath, this.Aw);
            // The element built here is Click, holding the click flag as lowercase true or false.
            XElement activeElement = this.CreateClickElement(click, this.Aw);
            XAttribute parentMenuAttribute = CreateParentMenuAttribute(parentMenuId);

            menuElement.Add(parentMenuAttribute);
            menuElement.Add(activeElement);
            hmi20TelegramElement.Add(menuElement);
            Document.Add(hmi20TelegramElement);
            string updateRangesListMessage = Document.ToString();
            Document.RemoveNodes();

            return updateRangesListMessage;
        }

        /// <summary>
        /// Creates the unit update message.
        /// </summary>
        /// <param name="nodePath">The node path.</param>
        /// <param name="parentMenu">  The parent menu  </param>
        /// <param name="unit">The unit.</param>
        /// <param name="telegramType">Type of the telegram.</param>
        /// <param name="menuType">The menu type.</param>
        /// <returns>The update Unit message.</returns>
        public string CreateUnitUpdateMessage(string nodePath, string parentMenu, string unit, TelegramTypeT telegramType, string menuType)
        {
            XElement hmi20TelegramElement = this.CreateHmi20Telegram(telegramType);
            XElement paramElement = this.CreateParameterElement(nodePath, parentMenu, menuType, this.Aw);
            // The unit string becomes the element text; a null unit gives an empty Unit element.
            XElement unitElement = this.CreateUnitElement(unit);

            paramElement.Add(unitElement);
            hmi20TelegramElement.Add(paramElement);
            this.Document.Add(hmi20TelegramElement);
            string unitUpdateMessage = this.Document.ToString();
            this.Document.RemoveNodes();

            return unitUpdateMessage;
        }

        /// <summary>
        /// Creates the unit element.
        /// </summary>
        /// <param name="unit">The unit.</param>
        /// <returns>The return value is a <see cref="XElement"/>.</returns>
        public XElement CreateUnitElement(string unit)
        {
            return new XElement(this.Aw + "Unit", unit);
        }

        /// <summary>
        /// Creates the method update xml message.
        /// </summary>
        /// <param name="nodePath">The node path.</param>
        /// <param name="parentMenu">  The parent menu  </param>
        /// <param name="methods">The methods.</param>
        /// <param name="updateValue">The update value to which the method refers.</param>
        /// <param name="telegramType">Type of the telegram.</param>
        /// <param name="menuType">The menu type.</param>
        /// <returns>
        /// The return Message value is of type  <see cref="System.String" />.
        /// </returns>
        public string CreateMethodUpdateXmlMessage(string nodePath, string parentMenu, MethodListT methods, string updateValue, TelegramTypeT telegramType, string menuType)
        {
            XElement hmi20TelegramElement = this.CreateHmi20Telegram(telegramType);
            XElement paramElement = this.CreateParameterElement(nodePath, parentMenu, menuType, this.Aw);
            // A MethodList with one Method is always written, even for null methods, in which case
            // the Method is empty. A Value is added after it only when updateValue is non-empty.
            paramElement.Add(this.AddMethodList(methods));
            if (!string.IsNullOrEmpty(updateValue))
            {
                var valueElement = this.CreateValue(updateValue, this.Aw);
                paramElement.Add(valueElement);
            }

            hmi20TelegramElement.Add(paramElement);
            this.Document.Add(hmi20TelegramElement);
            string updateXmlMessage = this.Document.ToString();
            this.Document.RemoveNodes();

            return updateXmlMessage;
        }

        public MethodListT CreateMethodListT(string controlid)
        {
            // Wraps the single id in a list so that both overloads build the same structure.
            List<string> list = new List<string>();
            list.Add(controlid);
            return CreateMethodListT(list);
        }
        public MethodListT CreateMethodListT(List<string> controlids)
        {
            // Null or empty ids give null instead of an empty list. AddMethodList then writes only
            // an empty Method under MethodList.
            if (controlids != null && controlids.Count > 0)
            {
                var methodList = new MethodListT();

                var method = new MethodT();
                methodList.Add(method);
                var blockMode = new BlockModeT();
                blockMode.Add(controlids);

                // The result holds exactly one MethodT whose BlockMode lists all ids in order.
                // Example: ids a and b become BlockMode with ControlId a, then ControlId b, once
                // AddMethodList renders them.
                method.BlockMode = blockMode;
                return methodList;
            }

            return null; 
        }
       public MethodListT CreateControlStyleT()
        {
            // Exactly one MethodT with an empty ControlStyleT. CreateContentStyle then fills
            // Method[0].ControlStyle with its entries.
            var methodList = new MethodListT();

            var method = new MethodT();
            methodList.Add(method);
            var controlStyle = new ControlStyleT();
            method.ControlStyle = controlStyle;
            return methodList;
        }

        public XElement AddMethodList(MethodListT methods)
        {
            // The outer MethodList and Method elements use the FDI namespace and are always built;
            // only their content depends on methods.
            XElement methodListElement = new XElement(this._Fdi + "MethodList");
            XElement methodElement = new XElement(this._Fdi + "Method");
            methodListElement.Add(methodElement);

            if (methods != null && methods.Method != null && methods.Method.Length > 0)
            {
                // Skipped for a null or empty method array, which leaves the Method element empty.
                AddMethodElement(methodElement, methods.Method);
            }

            return methodListElement;
        }

        private XElement AddMethodElement(XElement methodElement, MethodT[] methods)
        {
            if (methodElement != null && methods != null)
            {
                // BlockMode is added before ControlStyle. Either is left out when it comes back
                // null, so the Method can end up with no children.
                var blockModeElement = GetBlockModeElements(methods);

                if (blockModeElement != null)
                {
                    methodElement.Add(blockModeElement);
                }

                var controlStyleElement = GetControlStyleElements(methods);

                if (controlStyleElement != null)
                {
                    methodElement.Add(controlStyleElement);
                }
            }

            return methodElement;
        }

        private XElement GetBlockModeElements(MethodT[] methods)
        {
            // Created only on demand, so no BlockMode element exists unless at least one method
            // has a BlockMode.
            XElement blockMode = null;

            if (methods != null && methods.Length > 0)
            {
                // All methods merge into a single BlockMode. Methods with ControlIds a and b, then
                // none, then c give one BlockMode with three ControlId children in that order.
                foreach (var method in methods)
                {
                    if (method.BlockMode != null)
                    {
                        if (blockMode == null)
                        {
                            blockMode = new XElement(this._Fdi + "BlockMode");
                        }

                        foreach (string controlId in method.BlockMode.Items)
                        {
                            var controlIdElement = new XElement(this._Fdi + "ControlId");
                            controlIdElement.Value = controlId;
                            blockMode.Add(controlIdElement);
                        }
                    }
                }
            }

            return blockMode;
        }

        private XElement GetControlStyleElements(MethodT[] methods)
        {
            // Built up front and returned only if something was added to it; otherwise the method
            // returns null, which AddMethodElement treats as absent.
            XElement controlStyle = new XElement(this._Fdi + "ControlStyle");

            if (methods != null && methods.Length > 0)
            {
                foreach (var method in methods)
                {
                    if (method.ControlStyle != null)
                    {
                        var controlstyleItems = method.ControlStyle.GetControlStyleItems();

                        foreach (ControlStyleItemElementT items in controlstyleItems)
                        {
                            // One wrapper per group, named after the group's Element. Only groups
                            // other than ContentStyle fill it, and it is dropped while it stays
                            // empty.
                            var _forElement = new XElement(_Fdi + items.Element);
                            XElement xstyleitem = null;
                            foreach (ControlStyleItemT item in items.ControlStyleItems)
                            {
                                // ContentStyle groups are flattened: each item becomes its own
                                // ContentStyle element directly under ControlStyle, holding Style
                                // from the item's Name and its Value, with null written as empty
                                // text. Two items give two sibling ContentStyle elements.
                                if (items.Element == "ContentStyle")
                                {
                                    xstyleitem = new XElement(_Fdi + items.Element);

                                    var styleElement = new XElement(_Fdi + "Style");
                                    styleElement.Value = item.Name != null ? item.Name : string.Empty;
                                    xstyleitem.Add(styleElement);

                                    var valueElement = new XElement(_Fdi + "Value");
                                    valueElement.Value = item.Value != null ? item.Value : string.Empty;
                                    xstyleitem.Add(valueElement);

                                    controlStyle.Add(xstyleitem);
                                }
                                else
                                {
                                    // Other groups put each item under the shared wrapper as a
                                    // child element named after the item's Name, with the item's
                                    // Value as its text.
                                    var controlIdElement = new XElement(_Fdi + item.Name);
                                    controlIdElement.Value = item.Value;
                                    _forElement.Add(controlIdElement);
                                }
                            }

                            if (_forElement.HasElements)
                            {
                                controlStyle.Add(_forElement);
                            }
                        }
                    }
                }
            }

            if (controlStyle.HasElements)
            {
                return controlStyle;
            }

            return null;
        }

        /// <summary>
        /// Creates the ranges update XML message.
        /// </summary>
        /// <param name="nodePath">The node path.</param>
        /// <param name="parentMenu">  The parent menu  </param>
        /// <param name="ranges">The ranges.</param>
        /// <param name="telegramType">Type of the telegram.</param>
        /// <param name="menuType">The menu type.</param>
        /// <param name="displayFormat">The DisplayFormat (Test2.1 BR 19)</param>
        /// <returns>The return value is a <see cref="System.String"/>.</returns>
        public string CreateRangesUpdateXmlMessage(string nodePath, string parentMenu, RangeListT ranges, TelegramTypeT telegramType, string menuType, string displayFormat)
        {
            XElement hmi20TelegramElement = this.CreateHmi20Telegram(telegramType);
            XElement paramElement = this.CreateParameterElement(nodePath, parentMenu, menuType, this.Aw);
            var rangeList = new XElement(this.Aw + "RangeList");
            // The null-conditional test covers both a null ranges object and a null Range array,
            // which both lead to the placeholder branch.
            if (ranges?.Range != null)
            {
                foreach (RangeT rangeSet in ranges.Range)
                {
                    // Each RangeT becomes one Range holding MinimumValue before MaximumValue,
                    // although the maximum is computed first.
                    XElement rangeElement = new XElement(this._Fdi + "Range");

                    XElement maxValueElement = this.CreateMinMaxElement(rangeSet.MaximumValue.VariantTField, "MaximumValue", displayFormat);
                    XElement minValueElement = this.CreateMinMaxElement(rangeSet.MinimumValue.VariantTField, "MinimumValue", displayFormat);

                    rangeElement.Add(minValueElement);
                    rangeElement.Add(maxValueElement);
                    rangeList.Add(rangeElement);
                }
            }
            else
            {
                // Missing ranges are logged, and one placeholder Range follows. Both its minimum
                // and maximum are String values holding an error text, so the telegram keeps the
                // same shape.
                Log.Error(this, "Range from Parameter is null, parentMenu: " + parentMenu + ", nodePath: " + nodePath);
                VariantT myVar = new VariantT();
                myVar.ItemElementName = ItemChoiceType.String;
                myVar.Item = "Error no Ranges!!";

                XElement rangeElement = new XElement(this._Fdi + "Range");

                // The empty display format means the String placeholder is written as its raw
                // text, and forCalculation receives that same text.
                XElement maxValueElement = this.CreateMinMaxElement(myVar, "MaximumValue", "");
                XElement minValueElement = this.CreateMinMaxElement(myVar, "MinimumValue", "");

                rangeElement.Add(minValueElement);
                rangeElement.Add(maxValueElement);
                rangeList.Add(rangeElement);
            }

            paramElement.Add(rangeList);
            hmi20TelegramElement.Add(paramElement);
            this.Document.Add(hmi20TelegramElement);
            string updateRangesListMessage = this.Document.ToString();
            this.Document.RemoveNodes();

            return updateRangesListMessage;
        }
        /// <summary>
        /// Creates the ranges element.
        /// </summary>
        /// <param name="ranges">The ranges.</param>
        /// <param name="displayFormat">The DisplayFormat (Test2.1 BR 19)</param>
        /// <returns>
        /// The return value is a <see cref="System.String"/>.
        /// </returns>
        public XElement CreateRangesElement(RangeListT ranges, string displayFormat)
        {
            var rangeList = new XElement(this.Aw + "RangeList");

            // Requires ranges and ranges.Range to be set, as there is no placeholder branch here.
            // Each RangeT gives one Range with MinimumValue first, then MaximumValue.
            foreach (var rangeSet in ranges.Range)
            {
                XElement rangeElement = new XElement(this._Fdi + "Range");

                XElement maxValueElement = this.CreateMinMaxElement(rangeSet.MaximumValue.VariantTField, "MaximumValue", displayFormat);
                XElement minValueElement = this.CreateMinMaxElement(rangeSet.MinimumValue.VariantTField, "MinimumValue", displayFormat);

                rangeElement.Add(minValueElement);
                rangeElement.Add(maxValueElement);
                rangeList.Add(rangeElement);
            }

            return rangeList;
        }
        /// <summary>
        /// Creates the minimum max element.
        /// </summary>
        /// <param name="variantT">The range Object as Variant.</param>
        /// <param name="minmax">The minmax.</param>
        /// <param name="displayFormat">  The displayFormat  </param>
        /// <returns>The return value is a <see cref="System.String"/>.</returns>
        public XElement CreateMinMaxElement(VariantT variantT, string minmax, string displayFormat = "")
        {
            // The outer element is named by minmax, for example MaximumValue. It holds one child
            // named after the variant type, such as Double, with a forCalculation attribute.
            XElement element = new XElement(this._Fdi + minmax);

            string type = string.Empty;
            string forCalculation = string.Empty;
            type = GetElementName(variantT.ItemElementName);

            // Returns the raw item or the reparsed formatted number. Through the ref parameter it
            // also returns the plain number text used for forCalculation.
            var valueWithFormat = GetItemFieldAndValue(variantT.ItemElementName, displayFormat, variantT, ref forCalculation);

            var value = GetItemformattedValue(variantT.ItemElementName, displayFormat, variantT);

            // Formatted text wins when present. It is empty for Float or Double with no display
            // format or with exponent notation. Example: Double 1E-20 prints as 1E-20, so no
            // format applies and the content falls back to the raw item, while forCalculation
            // becomes "0" because sixteen decimals cannot show it.
            if (string.IsNullOrEmpty(value))
            {
                XElement valueElement = new XElement(this._Fdi + type, new XAttribute("forCalculation", forCalculation), valueWithFormat);
                element.Add(valueElement);
            }
            else
            {
                // forCalculation keeps the unformatted figure next to the displayed text: Float
                // 12.3456 with a display format gives forCalculation 12.3456 and the text produced
                // by FormatUtil.SinglePrintf.
                XElement valueElement = new XElement(this._Fdi + type, new XAttribute("forCalculation", forCalculation), value); // Test 2.1 BR19 

                element.Add(valueElement);
            }

            return element;
        }

        /// <summary>
        /// Gets the VariantT item as object.
        /// </summary>
        /// <param name="itemElementNameField">The VariantT.ItemElementName.</param>
        /// <param name="displayFormat">The Format for numbers.</param>
        /// <param name="variantT">The VariantT.</param>
        /// <param name="value">The value.</param>
        /// <returns>The return value is a <see cref="Object"/>.</returns>
        public static object GetItemFieldAndValue(ItemChoiceType itemElementNameField, string displayFormat, VariantT variantT, ref string value)
        {
            // Reset first, so that every type, numeric or not, leaves a defined string in the ref
            // output.
            value = string.Empty;
            object returnValue = null;

            if (itemElementNameField == ItemChoiceType.Float)
            {
                // The custom pattern prints up to sixteen decimals, with no exponent and no
                // trailing zeros, using the current culture's decimal separator: 2.5f gives 2.5
                // and 100f gives 100.
                value = ((float)variantT.Item).ToString("0.################");
                if (!string.IsNullOrEmpty(displayFormat))
                {
                    // Exponent output is never reformatted. The test looks for E or e in the
                    // default string form of the item, such as 1E+20.
                    if (!variantT.Item.ToString().Contains("E") && !variantT.Item.ToString().Contains("e"))
                    {
                        // The formatted text is parsed back with the frame culture's number
                        // format, so the return value is the rounded number rather than the text.
                        returnValue = float.Parse(FormatUtil.SinglePrintf(displayFormat, variantT.Item), BrinolinResourceManager.CurrentFrameCulture.NumberFormat);
                    }
                }
            }
            else if (itemElementNameField == ItemChoiceType.Double)
            {
                value = ((double)variantT.Item).ToString("0.################");
                if (!string.IsNullOrEmpty(displayFormat))
                {
                    if (!variantT.Item.ToString().Contains("E") && !variantT.Item.ToString().Contains("e"))
                    {
                        returnValue = double.Parse(FormatUtil.SinglePrintf(displayFormat, variantT.Item), BrinolinResourceManager.CurrentFrameCulture.NumberFormat);
                    }
                }
            }
            else
            {
                // All other item types use their ToString form for forCalculation.
                value = variantT.Item.ToString();
            }

            // Falls back to the unchanged item whenever no formatting was applied.
            return returnValue != null ? returnValue : variantT.Item;
        }
        /// <summary>
        /// Gets the Formatted VariantT item as string.
        /// </summary>
        /// <param name="itemElementNameField">The VariantT.ItemElementName.</param>
        /// <param name="displayFormat">The Format for numbers.</param>
        /// <param name="variantT">The VariantT.</param>
        /// <returns>The return value is a <see cref="Object"/>.</returns>
        public static string GetItemformattedValue(ItemChoiceType itemElementNameField, string displayFormat, VariantT variantT)
        {
            // Stays empty unless a display format applied to a Float or Double; any other type
            // returns the item's ToString.
            string formattedValue = string.Empty;

            if (itemElementNameField == ItemChoiceType.Float)
            {
                if (!string.IsNullOrEmpty(displayFormat))
                {
                    if (!variantT.Item.ToString().Contains("E") && !variantT.Item.ToString().Contains("e"))
                    {
                        formattedValue = FormatUtil.SinglePrintf(displayFormat, variantT.Item);
                    }
                }
            }
            else if (itemElementNameField == ItemChoiceType.Double)
            {
                if (!string.IsNullOrEmpty(displayFormat))
                {
                    if (!variantT.Item.ToString().Contains("E") && !variantT.Item.ToString().Contains("e"))
                    {
                        formattedValue = FormatUtil.SinglePrintf(displayFormat, variantT.Item);
                    }
                }
            }
            else
            {
                formattedValue = variantT.Item.ToString();
            }

            return formattedValue;
        }

        /// <summary>
        /// Maps the variant item field name to the right string.
        /// </summary>
        /// <param name="itemElementNameField">The item element name field.</param>
        /// <returns>The return value is a <see cref="System.String"/>.</returns>
        public static string GetElementName(ItemChoiceType itemElementNameField)
        {
            // Enum values without a case here return the empty string.
            string type = string.Empty;
            switch (itemElementNameField)
            {
                case ItemChoiceType.Boolean:
                    type = "Boolean";
                    break;
                case ItemChoiceType.Float:
                    type = "Float";
                    break;
                case ItemChoiceType.Date:
                    type = "Date";
                    break;
                case ItemChoiceType.DateTime:
                    type = "DateTime";
                    break;
                case ItemChoiceType.Double:
                    type = "Double";
                    break;
                case ItemChoiceType.Duration:
                    type = "Duration";
                    break;
                case ItemChoiceType.Integer:
                    type = "Integer";
                    break;
                case ItemChoiceType.String:
                    type = "String";
                    break;
                case ItemChoiceType.Time:
                    type = "Time";
                    break;
                case ItemChoiceType.UnsignedInteger:
                    type = "UnsignedInteger";
                    break;
                case ItemChoiceType.UnsignedLong:
                    type = "UnsignedLong";
                    break;
            }

            return type;
        }

        /// <summary>
        /// Creates the menu handling XML message.
        /// </summary>
        /// <param name="nodePath">The node path.</param>
        /// <param name="parentMenu">  The parent menu  </param>
        /// <param name="handling">The handling.</param>
        /// <param name="telegramType">Type of the telegram.</param>
        /// <returns>The return value is a <see cref="System.String"/>.</returns>
        public string CreateMenuHandlingUpdateMessage(string nodePath, string parentMenu, string handling, TelegramTypeT telegramType)
        {
            XElement hmi20TelegramElement = this.CreateHmi20Telegram(telegramType);
            XElement menuElement = this.CreateMenuElement(nodePath, this.Aw);
            // Handling is the Menu's only child after the ParentMenuId attribute; the handling
            // string is sent unchanged.
            XElement handlingElement = this.CreateHandlingElement(this.Aw, handling);
            XAttribute parentMenuAttribute = CreateParentMenuAttribute(parentMenu);

            menuElement.Add(parentMenuAttribute);
            menuElement.Add(handlingElement);
            hmi20TelegramElement.Add(menuElement);
            Document.Add(hmi20TelegramElement);
            string updateRangesListMessage = Document.ToString();
            Document.RemoveNodes();

            return updateRangesListMessage;
        }

        /// <summary>
        /// Creates the handling XML message.
        /// </summary>
        /// <param name="nodePath">The node path.</param>
        /// <param name="parentMenu">  The parent menu  </param>
        /// <param name="handling">The handling.</param>
        /// <param name="lockSymbol">if set to <c>true</c> [lock symbol].</param>
        /// <param name="telegramType">Type of the telegram.</param>
        /// <param name="menuType">The menu type.</param>
        /// <returns>The returned value is a <see cref="System.String"/>.</returns>
        public string CreateHandlingUpdateMessage(string nodePath, string parentMenu, string handling, bool lockSymbol, TelegramTypeT telegramType, string menuType, int orderIndex = -1)
        {
            XElement hmi20TelegramElement = this.CreateHmi20Telegram(telegramType);
            XElement paramElement = this.CreateParameterElement(nodePath, parentMenu, menuType, this.Aw);
            // Child order is Handling, then LockSymbol as lowercase true or false, then OrderIndex
            // when it is given.
            XElement handlingElement = this.CreateHandlingElement(this.Aw, handling);
            XElement lockSymbolElement = this.CreateLockSymbolElement(lockSymbol);

            paramElement.Add(handlingElement);
            paramElement.Add(lockSymbolElement);
            // The default of -1 leaves out OrderIndex; zero and above are written as text, so an
            // orderIndex of 3 becomes an OrderIndex element containing 3.
            if (orderIndex >= 0)
            {
                var orderIndexElement = this.CreateOrderIndexElement(this.Aw, orderIndex.ToString());
                paramElement.Add(orderIndexElement);
            }

            hmi20TelegramElement.Add(paramElement);
            Document.Add(hmi20TelegramElement);
            string updateHandlingsMessage = Document.ToString();
            Document.RemoveNodes();

            return updateHandlingsMessage;
        }

        public List<XElement> CreateHandlingUpdateElement(string handling, bool lockSymbol)
        {
            // The list order here is LockSymbol then Handling, the reverse of
            // CreateHandlingUpdateMessage. Callers pass such lists as childs, where
            // AddUpdateElements keeps the order of distinct names.
            return new List<XElement>() { CreateLockSymbolElement(lockSymbol), CreateHandlingElement(Aw, handling) };
        }

        /// <summary>
        /// Creates the marking update XML message.
        /// </summary>
        /// <param name="nodePath">The node path.</param>
        /// <param name="parentMenu">  The parent menu  </param>
        /// <param name="status">The status.</param>
        /// <param name="telegramType">Type of the telegram.</param>
        /// <param name="menuType">The menu type.</param>
        /// <returns>The returned value is a <see cref="System.String"/>.</returns>
        public string CreateParameterStatusUpdateMessage(string nodePath, string parentMenu, string status, TelegramTypeT telegramType, string menuType)
        {
            XElement hmi20TelegramElement = this.CreateHmi20Telegram(telegramType);
            // ParameterStatus carries the status string unchanged as the Parameter's only child.
            XElement paramElement = this.CreateParameterElement(nodePath, parentMenu, menuType, this.Aw);
            XElement parameterStatusElement = this.CreateParameterStatusElement(this.Aw, status);

            paramElement.Add(parameterStatusElement);
            hmi20TelegramElement.Add(paramElement);
            Document.Add(hmi20TelegramElement);
            string updatemarkingMessage = Document.ToString();
            Document.RemoveNodes();

            return updatemarkingMessage;
        }

        public List<XElement> CreateParameterStatusUpdateElement(string status)
        {
            // Returns a one-element list for use as childs in CreateParameterElement or
            // CreateMenuElement.
            return new List<XElement>() { CreateParameterStatusElement(Aw, status) };
        }

        /// <summary>
        /// Creates the write response XML message.
        /// </summary>
        /// <param name="nodePath">The node path.</param>
        /// <param name="parentMenu">  The parent menu  </param>
        /// <param name="success">The marking.</param>
        /// <returns>The returned value is a <see cref="System.String"/>.</returns>
        public string CreateWriteResponseMessage(string nodePath, string parentMenu, string success)
        {
            // Response telegrams use a GenericCommand element instead of a Parameter. Its
            // attributes are Type Write, NodePath, Success written verbatim, and ParentMenuId,
            // with an empty Data child.
            XElement hmi20TelegramElement = this.CreateHmi20Telegram(TelegramTypeT.GenericCommandResponse);
            XElement genericCommand = new XElement(this.Aw + "GenericCommand", CreateTypeAttribute("Write"), CreateNodePathAttribute(nodePath), new XAttribute("Success", success), CreateParentMenuAttribute(parentMenu));
            XElement dataElement = new XElement(this.Aw + "Data", string.Empty);
            genericCommand.Add(dataElement);
            hmi20TelegramElement.Add(genericCommand);

            Document.Add(hmi20TelegramElement);
            string writePingpongMessage = Document.ToString();
            Document.RemoveNodes();

            return writePingpongMessage;
        }

        /// <summary>
        /// Creates the offline cration messqage.
        /// </summary>
        /// <param name="logoReference">The logo reference.</param>
        /// <param name="logoString">The logo string.</param>
        /// <returns>The return value is a <see cref="string"/>.</returns>
        public string CreateOfflineConfiguration(string logoReference, string logoString)
        {
            XElement hmi20TelegramElement = this.CreateHmi20Telegram(TelegramTypeT.Configuration);
            // logoString is passed in the logoPath position and ends up as the Value text of the
            // offline page's image parameter; the menu path is a fixed id.
            var imageElement = this.CreateOfflinePageMenu("HmiGui.Offline.Configuration", logoString, logoReference);
            hmi20TelegramElement.Add(imageElement);

            Document.Add(hmi20TelegramElement);
            string updateImageConfiguration = Document.ToString(SaveOptions.DisableFormatting); // needed to have no whitespaces in empty elements. see CreateImageUpdateMessage()
            Document.RemoveNodes();

            return updateImageConfiguration;
        }


        internal string CreateWizardButtonMessage(Dictionary<string, ButtonItem> buttons, string wizardConfiguration)
        {
            // The wizard configuration string supplies the root element; it must be well-formed
            // XML, or XElement.Parse throws XmlException.
            XElement hmi20TelegramElement = XElement.Parse(wizardConfiguration);

            XElement telegramNode = new XElement(Aw + "WizardButtons");
            XElement uidLayout = CreateUidLayoutInformation();
            // An FDI Menu with empty NodePath and an empty Label wraps the ItemList that holds the
            // buttons.
            XElement menu = CreateMenu("", "", "", _Fdi);
            menu.Add(CreateLabel("", _Fdi));
            XElement itemList = CreateItemList(_Fdi);
            XElement item = CreateItem(_Fdi);

            // Reads the NodePath of the first child of the root's first child. Any missing step
            // yields null, and then each button falls back to its own first parent menu.
            string wizardNextButtonParent = ((XElement)((XElement)hmi20TelegramElement.FirstNode)?.FirstNode)?.Attribute("NodePath")?.Value;

            // The dictionary must hold the keys Next, Previous and Cancel, or the indexer throws
            // KeyNotFoundException; other entries are ignored.
            ButtonItem nextButton = buttons["Next"];
            ButtonItem previousButton = buttons["Previous"];
            ButtonItem cancelButton = buttons["Cancel"];

            if (wizardNextButtonParent == null)
            {
                // Buttons are always written in the order Next, Previous, Cancel, all three inside
                // one Item.
                item.Add(NewMethod(nextButton));
                item.Add(NewMethod(previousButton));
                item.Add(NewMethod(cancelButton));
            }
            else
            {
                // A NodePath found in the configuration overrides each button's own ParentMenu, so
                // all three buttons point at the same parent.
                item.Add(NewMethod(nextButton, wizardNextButtonParent));
                item.Add(NewMethod(previousButton, wizardNextButtonParent));
                item.Add(NewMethod(cancelButton, wizardNextButtonParent));
            }

            

            itemList.Add(item);
            menu.Add(itemList);
            uidLayout.Add(menu);
            telegramNode.Add(uidLayout);
            // The WizardButtons block is appended after the parsed configuration's existing
            // children.
            hmi20TelegramElement.Add(telegramNode);

            Document.Add(hmi20TelegramElement);
            string updateMessage = Document.ToString();
            Document.RemoveNodes();

            return updateMessage;
        }

        private XElement NewMethod(ButtonItem buttonItem, string parent = null)
        {
            if (parent == null)
            {
                // Without an explicit parent, the first entry of ParentMenu is used, or the empty
                // string when that list is null or empty.
                parent = buttonItem.ParentMenu != null && buttonItem.ParentMenu.Count > 0 ? buttonItem.ParentMenu[0] : string.Empty;
            }
            XElement parameterNode = CreateParameterElement(buttonItem.NodePath, parent, string.Empty, _Fdi);
            // UsedAs becomes the ItemType attribute. The children follow as Label, Visibility,
            // UITemplate, Handling and, for OrderIndex zero or more, OrderIndex.
            parameterNode.Add(CreateItemTypeAttribute(buttonItem.UsedAs));
            var labelElement = CreateLabel(buttonItem.GetLabel(), _Fdi);
            XElement visibilityNode = new XElement(_Fdi + "Visibility", buttonItem.Visibility);
            XElement handlingNode = CreateHandlingElement(_Fdi, buttonItem.Handling.ToString());
            // The UITemplate and its children are put in the Aw namespace, while the rest of the
            // button uses _Fdi.
            XElement uiTemplateNode = CreateUiTemplateElement(buttonItem, Aw);

            parameterNode.Add(labelElement);
            parameterNode.Add(visibilityNode);
            parameterNode.Add(uiTemplateNode);
            parameterNode.Add(handlingNode);

            if (buttonItem.OrderIndex >= 0)
            {
                var orderIndexNode = CreateOrderIndexElement(_Fdi, buttonItem.OrderIndex.ToString());
                parameterNode.Add(orderIndexNode);
            }

            return parameterNode;
        }
        internal string CreateWizardBreadcrumbMessage(Dictionary<string, WizardChapterItem> chapters)
        {
            // The breadcrumb is added to a fresh WizardUpdate telegram; the other overload adds
            // the same content to a root parsed from a given configuration.
            XElement hmi20TelegramElement = this.CreateHmi20Telegram(TelegramTypeT.WizardUpdate);
            return AddWizardBreadcrumbData(chapters, hmi20TelegramElement);
        }

        internal string CreateWizardBreadcrumbMessage(Dictionary<string, WizardChapterItem> chapters, string wizardConfiguration)
        {
            // The configuration string becomes the root as it is; it must be well-formed XML, and
            // the breadcrumb is appended after its existing children.
            XElement hmi20TelegramElement = XElement.Parse(wizardConfiguration);
            return AddWizardBreadcrumbData(chapters, hmi20TelegramElement);
        }

        private string AddWizardBreadcrumbData(Dictionary<string, WizardChapterItem> chapters, XElement hmi20Telegram)
        {
            // WizardBreadCrumb in Aw wraps an FDI layout: a Menu with empty path, an empty Label
            // and an ItemList with a single Item that holds all chapter menus.
            var wizardBreadcrumbTelegram = new XElement(Aw + "WizardBreadCrumb");

            XElement uidLayout = CreateUidLayoutInformation();
            XElement menu = CreateMenu("", "", "", _Fdi);
            menu.Add(CreateLabel("", _Fdi));
            XElement itemList = CreateItemList(_Fdi);
            XElement item = CreateItem(_Fdi);

            foreach (KeyValuePair<string, WizardChapterItem> chapterPair in chapters)
            {
                // Only visible chapters appear, in dictionary enumeration order, each as a
                // Page-style FDI Menu carrying its label.
                if (chapterPair.Value.Visibility)
                {
                    XElement chapterMenu = CreateWizardChapterMenuElement(chapterPair.Value.NodePath, "Page");
                    XElement chapterLabel = this.CreateLabel(chapterPair.Value.GetLabel(), _Fdi);
                    chapterMenu.Add(chapterLabel);
                    item.Add(chapterMenu);
                }
            }

            itemList.Add(item);
            menu.Add(itemList);
            uidLayout.Add(menu);
            wizardBreadcrumbTelegram.Add(uidLayout);

            hmi20Telegram.Add(wizardBreadcrumbTelegram);

            Document.Add(hmi20Telegram);
            string updateMessage = Document.ToString();
            Document.RemoveNodes();

            return updateMessage;
        }

        public string CreateWizardBreadcrumbUpdateMessage(string parentChapterNodePath, TelegramTypeT telegramType)
        {
            XElement hmi20TelegramElement = this.CreateHmi20Telegram(telegramType);
            // An Aw Menu with the chapter's NodePath and Selected set to true; its empty style
            // string means no Style attribute is written.
            XElement breadCrumbContentElement = this.CreateBreadCrumbMenuElement(parentChapterNodePath);

            hmi20TelegramElement.Add(breadCrumbContentElement);

            Document.Add(hmi20TelegramElement);
            string updateMessage = Document.ToString();
            Document.RemoveNodes();

            return updateMessage;
        }

        /// <summary>
        /// The three parameters go into separate Items in a fixed order: change role, logout, user
        /// role; a null logout or user role is left out. Only the first two use the default
        /// UITemplate; the user role gets its enumeration template.
        /// </summary>
        internal string CreateCommandLineServiceConfigurationXml(ParameterEnumItem userRoleParameter, ParameterItem changeUserRoleParameter, ParameterItem logoutUserRoleParameter)
        {
            XElement hmi20TelegramElement = this.CreateHmi20Telegram(TelegramTypeT.CommandLineConfiguration);
            XElement service = new XElement(Aw + "Service");
            XElement uidLayout = CreateUidLayoutInformation();
            // The Aw Service wraps an FDI layout: a Menu named CommandLine with a NoLabel label
            // and an ItemList of single-parameter Items.
            XElement menu = CreateMenu("CommandLine", string.Empty, string.Empty, _Fdi);
            XElement label = CreateLabel("NoLabel", _Fdi);
            XElement itemList = CreateItemList(_Fdi);
            XElement item1 = CreateItem(_Fdi);
            // The change-role parameter always fills the first Item and uses the default
            // UITemplate.
            XElement changeUserRoleParameterNode = CreateParameterNode(changeUserRoleParameter, _Fdi, true);

            item1.Add(changeUserRoleParameterNode);
            itemList.Add(item1);

            if (logoutUserRoleParameter != null)
            {
                XElement item2 = CreateItem(_Fdi);
                XElement logoutRoleParameterNode = CreateParameterNode(logoutUserRoleParameter, _Fdi, true);

                item2.Add(logoutRoleParameterNode);
                itemList.Add(item2);
            }

            if (userRoleParameter != null)
            {
                XElement item3 = CreateItem(_Fdi);
                XElement userRoleParameterNode = CreateParameterNode(userRoleParameter, _Fdi, false);

                item3.Add(userRoleParameterNode);
                itemList.Add(item3);
            }

            menu.Add(label);
            menu.Add(itemList);
            uidLayout.Add(menu);
            service.Add(uidLayout);
            hmi20TelegramElement.Add(service);
            Document.Add(hmi20TelegramElement);
            string loginTelegram = Document.ToString();
            Document.RemoveNodes();

            return loginTelegram;
        }

        internal string CreateCommandLineNavigatedMenusConfigurationXml(List<MenuT1> menuItems, string nodePathToIgnore = null)
        {
            // Set as soon as any menu passes the filter below.
            bool overrideForLastLevelMenu = false;
            XElement itemList = this.CreateItemList(_Fdi);
            foreach (var menu in menuItems)
            {
                // Menus whose NodePath equals nodePathToIgnore are skipped. With a null ignore
                // value, only menus whose NodePath is also null are skipped.
                if (menu.NodePath != nodePathToIgnore)
                {
                    overrideForLastLevelMenu = true;
                    var item = this.CreateItem(_Fdi);
                    var menuElement = this.CreateMenu(menu.NodePath, string.Empty, string.Empty, _Fdi);
                    // Icon comes before Label and only when the menu has a non-empty icon name.
                    if (!string.IsNullOrEmpty(menu.Icon))
                    {
                        menuElement.Add(this.CreateIconElement(menu.Icon, _Fdi));
                    }

                    menuElement.Add(this.CreateLabel(menu.Label, _Fdi));

                    item.Add(menuElement);
                    itemList.Add(item);
                }
            }

            XElement hmi20TelegramElement = null;
            // The telegram is built when at least one menu was kept or no ignore path was given.
            // Example: a single menu A with ignore path A adds nothing, and the empty Document is
            // serialized instead of a telegram.
            if (overrideForLastLevelMenu || string.IsNullOrEmpty(nodePathToIgnore))
            {
                hmi20TelegramElement = this.CreateHmi20Telegram(TelegramTypeT.CommandLineConfiguration);
                XElement navigatedMenus = new XElement(Aw + "NavigatedMenus");
                XElement uidLayout = CreateUidLayoutInformation();
                XElement menu = CreateMenu("", string.Empty, string.Empty, _Fdi);
                XElement label = CreateLabel("NoLabel", _Fdi);

                menu.Add(label);
                menu.Add(itemList);
                uidLayout.Add(menu);
                navigatedMenus.Add(uidLayout);
                hmi20TelegramElement.Add(navigatedMenus);
                Document.Add(hmi20TelegramElement);
            }

            string updateRangesListMessage = Document.ToString();
            Document.RemoveNodes();

            return updateRangesListMessage;
        }

        internal string CreateRoleBasedUserChangeConfigurationXml(
            ParameterEnumItem userRoleParameter,
            ParameterItem changeUserRoleParameter,
            ParameterItem logoutUserRoleParameter, ParameterItem loginButton)
        {
            XElement hmi20TelegramElement = this.CreateHmi20Telegram(TelegramTypeT.RoleBasedAccessPage);

            XElement uidLayout = CreateUidLayoutInformation();
            // The page is a Page-style FDI Menu with a fixed id, a NoLabel label, an empty Help
            // and Visibility true.
            XElement menu = CreateMenu("RoleBasedAccessPageID", string.Empty, "Page", _Fdi);
            XElement label = CreateLabel("NoLabel", _Fdi);
            XElement visibilityElement = CreateVisibilityElement(true, _Fdi);
            XElement help = CreateHelpNode(_Fdi);
            XElement itemList = CreateItemList(_Fdi);

            CreateEmptyParameter();

            // One ContentStyle control style that centers content is built once. The same instance
            // is handed to all four parameters through AddOrUpdateControlStyle before each is
            // rendered, so it can appear in their MethodList.
            ControlStyleT styleitems = new ControlStyleT();
            styleitems.ControlStyleName = "ContentStyle";
            styleitems.Add(new ContentStyle()
            {
                Name = "RoleButtonStyle",
                Style = "AlignContent",
                Value = "center"
            });
            userRoleParameter.AddOrUpdateControlStyle(styleitems);

            // Parameters go straight into the ItemList without Item wrappers, in the order user
            // role, change role, logout, login, and each gets its own UITemplate.
            XElement userRoleParameterNode = CreateParameterNode(userRoleParameter, _Fdi, false);
            itemList.Add(userRoleParameterNode);

            changeUserRoleParameter.AddOrUpdateControlStyle(styleitems);
            XElement changeUserRoleParameterNode = CreateParameterNode(changeUserRoleParameter, _Fdi, false);
            itemList.Add(changeUserRoleParameterNode);

            logoutUserRoleParameter.AddOrUpdateControlStyle(styleitems);
            XElement logoutRoleParameterNode = CreateParameterNode(logoutUserRoleParameter, _Fdi, false);
            loginButton.AddOrUpdateControlStyle(styleitems);
            XElement ld = CreateParameterNode(loginButton, _Fdi, false);

            itemList.Add(logoutRoleParameterNode);
            itemList.Add(ld);


            menu.Add(label);
            menu.Add(help);
            menu.Add(visibilityElement);
            menu.Add(itemList);
            uidLayout.Add(menu);
            hmi20TelegramElement.Add(uidLayout);
            Document.Add(hmi20TelegramElement);
            string xmlMessage = Document.ToString();
            Document.RemoveNodes();

            return xmlMessage;
        }

        internal XElement CreateMenuHelpXmlContent(string menuNodePath, string menuLabel, string menuHelp, ImageItem menuImage, string menulink)
        {
            XElement menuHelpXmlContent = null;
            // Returns null when the help text equals the label, so no help menu is made; otherwise
            // the menu carries both label and help text.
            if (!menuHelp.Equals(menuLabel))
            {
                menuHelpXmlContent = CreateMenuHelp(menuNodePath, menuLabel, menuHelp, menuImage, menulink);
            }
            else if (menuLabel == null)
            {
                menuHelpXmlContent = CreateMenuHelp(menuNodePath, null, menuHelp, menuImage, menulink);
            }

            return menuHelpXmlContent;
        }

        internal XElement CreateMenuHelp(string menuNodePath, string menuLabel, string menuHelp, ImageItem menuImage, string menuLink)
        {
            // Built in the Aw namespace: Label, Link holding JSON text, MenuHelp with the help
            // text, then Image when given. Adding the null image when none is given is ignored by
            // LINQ to XML.
            XElement menu = CreateMenu(menuNodePath, string.Empty, string.Empty, Aw);

            XElement label = CreateLabel(menuLabel, Aw);
            XElement hlink = CreateLink(menuLink, Aw);

            XElement menuHelpXmlNode = new XElement(Aw + "MenuHelp", menuHelp);
            XElement image = null;
            if (menuImage != null)
            {
                image = CreateImage(menuImage.NodePath, string.Empty, Aw, menuImage.Image);
            }

            menu.Add(label);
            menu.Add(hlink);
            menu.Add(menuHelpXmlNode);
            menu.Add(image);

            return menu;
        }

        public XElement CreateParameterImageHelp(string nodePath, string imageBase64)
        {
            // This Parameter element has no namespace, unlike the Aw Parameter elements built
            // elsewhere in the class.
            XElement parameter = new XElement("Parameter", CreateNodePathAttribute(nodePath));

            var help = CreateParameterHelpNode();

            // With an empty path File.Exists is false, so the image comes only from imageBase64,
            // and no Value is added when that string is empty.
            XElement image = CreateImage(string.Empty, string.Empty, Aw, imageBase64);

            parameter.Add(help);
            parameter.Add(image);

            return parameter;
        }

        public XElement CreateMenuImageHelp(string nodePath, string imageBase64)
        {
            // The node path becomes the Image's NodePath; the image data comes only from the
            // base64 text.
            return CreateImage(nodePath, string.Empty, Aw, imageBase64);
        }

        internal string CreateParameterHelp(ParameterItem clickedParameter, List<StringMenuItem> helpList, ImageItem helpImage, TelegramVisitor.ConcreteVisitor.ParameterRangeVisitor range, int clickValue)
        {
            // Help telegram layout: Help, then Parameter holding Label, a ParameterLegend of rows,
            // a ParameterHelp of rows, any Link elements, and an Image when helpImage is set.
            XElement hmi20Telegram = this.CreateHmi20Telegram(TelegramTypeT.HelpConfiguration);
            XElement helpNode = CreateHelpNode();

            XElement parameterNode = CreateParameterElement(clickedParameter.NodePath, string.Empty, string.Empty, Aw);
            XElement labelNode = CreateLabel(clickedParameter.GetLabel(), Aw);

            parameterNode.Add(labelNode);

            var parameterLegendNode = CreateParameterLegendNode();
            parameterNode.Add(parameterLegendNode);

            // Legend rows are filled after the legend node is attached; nodes are held by
            // reference, so they still show up in the output.
            CreateRowLegends(clickedParameter, parameterLegendNode);

            var parameterHelpNode = CreateParameterHelpNode();
            parameterNode.Add(parameterHelpNode);


            // CreateLinks adds rows and links as it goes and returns the item's extra help rows,
            // which are appended last to ParameterHelp.
            var rowlinks = CreateLinks(clickedParameter, helpList, range, clickValue, parameterNode, parameterHelpNode);
            if (rowlinks != null)
            {
                foreach (var rowlink in rowlinks)
                {
                    parameterHelpNode.Add(rowlink);
                }
            }

            if (helpImage != null)
            {
                XElement imageNode = CreateImage(helpImage.NodePath, string.Empty, Aw, helpImage.Image);
                parameterNode.Add(imageNode);
            }

            helpNode.Add(parameterNode);
            hmi20Telegram.Add(helpNode);
            Document.Add(hmi20Telegram);
            string updateRangesListMessage = Document.ToString();
            Document.RemoveNodes();

            return updateRangesListMessage;
        }

        private List<XElement> CreateLinks(ParameterItem clickedParameter, List<StringMenuItem> helpList, TelegramVisitor.ConcreteVisitor.ParameterRangeVisitor range, int clickValue, XElement parameterNode, XElement parameterHelpNode)
        {
            int index = 1;
            // Row numbering runs across all help items, starting at 1.
            foreach (StringMenuItem helpItem in helpList)
            {
                // A help entry with a Link becomes a Link element on the Parameter itself, not a
                // row, and does not advance the row index.
                if (!string.IsNullOrEmpty(helpItem.Link))
                {
                    XElement linkNode = CreateLink(helpItem.GetLabel(), helpItem.Link, Aw);
                    parameterNode.Add(linkNode);
                }
                else if (helpItem != null && helpItem.GetLabel() != null)
                {
                    // Splitting on the characters of Environment.NewLine treats carriage return
                    // and line feed separately. On Windows, "a\r\nb" gives a, an empty string and
                    // b: three rows.
                    var labelLines = helpItem.GetLabel().Split(Environment.NewLine.ToCharArray());
                    foreach (var te in labelLines)
                    {
                        XElement rowelement = this.CreateRowElement(index, helpItem.Position.ToString(), false, te);
                        parameterHelpNode.Add(rowelement);
                        index++;
                    }
                }
            }

            // The range text becomes a text row only for device-writable parameters with a
            // non-empty range. Example: help items of two lines and one line give rows 1_row to
            // 3_row, the range becomes 4_row, and 5 is passed on.
            if (range != null && !string.IsNullOrEmpty(range.Range) && clickedParameter.DeviceWritable)
            {
                XElement rangeElement = this.CreateRowElement(index, "text", false, range.Range);
                parameterHelpNode.Add(rangeElement);
                index++;
            }

            // GetAdditionalHelp receives the next free row index and the clicked value, and its
            // rows are numbered from there.
            return clickedParameter.GetAdditionalHelp(index, clickValue);
        }

        private void CreateRowLegends(ParameterItem clickedParameter, XElement parameterLegendNode)
        {
            int rowindex = 1;
            foreach (var legendItem in clickedParameter.LegendText)
            {
                // Legend rows are numbered from 1, independently of help rows, with typ legend and
                // selected false.
                XElement rowelement = this.CreateRowElement(rowindex, ListItem.TextPosition.legend.ToString(), false, legendItem);
                parameterLegendNode.Add(rowelement);
                rowindex++;
            }
        }

        public string CreateUpdateParameterHelp(string nodePath, List<XElement> updateRows)
        {
            XElement hmi20Telegram = this.CreateHmi20Telegram(TelegramTypeT.HelpUpdate);
            XElement help = CreateHelpNode();

            XElement parameterNode = CreateParameterElement(nodePath, string.Empty, string.Empty, Aw);

            XElement parameterHelpNode = new XElement(Aw + "ParameterHelpUpdate");

            // Null rows are skipped; the others go under ParameterHelpUpdate in list order.
            foreach (XElement updateRow in updateRows)
            {
                if (updateRow != null)
                {
                    parameterHelpNode.Add(updateRow);
                }
            }

            parameterNode.Add(parameterHelpNode);
            help.Add(parameterNode);
            hmi20Telegram.Add(help);
            Document.Add(hmi20Telegram);
            string updateRangesListMessage = Document.ToString();
            Document.RemoveNodes();

            return updateRangesListMessage;
        }

        public XElement CreateRowElement(int index, string typ, bool selected, string helpText)
        {
            // Example: index 3 and typ text give a row with id 3_row, typ text and selected false;
            // the bool attribute is written in lowercase.
            return new XElement(Aw + "row", new XAttribute("id", string.Format("{0}_row", index)), new XAttribute("typ", typ), new XAttribute("selected", selected), helpText);
        }

        public XElement CreateRowElement(int index, string typ, bool selected, string helpValue, string helpText)
        {
            XElement helpRow = new XElement(Aw + "row", new XAttribute("id", string.Format("{0}_row", index)), new XAttribute("typ", typ), new XAttribute("selected", selected));
            // The value and help children are in no namespace, unlike the Aw row element that
            // holds them.
            XElement value = new XElement("value") { Value = helpValue };
            XElement help = new XElement("help") { Value = helpText };

            helpRow.Add(value);
            helpRow.Add(help);

            return helpRow;
        }

        public string CreateHelpConfiguration(List<XElement> allHelpXmls)
        {
            string xmlMessage = string.Empty;
            // A null list returns an empty string, not a telegram; null entries inside the list
            // are skipped.
            if (allHelpXmls != null)
            {
                XElement hmi20Telegram = this.CreateHmi20Telegram(TelegramTypeT.HelpConfiguration);
                XElement helpNode = CreateHelpNode();

                foreach (XElement xmlFromFile in allHelpXmls)
                {
                    if (xmlFromFile != null)
                    {
                        helpNode.Add(xmlFromFile);
                    }
                }

                hmi20Telegram.Add(helpNode);
                Document.Add(hmi20Telegram);
                xmlMessage = Document.ToString();
                Document.RemoveNodes();
            }

            return xmlMessage;
        }

        public string CreateEnumerationListUpdateXmlMessage(string nodePath, string parentMenu, EnumerationItemListT list, bool valid, TelegramTypeT telegramType, string menuType)
        {
            XElement hmi20TelegramElement = this.CreateHmi20Telegram(telegramType);
            XElement paramElement = this.CreateParameterElement(nodePath, parentMenu, menuType, this.Aw);
            // The valid flag is sent as a Visibility element before the Enumeration element.
            XElement visibilityElment = this.CreateVisibilityUpdateElement(valid);
            XElement enumElement = this.CreateEnumerationElement(list);

            paramElement.Add(visibilityElment);
            paramElement.Add(enumElement);
            hmi20TelegramElement.Add(paramElement);
            Document.Add(hmi20TelegramElement);
            string updateEnumerationListMessage = Document.ToString();
            Document.RemoveNodes();

            return updateEnumerationListMessage;
        }

        public string CreateBitEnumerationListUpdateXmlMessage(string nodePath, string parentMenu, BitEnumerationItemListT list, TelegramTypeT telegramType, string menuType)
        {
            XElement hmi20TelegramElement = this.CreateHmi20Telegram(telegramType);
            XElement paramElement = this.CreateParameterElement(nodePath, parentMenu, menuType, this.Aw);
            XElement bitEnumElement = this.CreateBitEnumerationListElement(list);

            paramElement.Add(bitEnumElement);
            hmi20TelegramElement.Add(paramElement);
            Document.Add(hmi20TelegramElement);
            string updateEnumerationListMessage = Document.ToString();
            Document.RemoveNodes();

            return updateEnumerationListMessage;
        }

        internal XElement CreateEnumerationElement(EnumerationItemListT list)
        {
            XElement enumElement = new XElement(this.Aw + "Enumeration");
            var length = list.EnumerationItem.Length;
            for (int i = 0; i < length; i++)
            {
                // Items keep array order; each holds Label, an Icon only when one is set, then
                // Value.
                XElement enumItemElement = this.CreateEnumerationItem(list.EnumerationItem[i], Aw);
                enumElement.Add(enumItemElement);
            }

            return enumElement;
        }

        internal XElement CreateBitEnumerationListElement(BitEnumerationItemListT list)
        {
            XElement bitEnumElement = new XElement(this.Aw + "BitEnumeration");
            var length = list.BitEnumerationItem.Length;
            for (int i = 0; i < length; i++)
            {
                // Bit enumeration items hold only Label and Value, in array order.
                XElement enumItemElement = this.CreateBitEnumerationItem(list.BitEnumerationItem[i], Aw);
                bitEnumElement.Add(enumItemElement);
            }

            return bitEnumElement;
        }

        internal XElement CreateEnumerationItem(EnumerationItemT item, XNamespace namespc)
        {
            var enumerationItem = new XElement(namespc + "EnumerationItem");
            XElement label = this.CreateLabel(item.Label, namespc);
            XElement value = this.CreateValue(item.Value, namespc);

            enumerationItem.Add(label);
            if (!string.IsNullOrEmpty(item.Icon))
            {
                XElement icon = this.CreateIconElement(item.Icon, namespc);
                enumerationItem.Add(icon);
            }

            enumerationItem.Add(value);

            return enumerationItem;
        }

        internal XElement CreateBitEnumerationItem(BitEnumerationItemT item, XNamespace namespc)
        {
            var bitEnumerationItem = new XElement(namespc + "BitEnumerationItem");
            XElement label = this.CreateLabel(item.Label, namespc);
            XElement value = this.CreateValue(item.Value, namespc);

            bitEnumerationItem.Add(label);
            bitEnumerationItem.Add(value);

            return bitEnumerationItem;
        }
        #endregion
        internal string CreateLogoConfiguration(List<ParameterItem> dataConnectionElements, string logoPath, string logoReference)
        {
            XElement hmi20TelegramElement = this.CreateHmi20Telegram(TelegramTypeT.HeaderStandardConfiguration);

            var logoMenuElement = this.CreateLogoMenu(logoPath, logoReference);
            // Only parameters whose Occur equals Standard enter the DataConnection block, which is
            // added before the Logo block.
            var headerParameterMenuElement = this.CreateHeaderParameterMenu(dataConnectionElements, "DataConnection", "Standard");
            hmi20TelegramElement.Add(headerParameterMenuElement);
            hmi20TelegramElement.Add(logoMenuElement);
            Document.Add(hmi20TelegramElement);

            string updateEnumerationListMessage = Document.ToString();
            Document.RemoveNodes();

            return updateEnumerationListMessage;
        }

        public string CreateLogoUpdate(string logoPath, string logoReference)
        {
            XElement hmi20TelegramElement = this.CreateHmi20Telegram(TelegramTypeT.ParameterUpdateHeaderStandard);

            // NodePath is the logo reference, and Value is read from the logo file when it exists.
            // The Type Logo and empty ParentMenuId attributes are added after NodePath.
            var imageElement = this.CreateImage(logoReference, logoPath, Aw);
            imageElement.Add(new XAttribute("Type", "Logo"));
            imageElement.Add(new XAttribute("ParentMenuId", ""));
            hmi20TelegramElement.Add(imageElement);
            Document.Add(hmi20TelegramElement);

            string updateEnumerationListMessage = Document.ToString();
            Document.RemoveNodes();

            return updateEnumerationListMessage;
        }

        /// <summary>
        /// Creates the image element.
        /// </summary>
        /// <param name="logoPath">The logo path.</param>
        /// <param name="logoReference">The logo reference.</param>
        /// <returns>The return value is a <see cref="System.String"/>.</returns>
        public string CreateImageConfigurationFromFile(string logoPath, string logoReference)
        {
            XElement hmi20TelegramElement = this.CreateHmi20Telegram(TelegramTypeT.Configuration);
            // The logo path is also used as the NodePath of the page menu, while the Image element
            // takes the logo reference.
            var imageElement = this.CreateImagePageMenu(logoPath, logoReference);
            hmi20TelegramElement.Add(imageElement);

            Document.Add(hmi20TelegramElement);
            string updateImageConfiguration = Document.ToString();
            Document.RemoveNodes();

            return updateImageConfiguration;
        }

        /// <summary>
        /// Creates the image update message.
        /// </summary>
        /// <param name="nodePath">The node path.</param>
        /// <param name="parentMenu">The parent menu</param>
        /// <param name="image">The image.</param>
        /// <returns>The return value is a <see cref="System.String"/>.</returns>
        public string CreateImageUpdateMessage(string nodePath, string parentMenu, string image)
        {
            XElement hmi20TelegramElement = this.CreateHmi20Telegram(TelegramTypeT.ParameterUpdate);

            var paramElement = this.CreateImageElement(nodePath, parentMenu, this.Aw);
            // Goes through CreateValueElement, so the image string gets the NUL marker replacement
            // and XML test, and a string that cannot be written is sent as an empty Value.
            this.CreateValueElement(paramElement, image);
            hmi20TelegramElement.Add(paramElement);
            Document.Add(hmi20TelegramElement);
            string updateImageMessage = Document.ToString();
            Document.RemoveNodes();

            return updateImageMessage;
        }

        #region IDisposable Support

        /// <summary>
        /// Disposes the Object
        /// </summary>        
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Disposes the Object
        /// </summary>
        /// <param name="disposing">For Debug</param>
        protected virtual void Dispose(bool disposing)
        {
            // Drops the namespace and Document references. After this, methods that build elements
            // in Aw or serialize through Document fail.
            if (disposing)
            {
                this.Aw = null;
                this._Xsi = null;
                this._Xsd = null;
                this.Document = null;
            }
        }

        #endregion

        private static XAttribute CreateParentMenuAttribute(string parentMenu)
        {
            // XAttribute rejects a null value with ArgumentNullException, so callers pass
            // string.Empty when there is no parent menu.
            return new XAttribute("ParentMenuId", parentMenu);
        }

        private static XAttribute CreateMenuStyleAttribute(string menuStyle)
        {
            return new XAttribute("Style", menuStyle);
        }

        private static XAttribute CreateNodePathAttribute(string nodePath)
        {
            // A null node path would likewise make XAttribute throw; an empty string gives an
            // empty NodePath attribute.
            return new XAttribute("NodePath", nodePath);
        }

        private static XAttribute CreateTypeAttribute(string type)
        {
            return new XAttribute("Type", type);
        }

        private static XAttribute CreateItemTypeAttribute(string type)
        {
            return new XAttribute("ItemType", type);
        }

        private object CreateRelatedWithNodePathAttribute(string parameterItemRelatedWithNodePath)
        {
            // Returned as object; XElement.Add accepts the attribute either way.
            return new XAttribute("RelatedWithNodePath", parameterItemRelatedWithNodePath);
        }

        /// <summary>
        /// Creates the parameter element.
        /// </summary>
        /// <param name="nodePath">The node path.</param>
        /// <param name="parentMenu">  The parent menu  </param>
        /// <param name="parameterType">Type of the parameter.</param>
        /// <param name="nameSpace">The name space.</param>
        /// <param name="ischartItem">Marks that the parameterItem is a chartItem (attribute needs be named "ItemType" in contrast to "Type" to avoid exceptions at the GUI)</param>
        /// <returns>The return value is a <see cref="System.String"/>.</returns>
        protected XElement CreateParameterElement(string nodePath, string parentMenu, string parameterType, XNamespace nameSpace, bool ischartItem = false)
        {
            // NodePath and ParentMenuId are always present, in that order.
            XElement paramElement = new XElement(nameSpace + "Parameter", CreateNodePathAttribute(nodePath), CreateParentMenuAttribute(parentMenu));
            // Only the empty string leaves out the type attribute, so pass string.Empty rather
            // than null when no type is wanted.
            if (parameterType != string.Empty)
            {
                if (!ischartItem)
                {
                    paramElement.Add(CreateTypeAttribute(parameterType));
                }
                else
                {
                    paramElement.Add(CreateItemTypeAttribute(parameterType));
                }
            }

            return paramElement;
        }

        protected XElement CreateImageElement(string nodePath, string parentMenu, XNamespace nameSpace)
        {
            XElement paramElement = new XElement(nameSpace + "Parameter", CreateNodePathAttribute(nodePath), CreateParentMenuAttribute(parentMenu));

            return paramElement;
        }

        /// <summary>
        /// Creates a text element with id and text as an element
        /// </summary>
        /// <param name="textId">The key which identifies the text</param>
        /// <param name="textValue">The actual text which will be displayed</param>
        /// <param name="nameSpace">The Namespace for the element</param>
        /// <returns>An <see cref="System.Xml.Linq.XElement"/></returns>
        protected XElement CreateTextElement(string textId, string textValue, XNamespace nameSpace)
        {
            // Setting Value writes the text as content; a null textValue makes the Value setter
            // throw ArgumentNullException.
            return new XElement(nameSpace + "Text", new XAttribute("Id", textId)) { Value = textValue };
        }

        /// <summary>
        /// Creates the menu element.
        /// </summary>
        /// <param name="nodePath">The node path.</param>
        /// <param name="nameSpace">The name space.</param>
        /// <returns>The return value is a <see cref="System.String"/>.</returns>
        protected XElement CreateMenuElement(string nodePath, XNamespace nameSpace)
        {
            return new XElement(nameSpace + "Menu", CreateNodePathAttribute(nodePath));
        }

        /// <summary>
        /// Creates the parameter element.
        /// </summary>
        /// <param name="nodePath">The node path.</param>
        /// <param name="nameSpace">The name space.</param>
        /// <returns>The return value is a <see cref="System.String"/>.</returns>
        protected XElement CreateParameterElement(string nodePath, XNamespace nameSpace)
        {
            return new XElement(nameSpace + "Parameter", CreateNodePathAttribute(nodePath));
        }

        private XElement CreateBreadCrumbMenuElement(string nodePath)
        {
            const string menuStyle = "";
            XElement menuContents = this.CreateMenu(nodePath, string.Empty, menuStyle, this.Aw);

            // Selected holds bool content and is written as lowercase true.
            XElement isSelected = new XElement(this.Aw + "Selected", true);
            menuContents.Add(isSelected);
            return menuContents;
        }

        private XElement CreateWizardChapterMenuElement(string nodePath, string menuStyle)
        {
            // Chapter menus use the FDI namespace and carry the given style, Page in the
            // breadcrumb.
            return this.CreateMenu(nodePath, string.Empty, menuStyle, this._Fdi);
        }

        /// <summary>
        /// Creates the HMI20 telegram.
        /// </summary>
        /// <param name="telegramType">Telegram type attribute of the telegram.</param>
        /// <returns>The return value is a <see cref="System.String"/>.</returns>
        protected XElement CreateHmi20Telegram(TelegramTypeT telegramType)
        {
            // Root of each newly built telegram: the Aw name, xmlns:xsi and xmlns:xsd
            // declarations, a fixed SchemaVersion, and TelegramType written as the enum name.
            return new XElement(
                this.Aw + "HMI20Telegram",
                new XAttribute(XNamespace.Xmlns + "xsi", this._Xsi.NamespaceName),
                new XAttribute(XNamespace.Xmlns + "xsd", this._Xsd.NamespaceName),
                new XAttribute("SchemaVersion", "1.0.0.0"),
                new XAttribute("TelegramType", telegramType));
        }

        /// <summary>
        /// Creates the default parameter node.
        /// </summary>
        /// <param name="parameterItem">The parameter item.</param>
        /// <param name="nameSpace">The name space.</param>
        /// <returns>The return value is a <see cref="System.String"/>.</returns>
        public XElement CreateParameterNode(ParameterItem parameterItem, XNamespace nameSpace, bool defaultParameter)
        {
            var label = parameterItem.GetLabel();
            var handling = parameterItem.Handling.ToString();

            string parentMenu = string.Empty;

            // Only the first parent menu is used; a null or empty list leaves ParentMenuId empty.
            if (parameterItem.ParentMenu != null && parameterItem.ParentMenu.Count > 0)
            {
                parentMenu = parameterItem.ParentMenu[0];
            }

            XElement parameteNode = CreateParameterElement(parameterItem.NodePath, parentMenu, string.Empty, nameSpace);

            // ItemType is written for the listed special kinds and for every ButtonItem, using the
            // IsSpecialParameter text as its value.
            if ("AccessCode".Equals(parameterItem.IsSpecialParameter) || "UserLevel".Equals(parameterItem.IsSpecialParameter) || "ChangeUserRole".Equals(parameterItem.IsSpecialParameter) || "LogoutUserRole".Equals(parameterItem.IsSpecialParameter) || parameterItem is ButtonItem
                || "Date".Equals(parameterItem.IsSpecialParameter) || "Time".Equals(parameterItem.IsSpecialParameter) || "TimeValue".Equals(parameterItem.IsSpecialParameter) || ConstStrings.DateAndTime.Equals(parameterItem.IsSpecialParameter) || ConstStrings.Images.Equals(parameterItem.IsSpecialParameter)
                || ConstStrings.Chart.Equals(parameterItem.IsSpecialParameter))
            {
                string itemtype = parameterItem.IsSpecialParameter;
                parameteNode.Add(CreateItemTypeAttribute(itemtype));
            }

            // ParameterButton items also carry the NodePath of the parameter they relate to.
            if ("ParameterButton".Equals(parameterItem.IsSpecialParameter))
            {
                parameteNode.Add(CreateRelatedWithNodePathAttribute(parameterItem.RelatedWithNodePath));
            }

            var labelElement = this.CreateLabel(label, nameSpace);
            XElement uiTemplateNode;

            // Default parameters get the fixed Arithmetic and UnsignedInteger template; the others
            // derive it from their enumeration or value type.
            if (defaultParameter)
            {
                uiTemplateNode = this.CreateDefaultUiTemplateElement(nameSpace);
            }
            else
            {

                uiTemplateNode = this.CreateUiTemplateElement(parameterItem, nameSpace);

            }
            var handlingNode = new XElement(nameSpace + "Handling", handling);
            XElement visibilityNode = this.CreateVisibilityElement(parameterItem.Visibility, nameSpace);


            // Child order is Label, Visibility, UITemplate, MethodList when the item has methods,
            // then Handling.
            parameteNode.Add(labelElement);
            parameteNode.Add(visibilityNode);
            parameteNode.Add(uiTemplateNode);
            if (parameterItem.ContainsMethods())
            {
                parameteNode.Add(this.AddMethodList(parameterItem.Methods));
            }

            parameteNode.Add(handlingNode);

            return parameteNode;
        }

        /// <summary>
        /// Creates the visibility element.
        /// </summary>
        /// <param name="visibility">if set to <c>true</c> [visibility].</param>
        /// <param name="nameSpace">The name space.</param>
        /// <returns>The return value is a <see cref="System.String"/>.</returns>
        protected XElement CreateVisibilityElement(bool visibility, XNamespace nameSpace)
        {
            // bool.ToString gives True or False, so ToLower turns it into true or false.
            return new XElement(nameSpace + "Visibility", visibility.ToString().ToLower());
        }

        /// <summary>
        /// Creates the active element.
        /// </summary>
        /// <param name="active">if set to <c>true</c> [active].</param>
        /// <param name="nameSpace">The name space.</param>
        /// <returns>The return value is a <see cref="System.String"/>.</returns>
        protected XElement CreateActiveElement(bool active, XNamespace nameSpace)
        {
            return new XElement(nameSpace + "Active", active.ToString().ToLower());
        }

        private XElement CreateClickElement(bool b, XNamespace nameSpace)
        {
            return new XElement(nameSpace + "Click", b.ToString().ToLower());
        }

        private XElement CreateUidLayoutInformation()
        {
            return new XElement(this._Fdi + "UidLayoutInformation");
        }

        /// <summary>
        /// Creates the menu.
        /// </summary>
        /// <param name="nodePath">The node path.</param>
        /// <param name="type">The type.</param>
        /// <param name="nameSpace">The name space.</param>
        /// <returns>The return value is a <see cref="System.String"/>.</returns>
        protected XElement CreateMenu(string nodePath, string type, string style, XNamespace nameSpace)
        {
            XElement menu = new XElement(nameSpace + "Menu");
            menu.Add(CreateNodePathAttribute(nodePath));

            // Style is added before Type, and an empty or null value leaves its attribute out.
            // Style Page with an empty type gives only NodePath and Style.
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

        /// <summary>
        /// Creates the label.
        /// </summary>
        /// <param name="label">The label.</param>
        /// <param name="nameSpace">The name space.</param>
        /// <returns>The return value is a <see cref="System.String"/>.</returns>
        protected XElement CreateLabel(string label, XNamespace nameSpace)
        {
            // A null label gives an empty Label element.
            return new XElement(nameSpace + "Label", label);
        }

        /// <summary>
        /// Creates the hlink. 
        /// If the link should be not direct accessible, the Url is an empty string.
        /// </summary>
        /// <param name="link">The link.</param>
        /// <param name="nameSpace">The name space.</param>
        /// <returns>The return value is a <see cref="System.String"/>.</returns>
        protected XElement CreateLink(string link, XNamespace nameSpace)
        {
            // Passes a null label, so the displayed text falls back to a question mark.
            return this.CreateLink(null, link, nameSpace);
        }
        /// <summary>
        /// Creates the hlink. 
        /// If the link should be not direct accessible, the Url is an empty string.
        /// </summary>
        /// <param name="link">The link.</param>
        /// <param name="nameSpace">The name space.</param>
        /// <param name="label">The display text of the link.</param>
        /// <returns></returns>
        protected XElement CreateLink(string label, string link, XNamespace nameSpace)
        {
            // The link is sent as JSON text inside Link, built by HelpLink.ToJson from the link
            // and its label.
            HelpLink helpLink = new HelpLink();

            helpLink.Link = link;

            if (!string.IsNullOrEmpty(label))
            {
                helpLink.Label = label;
            }
            else
            {
                helpLink.Label = "?";
            }
                

            string linkAsJson = helpLink.ToJson();

            return new XElement(nameSpace + "Link") { Value = linkAsJson };
        }

        /// <summary>
        /// Creates the regex format.
        /// </summary>
        /// <param name="regexFormat">The regex Format.</param>
        /// <param name="nameSpace">The name space.</param>
        /// <returns>The return value is a <see cref="XElement"/>.</returns>
        protected XElement CreateRegexFormat(string regexFormat, XNamespace nameSpace)
        {
            return new XElement(nameSpace + "RegexFormat", regexFormat);
        }

        /// <summary>
        /// Creates the edit format.
        /// </summary>
        /// <param name="editFormat">The edit Format.</param>
        /// <param name="nameSpace">The name space.</param>
        /// <returns>The returned value is a <see cref="XElement"/>.</returns>
        protected XElement CreateEditFormat(string editFormat, XNamespace nameSpace)
        {
            return new XElement(nameSpace + "EditFormat", editFormat);
        }

        /// <summary>
        /// Creates the item list.
        /// </summary>
        /// <param name="nameSpace">The name space.</param>
        /// <returns>The return value is a <see cref="System.String"/>.</returns>
        protected XElement CreateItemList(XNamespace nameSpace)
        {
            return new XElement(nameSpace + "ItemList");
        }

        /// <summary>
        /// Creates the item.
        /// </summary>
        /// <param name="nameSpace">The name space.</param>
        /// <returns>The return value is a <see cref="System.String"/>.</returns>
        protected XElement CreateItem(XNamespace nameSpace)
        {
            return new XElement(nameSpace + "Item");
        }

        /// <summary>
        /// Creates the content style style content element.
        /// Just sets ContentStyle Style = "Col" for empty nodePath
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>The Xelement.</returns>
        public XElement CreateContentStyleStyleContent(string value)
        {
            // A single-pair shortcut: the value becomes one ContentStyle entry for the Col style,
            // wrapped in MethodList, Method and ControlStyle by CreateContentStyle.
            var styles = new List<KeyValuePair<string, string>>();
            styles.Add(new KeyValuePair<string, string>("Col", value));
            return this.CreateContentStyle(styles);
        }

        /// <summary>
        /// Creates the content style align content element.
        /// Just sets ContentStyle Style = "AlignContent" for empty nodePath
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>The Xelement.</returns>
        public XElement CreateContentStyleAlignContent(string value)
        {
            var styles = new List<KeyValuePair<string, string>>();
            styles.Add(new KeyValuePair<string, string>("AlignContent", value));
            return this.CreateContentStyle(styles);
        }

        /// <summary>
        /// Creates the content style method.
        /// </summary>
        /// <param name="contentstyles">The style value pair KeyValuePair&lt;Style,Value&gt;.</param>
        /// <returns>The return value is a <see cref="System.String"/>.</returns>
        public XElement CreateContentStyle(List<KeyValuePair<string, string>> contentstyles)
        {
            MethodListT methodListT = this.CreateControlStyleT();
            // CreateControlStyleT always yields one method, so null comes back only for a null
            // list. An empty list still gives a MethodList whose Method has no ControlStyle.
            if (contentstyles != null && methodListT != null && methodListT.Method != null && methodListT.Method.Length > 0)
            {
                foreach (var contentstyle in contentstyles)
                {
                    var item = new ContentStyle();
                    item.Style = contentstyle.Key;
                    item.Value = contentstyle.Value;
                    // All pairs go into the single ControlStyle of Method[0], in list order.
                    methodListT.Method[0].ControlStyle.Add(item);
                }

                return AddMethodList(methodListT);
            }

            return null;
        }

        /// <summary>
        /// Creates the image.
        /// </summary>
        /// <param name="logoReference">The logo reference.</param>
        /// <param name="logoPath">The logo path.</param>
        /// <param name="nameSpace">The name space.</param>
        /// <returns>The return value is a <see cref="System.String"/>.</returns>
        private XElement CreateImage(string logoReference, string logoPath, XNamespace nameSpace, string base64Image = "")
        {
            XElement image = new XElement(nameSpace + "Image", CreateNodePathAttribute(logoReference));
            var label = this.CreateLabel("NoLabel", nameSpace);

            XElement valueElement = null;

            // A file on disk takes precedence over base64Image; an empty or missing path falls
            // through to the base64 text.
            if (File.Exists(logoPath))
            {
                try
                {
                    var img = new Bitmap(logoPath);
                    var converter = new ImageConverter();
                    // ImageConverter turns the loaded bitmap into bytes, which are sent
                    // base64-encoded as the Value text.
                    var imageInBytes = (byte[])converter.ConvertTo(img, typeof(byte[]));

                    if (imageInBytes != null)
                    {
                        var base64String = Convert.ToBase64String(imageInBytes);
                        valueElement = this.CreateValue(base64String, nameSpace);
                    }
                }
                catch (Exception exception)
                {
                    // Load failures are logged, and the Image is then sent without a Value.
                    Log.Error(this, exception.Message);
                }
            }
            else if (!string.IsNullOrEmpty(base64Image))
            {
                valueElement = this.CreateValue(base64Image, nameSpace);
            }

            image.Add(label);
            // Adding a null Value is ignored, so the element may hold only its Label.
            image.Add(valueElement);

            return image;
        }

        private XElement CreateLogoMenu(string logoPath, string logoReference)
        {
            // Logo block: Logo, UidLayoutInformation, a Menu with empty NodePath, Label, ItemList,
            // one Item and the Image from the logo file.
            XElement logo = new XElement(this.Aw + "Logo");
            XElement uidLayoutInfo = this.CreateUidLayoutInformation();
            XElement menu = this.CreateMenu(string.Empty, string.Empty, string.Empty, _Fdi);
            XElement label = this.CreateLabel("NoLabel", _Fdi);

            XElement itemList = this.CreateItemList(this._Fdi);

            XElement item = this.CreateItem(this._Fdi);

            XElement image = this.CreateImage(logoReference, logoPath, this._Fdi);

            item.Add(image);
            itemList.Add(item);
            menu.Add(label);
            menu.Add(itemList);
            uidLayoutInfo.Add(menu);
            logo.Add(uidLayoutInfo);

            return logo;
        }

        private XElement CreateImagePageMenu(string logoPath, string logoReference)
        {
            XElement uidLayoutInfo = this.CreateUidLayoutInformation();

            // A Page-style FDI menu named by the logo path, holding one Item with the image.
            XElement menu = this.CreateMenu(logoPath, string.Empty, MenuStyleT.Page.ToString(), _Fdi);
            XElement label = this.CreateLabel("NoLabel", _Fdi);

            XElement itemList = this.CreateItemList(_Fdi);

            XElement item = this.CreateItem(_Fdi);

            XElement image = this.CreateImage(logoReference, logoPath, _Fdi);

            item.Add(image);
            itemList.Add(item);
            menu.Add(label);
            menu.Add(itemList);

            uidLayoutInfo.Add(menu);

            return uidLayoutInfo;
        }
        private XElement CreateOfflinePageMenu(string menuPath, string logoPath, string logoReference)
        {
            XElement uidLayout = this.CreateUidLayoutInformation();


            XElement menu = this.CreateMenu(menuPath, string.Empty, MenuStyleT.Page.ToString(), _Fdi);
            XElement label = this.CreateLabel("NoLabel", _Fdi);
            XElement help = this.CreateHelpNode(_Fdi);
            XElement visibilityElement = this.CreateVisibilityElement(true, _Fdi);
            XElement itemList = this.CreateItemList(_Fdi);
            XElement item = this.CreateItem(_Fdi);

            // The offline image is a Parameter with the logo reference as NodePath and the menu
            // path as ParentMenuId. It is typed Image, with Col 8 and centered content as its
            // content style.
            XElement param = CreateParameterElement(logoReference, menuPath, string.Empty, _Fdi);
            var styles = new List<KeyValuePair<string, string>>();
            styles.Add(new KeyValuePair<string, string>("Col", "8"));
            styles.Add(new KeyValuePair<string, string>("AlignContent", "center"));

            var styleItems = this.CreateContentStyle(styles);

            XElement value = this.CreateValue(logoPath, _Fdi);

            param.Add(CreateItemTypeAttribute("Image"));
            // label and visibilityElement are first added here. When added again to the menu
            // below, they already have a parent, so LINQ to XML adds copies.
            param.Add(label);
            param.Add(visibilityElement);
            param.Add(value);
            param.Add(styleItems);
            item.Add(param);
            itemList.Add(item);
            menu.Add(label);
            menu.Add(help);
            menu.Add(visibilityElement);

            // The menu is attached before its ItemList; nodes are held by reference, so the later
            // Add still appears in the result.
            uidLayout.Add(menu);
            menu.Add(itemList);

            return uidLayout;
        }

        private XElement CreateHeaderParameterMenu(List<ParameterItem> parameterElements, string type, string whatKind)
        {
            XElement dataConnectionNode = new XElement(this.Aw + type);
            XElement uidLayoutInfo = this.CreateUidLayoutInformation();
            XElement menu = this.CreateMenu(string.Empty, string.Empty, string.Empty, _Fdi);
            XElement label = this.CreateLabel("NoLabel", _Fdi);

            XElement itemList = this.CreateItemList(this._Fdi);

            foreach (ParameterItem connectionparameter in parameterElements)
            {
                // Only parameters whose Occur equals whatKind are included, each in its own Item
                // with its own UITemplate.
                if (whatKind.Equals(connectionparameter.Occur))
                {
                    XElement item = this.CreateItem(this._Fdi);

                    XElement status = this.CreateParameterNode(connectionparameter, this._Fdi, false);
                    item.Add(status);
                    itemList.Add(item);
                }
            }

            menu.Add(label);
            menu.Add(itemList);
            uidLayoutInfo.Add(menu);
            dataConnectionNode.Add(uidLayoutInfo);

            return dataConnectionNode;
        }

        /// <summary>
        /// Creates the value.
        /// </summary>
        /// <param name="updateValue">The update value.</param>
        /// <param name="nameSpace">The name space.</param>
        /// <returns>The return value is a <see cref="System.String"/>.</returns>
        private XElement CreateValue(object updateValue, XNamespace nameSpace)
        {
            // Content goes through LINQ to XML conversion: strings as text, bools and numbers in
            // XML form, and null as an empty element.
            return new XElement(nameSpace + "Value", updateValue);
        }

        /// <summary>
        /// Creates the enabled.
        /// </summary>
        /// <param name="enabledValue">if set to <c>true</c> [enabled value].</param>
        /// <returns>The return value is a <see cref="System.String"/>.</returns>
        private XElement CreateEnabled(bool enabledValue)
        {
            // Enabled holds the bool as lowercase true or false.
            return new XElement(this.Aw + "Enabled", enabledValue);
        }

        /// <summary>
        /// Creates the help node.
        /// </summary>
        /// <returns>The xml help node.</returns>
        protected XElement CreateHelpNode(XNamespace fdi = null)
        {
            if (fdi == null)
            {
                // Without a namespace argument, the Help element is in Aw; the FDI layouts pass
                // _Fdi.
                return new XElement(this.Aw + "Help");
            }

            return new XElement(fdi + "Help");
        }

        private XElement CreateParameterHelpNode()
        {
            return new XElement(this.Aw + "ParameterHelp");
        }

        private XElement CreateParameterLegendNode()
        {
            return new XElement(this.Aw + "ParameterLegend");
        }

        /// <summary>
        /// Creates the handling element.
        /// </summary>
        /// <param name="nameSpace">The name space.</param>
        /// <param name="handling">The handling.</param>
        /// <returns>The return value is a <see cref="XElement"/>.</returns>
        private XElement CreateHandlingElement(XNamespace nameSpace, string handling)
        {
            return new XElement(nameSpace + "Handling", handling);
        }

        /// <summary>
        /// Creates the handling element.
        /// </summary>
        /// <param name="nameSpace">The name space.</param>
        /// <param name="orderindex">The orderindex.</param>
        /// <returns>The return value is a <see cref="XElement"/>.</returns>
        private XElement CreateOrderIndexElement(XNamespace nameSpace, string orderindex)
        {
            // Callers pass the index as text; the element holds it unchanged.
            return new XElement(nameSpace + "OrderIndex", orderindex);
        }

        /// <summary>
        /// Creates the parameter status element.
        /// </summary>
        /// <param name="nameSpace">The name space.</param>
        /// <param name="status">The status.</param>
        /// <returns>The return value is a <see cref="XElement"/>.</returns>
        private XElement CreateParameterStatusElement(XNamespace nameSpace, string status)
        {
            return new XElement(nameSpace + "ParameterStatus", status);
        }

        /// <summary>
        /// Creates the icon element.
        /// </summary>
        /// <param name="whichIcon">The icon name.</param>
        /// <param name="nameSpace">The name space.</param>
        /// <returns>The return value is a <see cref="XElement"/>.</returns>
        private XElement CreateIconElement(string whichIcon, XNamespace nameSpace)
        {
            // The icon name is written as plain text; a null name gives an empty Icon element.
            return new XElement(nameSpace + "Icon", whichIcon);
        }

        /// <summary>
        /// Creates the area element.
        /// </summary>
        /// <param name="name">The name of the area to set de locked status.</param>
        /// <returns>The return valuee is a <see cref="System.String"/>.</returns>
        private XElement CreateAreaElement(string name)
        {
            // The area name goes into the Name attribute, so a null name makes XAttribute throw.
            return new XElement(this.Aw + "Area", new XAttribute("Name", name));
        }

        /// <summary>
        /// Creates the locked element.
        /// </summary>
        /// <param name="locked">if set to <c>true</c> the GUI Item is locked and can not be changed by the user.</param>
        /// <returns>The returned value is a <see cref="System.String"/>.</returns>
        private XElement CreateLockedElement(bool locked)
        {
            return new XElement(this.Aw + "Locked", locked);
        }

        /// <summary>
        /// Creates the visible element.
        /// </summary>
        /// <param name="visible">if set to <c>false</c> the GUI Item is not visible to the user.</param>
        /// <returns>The returned value is a <see cref="System.String"/>.</returns>
        private XElement CreateVisibleElement(bool visible)
        {
            return new XElement(this.Aw + "Visible", visible);
        }

        /// <summary>
        /// Creates the lock symbol element.
        /// </summary>
        /// <param name="lockSymbol">The lock symbol.</param>
        /// <returns>The return value is a <see cref="System.String"/>.</returns>
        private XElement CreateLockSymbolElement(bool lockSymbol)
        {
            // LockSymbol holds the bool as lowercase true or false.
            return new XElement(this.Aw + "LockSymbol", lockSymbol);
        }

        /// <summary>
        /// Creates the UI template element.
        /// </summary>
        /// <param name="param">The param.</param>
        /// <param name="nameSpace">The name space.</param>
        /// <returns>The return value is a <see cref="System.String"/>.</returns>
        internal XElement CreateUiTemplateElement(ParameterItem param, XNamespace nameSpace)
        {
            var uiTemplate = new XElement(nameSpace + "UITemplate");

            // Enumeration parameters list each item's Label and ActualValue, and the Control
            // attribute is added after the items.
            if (param is ParameterEnumItem)
            {
                EnumerationItemListT enumList = (param as ParameterEnumItem).EnumList;
                XElement enumeration = new XElement(nameSpace + "Enumeration");

                foreach (var item in enumList.EnumerationItem)
                {
                    XElement enumerationItem = new XElement(nameSpace + "EnumerationItem");
                    enumerationItem.Add(this.CreateLabel(item.Label, nameSpace));
                    enumerationItem.Add(this.CreateValue(item.ActualValue, nameSpace));

                    enumeration.Add(enumerationItem);
                }

                var control = new XAttribute("Control", enumList.Control);
                enumeration.Add(control);

                uiTemplate.Add(enumeration);
            }
            else
            {
                // Default UITemplate tag.
                var uiType = "TODO";
                var uiTypeStandard = "TODO";
                // Value types map to a container and DataType: U8, U16 and U32 give Arithmetic
                // with UnsignedInteger, float gives Arithmetic with FloatingPoint, double
                // Arithmetic with Double, string String with EUC, and password String with
                // PASSWORD.
                if (param.ValueType == ParameterItem.Type.U8Value ||
                    param.ValueType == ParameterItem.Type.U16Value ||
                    param.ValueType == ParameterItem.Type.U32Value)
                {
                    uiTypeStandard = "Arithmetic";
                    uiType = "UnsignedInteger";
                }
                else if (param.ValueType == ParameterItem.Type.FloatValue)
                {
                    uiTypeStandard = "Arithmetic";
                    uiType = "FloatingPoint";
                }
                else if (param.ValueType == ParameterItem.Type.DoubleValue)
                {
                    uiTypeStandard = "Arithmetic";
                    uiType = "Double";
                }
                else if (param.ValueType == ParameterItem.Type.StringValue)
                {
                    uiTypeStandard = "String";
                    uiType = "EUC";
                }
                else if (param.ValueType == ParameterItem.Type.PASSWORD)
                {
                    uiTypeStandard = "String";
                    uiType = "PASSWORD";
                }

                XElement dataType = new XElement(nameSpace + "DataType", uiType);
                // The container element is named by uiTypeStandard, and DataType is its only
                // child.
                XElement uiTypeElement = new XElement(nameSpace + uiTypeStandard);
                uiTypeElement.Add(dataType);

                uiTemplate.Add(uiTypeElement);
            }

            return uiTemplate;
        }

        private XElement CreateDefaultUiTemplateElement(XNamespace nameSpace)
        {
            // Same shape as the unsigned-integer branch of CreateUiTemplateElement, built without
            // looking at any parameter.
            var uiTemplate = new XElement(nameSpace + "UITemplate");
            // Default UITemplate tag.
            var uiType = "UnsignedInteger";
            var uiTypeStandard = "Arithmetic";

            XElement dataType = new XElement(nameSpace + "DataType", uiType);
            XElement uiTypeElement = new XElement(nameSpace + uiTypeStandard);
            uiTypeElement.Add(dataType);
            uiTemplate.Add(uiTypeElement);

            return uiTemplate;
        }

        private XElement CreateEmptyParameter()
        {
            // A placeholder parameter with empty NodePath and ItemType Empty, holding an empty
            // Label, Visibility true and the default UITemplate.
            XElement parameter = this.CreateParameterElement(string.Empty, this._Fdi);
            XElement uiTemplate = this.CreateDefaultUiTemplateElement(this._Fdi);
            XElement visibilityElement = this.CreateVisibilityElement(true, this._Fdi);
            XElement label = this.CreateLabel(string.Empty, this._Fdi);

            XAttribute itemType = CreateItemTypeAttribute("Empty");

            parameter.Add(itemType);
            parameter.Add(label);
            parameter.Add(visibilityElement);
            parameter.Add(uiTemplate);

            return parameter;
        }

        private bool TryParseXml(object updateValue)
        {
            bool result = true;

            try
            {
                // Serializing the value inside a throwaway element runs the XML writer's character
                // checks. Any exception, for example for a control character such as U+0001, means
                // the value cannot be written as XML content.
                var atest = new XElement("test", updateValue).ToString();
            }
            catch (Exception exc)
            {
                result = false;
                // Failures are logged with the value and the exception. The callers then use an
                // empty string in place of the value.
                Log.Error(this, string.Format("Device sent {0} that could be handled as XML.", updateValue), exc);
            }

            return result;
        }

        #endregion
    }
}
