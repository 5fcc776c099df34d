using FieldBusServer.FDI.Client;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.Structure;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using System;
using System.Collections;
using System.Xml;

namespace ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml
{
    using ParameterT = ZenbeFen.Frameworks.HMIGUI.LogicComponents.ParameterT1;
    using ImageT = global::ImageT1;

    /// <summary>
    /// This class is used to convert BrinoLin object to FDI types
    /// Note this is a partial implementation: only simple cases (no parameter list etc...) are supported
    /// </summary>
    public class BrinoLin2FDI
    {
        #region Private Members
        private const string _logger = "ZenbeFen.Components.CoDIAbased.CPSAdapter.Manager.BrinoLin2FDI";
        #endregion Private Members


        #region Public methods

        /// <summary>
        /// This a complex converter.
        /// It takes a StructureValue which contains the structure of the FDIUI_VARIABLES_EX service response parameters
        /// and maps it to the corresponding CPSTelegram structure.
        /// </summary>
        /// <param name="value">The BrinoLin StructureValue which corresponds to FDIUI_VARIABLES_EX telegram</param>
        /// <param name="resourceManager">resource manager used to get the text resource in case it has an id</param>
        /// <returns>The FDI CPSTelegram generated from the BrinoLin StructureValue</returns>
        public static CPSTelegram ToCPSTelegram(StructureValue value, IResourceManager resourceManager)
        {
            // A null value gives a null telegram rather than an empty one.
            CPSTelegram telegram = null;
            if (value != null)
            {
                telegram = new CPSTelegram();
                ArrayList items = new ArrayList();
                // The root element is passed with no parent menu; only a menu root gets a
                // reference-free entry, other root kinds depend on the overload called.
                FillCPSTelegramItems(value.Value, items, null, resourceManager);
                telegram.Items = (object[])items.ToArray(typeof(object));
            }
            return telegram;
        }

        /// <summary>
        /// This is a recursive function.
        /// It takes a Menu Type element and recursively call itself until all element of the telegram has been converted.
        /// Each BrinoLin Element type is handled in a specific way. For example, a menu is directly mapped to a FDI menu element in the telegram,
        /// whereas a structure is not mapped in the FDI telegram, just it's children are mapped in the parent menu.
        /// </summary>
        /// <param name="element">The element to convert</param>
        /// <param name="items">The items parent list</param>
        /// <param name="menuParent">The menu parent</param>
        /// <param name="resourceManager">resource manager used to get the text resource in case it has an id</param>
        private static void FillCPSTelegramItems(Element element, ArrayList items, MenuT menuParent, IResourceManager resourceManager)
        {
            if (element != null)
            {
                if (element.IsParameter)
                {
                    // A parameter produces two entries: its value object goes into the flat
                    // telegram item list, and its ParameterT description goes into the parent
                    // menu.
                    items.Add(GetValue(element as Parameter));
                    // Unlike the Menu overload, the Parameter, Image and break overloads do not
                    // check for a null parent. A parameter, image or break at the root (menuParent
                    // null) would reach menuParent.ItemList with a null menuParent.
                    AddMenuItem(menuParent, element as Parameter, resourceManager);
                }
                else if (element.IsMenu)
                {
                    Menu menu = element as Menu;
                    if ((menu.Children != null) && (menu.Children.Length == 1))
                    {
                        // If the menu style is specified at two levels, we just take the root level.
                        Menu child = menu.Children[0] as Menu;
                        // The collapse only happens when the single child is itself a Menu whose
                        // style maps to Page; GetStyle also maps SEQUENCEPAGE to Page, so both
                        // styles trigger it. Any other single child is handled as a normal child.
                        if ((child != null) && (GetStyle(child.Style) == MenuStyleT.Page))
                        {
                            // Collapse a menu whose only child is a PAGE-style menu into one node:
                            // the child's value, children, style and other attributes are kept,
                            // but the outer menu's label is used. The result is then emitted once,
                            // with the child's node path, instead of as two nested levels.
                            menu = new Menu(child.Value, child.Validity, child.Children, menu.Label, child.Help, child.Reference, child.Style, child.IsReadonly, child.Status, child.Image, child.Context); 
                        }
                    }

                    // The menu is added to the flat item list before its children, so each MenuT
                    // precedes the values and sub-menus that its children add to the same list.
                    // The MenuT inside this item is what the children attach their references to.
                    UidLayoutInformation item = GetMenu(menu, resourceManager);
                    items.Add(item);
                    if (menu.Children != null)
                    {
                        foreach (Element element2 in menu.Children)
                        {
                            // Children are attached to the MenuT created here, not to menuParent;
                            // their menu items therefore nest under this menu, while their values
                            // go into the shared flat list.
                            FillCPSTelegramItems(element2, items, item.Item as MenuT, resourceManager);
                        }
                    }
                    // The reference to this menu is added to the parent only after all children
                    // are processed. A menu with no parent (the root) gets no reference, because
                    // the Menu overload of AddMenuItem checks for a null parent.
                    AddMenuItem(menuParent, menu, resourceManager);
                }
                else if (element.IsImage)
                {
                    AddMenuItem(menuParent, element as Image, resourceManager);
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
                else if (!element.IsStringItem && !element.IsMethod)
                {
                    DbC.Fail(_logger, "Unkown type of element: " + element);
                }
            }
        }
        #endregion Public methods

        #region Private methods

        /// <summary>
        /// This function creates a BRINOLIN DATA type to the corresponding type of the CPS telegram.
        /// </summary>
        /// <param name="param">The structure parameter parameter</param>
        /// <returns>
        /// The corresponding type which will be inserted in the 'Items' of the telegram:
        /// for example a StringValueT type which has a NodePath and a Value member.
        /// </returns>
        private static object GetValue(Parameter param)
        {
            // first we try the enumerated values
            if (param.EnumList != null)
            {
                EnumeratedValueT ev = new EnumeratedValueT();
                ev.NodePath = param.Reference; // example '/Offset_Analog_0/pv/pv'
                // Enumeration values are converted through their string form, so the stored value
                // must print as a non-negative integer that fits in a UInt32; otherwise
                // UInt32.Parse throws FormatException or OverflowException. For example, a value
                // "3" gives 3, "-1" throws.
                ev.Value = UInt32.Parse(param.Value.ToString());
                return ev;
            }
            else if (param.BitEnumList != null)
            {
                BitEnumeratedValueT bev = new BitEnumeratedValueT();
                bev.NodePath = param.Reference; // example '/Offset_Analog_0/pv/pv'
                bev.Value = UInt32.Parse(param.Value.ToString());
                return bev;
            }
            else if (param.Value is FloatValue)
            {
                FloatValueT fv = new FloatValueT();
                fv.NodePath = param.Reference; // example '/Offset_Analog_0/pv/pv'
                fv.Value = (param.Value as FloatValue).Value;
                return fv;
            }
            else if (param.Value is KFloat32Value)
            {
                StringValueT fv = new StringValueT();
                fv.NodePath = param.Reference;
                // KFloat32 values are sent as their XML string rather than a float, so the string
                // form decides what the receiver sees; KFloat64 below is handled the same way.
                fv.Value = (param.Value as KFloat32Value).ToXmlString();
                return fv;
            }
            else if (param.Value is DoubleValue)
            {
                DoubleValueT dv = new DoubleValueT();
                dv.NodePath = param.Reference;
                dv.Value = (param.Value as DoubleValue).Value;
                return dv;
            }
            else if (param.Value is KFloat64Value)
            {
                StringValueT sv = new StringValueT();
                sv.NodePath = param.Reference;
                sv.Value = (param.Value as KFloat64Value).ToXmlString();
                return sv;
            }
            else if (param.Value is I8Value)
            {
                IntegerValueT iv = new IntegerValueT();
                iv.NodePath = param.Reference;
                iv.Value = (param.Value as I8Value).Value;
                return iv;
            }
            else if (param.Value is I16Value)
            {
                IntegerValueT iv = new IntegerValueT();
                iv.NodePath = param.Reference;
                iv.Value = (param.Value as I16Value).Value;
                return iv;
            }
            else if (param.Value is I32Value)
            {
                IntegerValueT iv = new IntegerValueT();
                iv.NodePath = param.Reference;
                iv.Value = (param.Value as I32Value).Value;
                return iv;
            }
            else if (param.Value is I64Value)
            {
                IntegerValueT iv = new IntegerValueT();
                iv.NodePath = param.Reference;
                iv.Value = (param.Value as I64Value).Value;
                return iv;
            }
            else if (param.Value is U8Value)
            {
                UIntegerValueT fv = new UIntegerValueT();
                fv.NodePath = param.Reference;
                fv.Value = (param.Value as U8Value).Value;
                return fv;
            }
            else if (param.Value is U16Value)
            {
                UIntegerValueT fv = new UIntegerValueT();
                fv.NodePath = param.Reference;
                fv.Value = (param.Value as U16Value).Value;
                return fv;
            }
            else if (param.Value is U32Value)
            {
                UIntegerValueT fv = new UIntegerValueT();
                fv.NodePath = param.Reference;
                fv.Value = (param.Value as U32Value).Value;
                return fv;
            }
            else if (param.Value is U64Value)
            {
                UIntegerValueT fv = new UIntegerValueT();
                fv.NodePath = param.Reference;
                fv.Value = (param.Value as U64Value).Value;
                return fv;
            }
            else if (param.Value is StringValue)
            {
                string str = (param.Value as StringValue).Value;
                // Strings that cannot be written as legal XML are sent as UTF-8 bytes in an
                // OctetValueT instead, so that serializing the telegram does not fail on illegal
                // characters.
                if (XmlBase.IsLegalXmlString(str))
                {
                    StringValueT sv = new StringValueT();
                    sv.NodePath = param.Reference;
                    sv.Value = str;
                    return sv;
                }
                else
                {
                    OctetValueT ov = new OctetValueT();
                    ov.NodePath = param.Reference;
                    ov.Value = System.Text.Encoding.UTF8.GetBytes(str);
                    return ov;
                }
            }
            else if (param.Value is EDDDateAndTime)
            {
                DateTimeValueT dtv = new DateTimeValueT();
                dtv.NodePath = param.Reference;
                dtv.Value = (param.Value as EDDDateAndTime).Value;
                return dtv;
            }
            else if (param.Value is EDDTimeValue)
            {
                TimeValueT tv = new TimeValueT();
                tv.NodePath = param.Reference;
                // EDDTimeValue is sent through its ValueDate property, not Value.
                tv.Value = (param.Value as EDDTimeValue).ValueDate;
                return tv;
            }
            else if (param.Value is EDDDuration)
            {
                DurationValueT dv = new DurationValueT();
                dv.NodePath = param.Reference;
                dv.Value = (param.Value as EDDDuration).ToXmlString();
                return dv;
            }
            else if (param.Value is IP4Value)
            {
                IpAddressValueT iavt = new IpAddressValueT();
                iavt.NodePath = param.Reference;
                iavt.Value = (param.Value as IP4Value).ToXmlString();
                return iavt;
            }
            else if (param.Value is EDDDate)
            {
                DateValueT dvt = new DateValueT();
                dvt.NodePath = param.Reference;
                dvt.Value = (param.Value as EDDDate).Value;
                return dvt;
            }
            else if (param.Value is EDDTime)
            {
                // EDDTime is sent as a DateTimeValueT, the same telegram type as EDDDateAndTime.
                DateTimeValueT dtvt = new DateTimeValueT();
                dtvt.NodePath = param.Reference;
                dtvt.Value = (param.Value as EDDTime).Value;
                return dtvt;
            }
            else
            {
                // Unknown value types return null after DbC.Fail, and that null is still added to
                // the telegram item list by the caller.
                DbC.Fail(_logger, "Unkown data: " + param);
                return null;
            }
        }


        /// <summary>
        /// Add a menu item to a menu: the item may be either a MenuT or a ParameterT
        /// </summary>
        /// <param name="menuParent">The menu container we want to add the item</param>
        /// <param name="menu">The menu or paramater item</param>
        /// <param name="resourceManager">resource manager used to get the text resource in case it has an id</param>
        private static void AddMenuItem(MenuT menuParent, Menu menu, IResourceManager resourceManager)
        {
            if (menuParent != null)
            {
                MenuReferenceT menuReference = new MenuReferenceT();
                if (menu.Help != null)
                {
                    menuReference.Help = resourceManager.GetString(menu.Help);
                }
                if (menu.Label != null)
                {
                    menuReference.Label = resourceManager.GetString(menu.Label);
                }
                menuReference.NodePath = menu.Reference;
                // Review is always left unspecified on menu references.
                menuReference.ReviewSpecified = false;
                menuReference.Style = GetStyle(menu.Style);
                menuReference.StyleSpecified = true;
                // Visibility is always marked as specified, so a false result from GetValidity is
                // sent explicitly as hidden rather than being omitted.
                menuReference.Visibility = GetValidity(menu);
                menuReference.VisibilitySpecified = true;
                AddMenuItem(menuParent, menuReference);
            }
        }

        /// <summary>
        /// Add a menu item to a menu: the item may be either a MenuT or a ParameterT
        /// </summary>
        /// <param name="menuParent">The menu container we want to add the item</param>
        /// <param name="param">The menu or paramater item</param>
        /// <param name="resourceManager">resource manager used to get the text resource in case it has an id</param>
        private static void AddMenuItem(MenuT menuParent, Parameter param, IResourceManager resourceManager)
        {
            ParameterT item = GetParameterT(param, resourceManager);
            AddMenuItem(menuParent, item);
        }

        /// <summary>
        /// Add an image item to a menu: the item may be either a MenuT or a ParameterT
        /// </summary>
        /// <param name="menuParent">The menu container we want to add the item</param>
        /// <param name="image">The menu or paramater item</param>
        /// <param name="resourceManager">resource manager used to get the text resource in case it has an id</param>
        private static void AddMenuItem(MenuT menuParent, Image image, IResourceManager resourceManager)
        {
            ImageT menuItem = GetImageT(image, resourceManager);
            AddMenuItem(menuParent, menuItem);
        }

        /// <summary>
        /// Add an menu item to a menu: the item may be either a MenuT or a ParameterT
        /// </summary>
        /// <param name="menuParent">The menu container we want to add the item</param>
        /// <param name="menuItem">The item we want to add</param>
        private static void AddMenuItem(MenuT menuParent, object menuItem)
        {
            // The first item creates the array; after that a new array one longer is built and the
            // old items copied, so items stay in insertion order. Each addition copies all earlier
            // items, so n additions cost O(n squared).
            if (menuParent.ItemList == null)
            {
                menuParent.ItemList = new object[] { menuItem };
            }
            else
            {
                object[] objArray = new object[menuParent.ItemList.Length + 1];
                for (int i = 0; i < menuParent.ItemList.Length; i++)
                {
                    objArray[i] = menuParent.ItemList[i];
                }
                objArray[menuParent.ItemList.Length] = menuItem;
                menuParent.ItemList = objArray;
            }
        }

        /// <summary>
        /// Creates a menu element based on the BRINOLIN menu object
        /// </summary>
        /// <param name="menu">The BRINOLIN menu element</param>
        /// <param name="resourceManager">resource manager used to get the text resource in case it has an id</param>
        /// <returns>The corresponding MenuT element of the CPS telegram</returns>
        private static UidLayoutInformation GetMenu(Menu menu, IResourceManager resourceManager)
        {
            UidLayoutInformation info = new UidLayoutInformation();
            MenuT menuItem = new MenuT();
            menuItem.AccessSpecified = false;
            if (menu.Help != null)
            {
                menuItem.Help = resourceManager.GetString(menu.Help);
            }
            if (menu.Label != null)
            {
                menuItem.Label = resourceManager.GetString(menu.Label);
            }
            menuItem.NodePath = menu.Reference;
            menuItem.VisibilitySpecified = true;
            menuItem.Visibility = GetValidity(menu);
            menuItem.Style = GetStyle(menu.Style);
            menuItem.StyleSpecified = true;
            info.Item = menuItem;
            return info;
        }

        /// <summary>
        /// Converts a style attribute of a BRINOLIN menu to the interger representation of the FDI menu STYLE Attribute.
        /// </summary>
        /// <param name="style">The menu style of the BRINOLIN framework</param>
        /// <returns>The FDI corresponding value (see EnNAMUR_CPS-C_V1[1][2].0e.01.doc#FDIStyleCodes)</returns>
        private static MenuStyleT GetStyle(string style)
        {
            // Unrecognized styles, including a null style, are logged and fall back to Table, so
            // conversion continues instead of failing. SEQUENCEPAGE and PAGE both map to Page.
            switch (style)
            {
                case "DIALOG":
                    return MenuStyleT.Dialog;
                case "WINDOW":
                    return MenuStyleT.Window;
                case "PAGE":
                    return MenuStyleT.Page;
                case "GROUP":
                    return MenuStyleT.Group;
                case "MENU":
                    return MenuStyleT.Menu;
                case "TABLE":
                    return MenuStyleT.Table;
                case "SEQUENCETABLE":
                    return MenuStyleT.ItemArray;
                case "SEQUENCEPAGE":
                    return MenuStyleT.Page;
                case "HELPPAGE":
                    return MenuStyleT.EditDisplay;
                default:
                    Log.Error(_logger, "Not supported menu style: " + style);
                    return MenuStyleT.Table;
            }
        }

        /// <summary>
        /// Creates a parameter element based on the BRINOLIN parameter object
        /// </summary>
        /// <param name="param">The BRINOLIN parameter element</param>
        /// <param name="resourceManager">resource manager used to get the text resource in case it has an id</param>
        /// <returns>The corresponding ParameterT element of the CPS telegram</returns>
        private static ParameterT GetParameterT(Parameter param, IResourceManager resourceManager)
        {
            ParameterT parameterT = new ParameterT();
            if (param.IsDynamic)
            {
                // Class is marked as specified even for non-dynamic parameters, so those send the
                // enum's default value.
                parameterT.Class = ParameterClassT.DYNAMIC;
            }
            parameterT.ClassSpecified = true;
            parameterT.DisplayFormat = param.DisplayFormat;
            // Label, unit and value are always shown; width and height are never specified.
            parameterT.DisplayLabel = true;
            parameterT.DisplayUnit = true;
            parameterT.DisplayValue = true;
            parameterT.EditFormat = param.EditFormat;
            parameterT.Handling = GetHandling(param);
            parameterT.HeightSpecified = false;
            if (param.Help != null)
            {
                parameterT.Help = resourceManager.GetString(param.Help);
            }
            if (param.Label != null)
            {
                parameterT.Label = resourceManager.GetString(param.Label);
            }
            parameterT.NodePath = param.Reference;
            // A null or empty range array gives no RangeList at all.
            if ((param.Range != null) && (param.Range.Length != 0))
            {
                // The range type follows ValueType, not the runtime type of the bounds. 64-bit
                // integer types and all non-numeric types have no case here, so flag stays false
                // and their ranges are dropped.
                ItemChoiceType type = ItemChoiceType.Boolean;
                bool flag = false;
                switch (param.ValueType)
                {
                    case eValueType.U8:
                    case eValueType.U16:
                    case eValueType.U32:
                        type = ItemChoiceType.UnsignedInteger;
                        flag = true;
                        break;

                    case eValueType.I8:
                    case eValueType.I16:
                    case eValueType.I32:
                        type = ItemChoiceType.Integer;
                        flag = true;
                        break;

                    case eValueType.Float:
                    case eValueType.KFloat32:
                        type = ItemChoiceType.Float;
                        flag = true;
                        break;

                    case eValueType.Double:
                    case eValueType.KFloat64:
                        type = ItemChoiceType.Double;
                        flag = true;
                        break;
                }
                if (flag)
                {
                    parameterT.RangeList = new RangeListT();
                    parameterT.RangeList.Range = new RangeT[param.Range.Length];
                    for (int i = 0; i < param.Range.Length; i++)
                    {
                        RangeT rangeT = new RangeT();
                        parameterT.RangeList.Range[i] = rangeT;
                        rangeT.MinimumValue = new VariantT();
                        rangeT.MinimumValue.ItemElementName = type;
                        // Integer bounds are passed on as strings, while float and double bounds
                        // are cast directly from the boxed value. The cast only works if the box
                        // holds exactly that type; for example a boxed double with Float type
                        // throws InvalidCastException.
                        rangeT.MinimumValue.Item = GetValue(param.Range[i].Min, type);
                        rangeT.MaximumValue = new VariantT();
                        rangeT.MaximumValue.ItemElementName = type;
                        rangeT.MaximumValue.Item = GetValue(param.Range[i].Max, type);
                    }
                }
            }
            if (param.ScalingFactor != null)
            {
                // The scaling factor is sent only when one exists and UseScalingFactor is set; in
                // every other case it is marked as not specified.
                if (param.ScalingFactor.UseScalingFactor)
                {
                    parameterT.ScalingFactor = param.ScalingFactor.Value;
                    parameterT.ScalingFactorSpecified = true;
                }
                else
                {
                    parameterT.ScalingFactorSpecified = false;
                }
            }
            else
            {
                parameterT.ScalingFactorSpecified = false;
            }
            // Every branch sets the same values: no time format and an unspecified time scale. The
            // HOURS value is therefore never sent.
            switch (param.ValueType)
            {
                case eValueType.TimeValue:
                    parameterT.TimeFormat = null;
                    parameterT.TimeScale = TimeScaleT.HOURS;
                    parameterT.TimeScaleSpecified = false;
                    break;

                case eValueType.Date:
                    parameterT.TimeFormat = null;
                    parameterT.TimeScale = TimeScaleT.HOURS;
                    parameterT.TimeScaleSpecified = false;
                    break;

                case eValueType.Time:
                    parameterT.TimeFormat = null;
                    parameterT.TimeScale = TimeScaleT.HOURS;
                    parameterT.TimeScaleSpecified = false;
                    break;

                case eValueType.DateAndTime:
                    parameterT.TimeFormat = null;
                    parameterT.TimeScale = TimeScaleT.HOURS;
                    parameterT.TimeScaleSpecified = false;
                    break;

                default:
                    parameterT.TimeFormat = null;
                    parameterT.TimeScale = TimeScaleT.HOURS;
                    parameterT.TimeScaleSpecified = false;
                    break;
            }
            if (param.EnumList != null)
            {
                IEnumListItem[] list = param.EnumList.GetList();
                parameterT.UITemplate = new UiTemplateT();
                EnumerationItemListT item = new EnumerationItemListT();
                parameterT.UITemplate.Item = item;
                item.EnumerationItem = new EnumerationItemT[list.Length];
                for (int j = 0; j < list.Length; j++)
                {
                    item.EnumerationItem[j] = new EnumerationItemT();
                    item.EnumerationItem[j].Value = list[j].Value;
                    // Label and help of each enumeration entry are looked up unconditionally, with
                    // no null check like the one used for the parameter's own label and help.
                    item.EnumerationItem[j].Label = resourceManager.GetString(list[j].Description);
                    item.EnumerationItem[j].Help = resourceManager.GetString(list[j].Help);
                }
            }
            // If a parameter has both lists, the bit enumeration template replaces the enumeration
            // template set above.
            if (param.BitEnumList != null)
            {
                IBitEnumListItem[] itemArray2 = param.BitEnumList.GetList();
                parameterT.UITemplate = new UiTemplateT();
                BitEnumerationItemListT itemT2 = new BitEnumerationItemListT();
                parameterT.UITemplate.Item = itemT2;
                itemT2.BitEnumerationItem = new BitEnumerationItemT[itemArray2.Length];
                for (int j = 0; j < itemArray2.Length; j++)
                {
                    itemT2.BitEnumerationItem[j] = new BitEnumerationItemT();
                    itemT2.BitEnumerationItem[j].Value = itemArray2[j].Value;
                    itemT2.BitEnumerationItem[j].Label = resourceManager.GetString(itemArray2[j].Description);
                    itemT2.BitEnumerationItem[j].Help = resourceManager.GetString(itemArray2[j].Help);
                }
            }
            if (param.Unit != null)
            {
                parameterT.Unit = resourceManager.GetString(param.Unit);
            }
            // Visibility is always marked as specified, so hidden parameters are sent explicitly
            // as invisible.
            parameterT.Visibility = GetValidity(param);
            parameterT.VisibilitySpecified = true;
            parameterT.WidthSpecified = false;
            return parameterT;
        }

        /// <summary>
        /// Creates an Image element based on the Brinolin Image object
        /// </summary>
        /// <param name="image">The BRINOLIN image element</param>
        /// <param name="resourceManager">resource manager used to get the text resource in case it has an id</param>
        /// <returns>The corresponding ImageT element of the CPS telegram</returns>
        private static ImageT GetImageT(Image image, IResourceManager resourceManager)
        {
            ImageT imageT = new ImageT();
            imageT.AlignLeft = false;
            imageT.AlignRight = false;
            if (image.Help != null)
            {
                imageT.Help = resourceManager.GetString(image.Help);
            }
            if (image.Label != null)
            {
                imageT.Label = resourceManager.GetString(image.Label);
            }
            imageT.Inline = image.Inline;
            // Images are sent without a link and are never aligned left or right.
            imageT.Link = null;
            imageT.NodePath = image.Reference;
            imageT.Visibility = GetValidity(image);
            imageT.VisibilitySpecified = true;
            return imageT;
        }


        /// <summary>
        /// Gets the value of a NumericType, ie get the property value of the BrinoLinValue associated to a NumericType 
        /// </summary>
        /// <param name="value">The BrinoLin NumericType object to convert</param>
        /// <param name="itemChoiceType">The itemChoiceType which defines the expected value</param>
        /// <returns>The property value of the BrinoLinValue associated to the NumericType object (eg: FloatValue has Value property of type float).</returns>
        private static object GetValue(NumericType value, ItemChoiceType itemChoiceType)
        {
            object obj2 = null;
            switch (itemChoiceType)
            {
                case ItemChoiceType.Double:
                    obj2 = (double)value.BoxedValue;
                    break;

                case ItemChoiceType.Float:
                    obj2 = (float)value.BoxedValue;
                    break;

                case ItemChoiceType.Integer:
                    // Integer and unsigned integer bounds are sent in the NumericType's string
                    // form, so no casting is needed regardless of the width stored.
                    obj2 = value.ToString();
                    break;

                case ItemChoiceType.UnsignedInteger:
                    obj2 = value.ToString();
                    break;

                default:
                    // Unsupported types are reported through DbC.Fail and then leave the bound
                    // null.
                    DbC.Fail(value, "Unsupported Range:" + itemChoiceType.ToString());
                    break;
            }
            return obj2;
        }


        /// <summary>
        /// Gets the corresponding visibility value -true/false- from the Brinolin Element: based on the element's attributes
        /// </summary>
        /// <param name="element">The BrinoLin element to convert</param>
        /// <returns>The corresponding visibility boolean</returns>
        private static bool GetValidity(Element element)
        {
            // A null element is treated as invisible.
            bool flag = false;
            if (element != null)
            {
                flag = element.Validity;
                if ((element.Context != null) && DataObjectContextHelper.IsInvisibleInCPS(element.Context))
                {
                    flag = false;
                }
                // The "visible" context check runs after the "invisible" one, so if a context
                // marks both, the element is shown.
                if ((element.Context != null) && DataObjectContextHelper.IsVisibleInCPS(element.Context))
                {
                    flag = true;
                }
            }
            return flag;
        }


        /// <summary>
        /// Gets the corresponding handling from a brinolin Element: based on the element's attributes
        /// </summary>
        /// <param name="element">The BrinoLin element to convert</param>
        /// <returns>The corresponding HandlingT ('rw' or 'ro')</returns>
        private static HandlingT GetHandling(Element element)
        {
            // A null element is treated as read-only.
            HandlingT rw = HandlingT.ro;
            if (element != null)
            {
                rw = element.IsReadonly ? HandlingT.ro : HandlingT.rw;
                if (element.Context != null)
                {
                    if (DataObjectContextHelper.IsReadOnlyInCPS(element.Context))
                    {
                        rw = HandlingT.ro;
                    }
                    // The "writable" context check runs after the "read-only" one, so if a context
                    // marks both, the parameter is writable. Without either mark, the element's
                    // own IsReadonly flag decides.
                    if (DataObjectContextHelper.IsWritableInCPS(element.Context))
                    {
                        rw = HandlingT.rw;
                    }
                }
            }
            return rw;
        }
        #endregion Private methods
    }
}
