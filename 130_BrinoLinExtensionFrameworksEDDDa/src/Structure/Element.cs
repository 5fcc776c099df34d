/*
 * Wraps data objects and menu list items into a tree of structure elements and converts them into
 * the transfer types of Extension.EDDDataTypes.Structure. The CreateFrom method on the menu list
 * item picks an Element subclass from the concrete kind of menu list item. It looks up the
 * matching data object by name under the tree node that owns the parent menu, and brackets each
 * construction with RefreshDesired and NoRefreshDesired. The shared Element properties read from
 * the data object and the menu item, and fall back to null, false or zero when either is absent.
 * Menu builds its children lazily through that CreateFrom, lowering the depth for each nested
 * level except under PAGE and GROUP styles, and Menu.GetValue converts the whole built subtree
 * recursively.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Variable;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Structure
{
    /// <summary>
    /// Abstract base for structure elements: subclasses override the Is* flags and GetValue, while
    /// the properties here derive everything from the shared data object and menu item, either of
    /// which may be null.
    /// </summary>
    public abstract class Element
    {
        /// <summary>
        /// Data object this element presents; it may be null, so the shared getters below check it
        /// before use.
        /// </summary>
        public IDataObjectBase DataObject;
        /// <summary>
        /// Menu list item that placed this element in a menu; null when the element was created
        /// from a bare data object through the single-argument CreateFrom.
        /// </summary>
        protected MenuListItem MenuItem = null;

        /// <summary>
        /// Converts this element into its transfer type; Menu's implementation recurses into its
        /// children, so one call on a menu converts its built subtree.
        /// </summary>
        public abstract Extension.EDDDataTypes.Structure.Element GetValue();

        /// <summary>
        /// Stores both references as given; no lookup or validation happens here, CreateFrom does
        /// the lookup before calling subclass constructors.
        /// </summary>
        public Element(IDataObjectBase dataObject, MenuListItem menuItem)
        {
            DataObject = dataObject;
            MenuItem = menuItem;
        }

        public MenuListItemAttribute MenuItemAttributes
        {
            get
            {
                // Zero means no attribute flags; only a ComplexMenuListItem carries attributes, so
                // a plain menu item or a null MenuItem yields zero, and flag tests such as
                // Image.Inline then come out false.
                MenuListItemAttribute menuListItemAttributes = 0;
                if (MenuItem is ComplexMenuListItem)
                {
                    menuListItemAttributes = (MenuItem as ComplexMenuListItem).Attributes;
                }
                return menuListItemAttributes;
            }
        }

        #region IElement Members

        public virtual bool IsMenu      // is true when this element is a menu
        {
            get { return false; }
        }

        public virtual bool IsParameter // is true when this element is a parameter
        {
            get { return false; }
        }

        public virtual bool IsRowbreak  // is true when this element is a rowbreak
        {
            get { return false; }
        }

        public virtual bool IsColumnbreak  // is true when this element is a columnbreak
        {
            get { return false; }
        }

        public virtual bool IsSeparator  // is true when this element is a separator
        {
            get { return false; }
        }

        public virtual bool IsImage  // is true when this element is an image
        {
            get { return false; }
        }

        public virtual bool IsStringItem  // is true when this element is an stringitem
        {
            get { return false; }
        }

        public virtual bool IsRecord  // is true when this element is a record
        {
            get { return false; }
        }

        public virtual bool IsMethod  // is true when this element is a methodrecord
        {
            get { return false; }
        }

        public virtual bool IsChart
        {
            get { return false; }
        }

        public virtual bool IsSource
        {
            get { return false; }
        }

        public bool IsValid               // is true when this element is valid
        {
            get
            {
                // The checks run in order and the first matching one decides: an invalid data
                // object, a user-level validity of false or an invalid menu item make the element
                // invalid, and only when all pass does a complex menu item's HIDDEN flag decide,
                // so a hidden item reports false; with neither data object nor menu item the
                // element counts as valid.
                bool validity = true;
                if (DataObject != null && !DataObject.IsValid)
                {
                    validity = false;
                }
                else if (DataObject != null && DataObject.IsUserLevelValidityFalse)
                {
                    validity = false;
                }
                else if (MenuItem != null && !MenuItem.Validity)
                {
                    validity = false;
                }
                else if (MenuItem is IComplexMenuListItem)
                {
                    validity = ((MenuItem as IComplexMenuListItem)).Attributes.HasFlag(MenuListItemAttribute.HIDDEN) == false;
                }
                return validity;
            }
        }

        public Boolean IsReadOnly         // is true when the user has read only rights on this element
        {
            get
            {
                // The first matching rule makes the element read-only: the device does not allow
                // writing, the user level denies handling, or the Handling attribute lacks WRITE;
                // only when none of these applies, including a missing Handling attribute, does
                // the complex menu item's READ_ONLY flag decide, and without such an item the
                // element is writable.
                bool readOnly = false;
                if (DataObject != null && !DataObject.IsDeviceWritable)
                {
                    readOnly = true;
                }
                else if (DataObject != null && DataObject.IsUserLevelHandlingFalse)
                {
                    readOnly = true;
                }
                else
                {
                    EDDHandlingDataObject HandlingParameter = null;
                    if (DataObject != null)
                    {
                        // The Handling attribute is looked up by name and used only if it is an
                        // EDDHandlingDataObject; any other result is treated as absent, which lets
                        // the menu item decide.
                        HandlingParameter = DataObject.GetAttributeDataObject("Handling") as EDDHandlingDataObject;
                    }
                    if (HandlingParameter != null && !HandlingParameter.Value.HasFlag(EnumVariableHandling.WRITE))
                    {
                        readOnly = true;
                    }
                    else
                    {
                        var complexMenuItem = MenuItem as IComplexMenuListItem;
                        if (complexMenuItem != null)
                        {
                            readOnly = (complexMenuItem.Attributes.HasFlag(MenuListItemAttribute.READ_ONLY));
                        }
                    }
                }
                return readOnly;
            }
        }

        public LocalizedString Label      // returns the label of this element
        {
            get
            {
                LocalizedString label = null;
                if (DataObject != null)
                {
                    // Takes the Value of the data object's label attribute; the result is null
                    // when there is no data object, and Help and Unit below follow the same
                    // pattern.
                    label = DataObject.Label.Value;
                }
                return label;
            }
        }

        public LocalizedString Help       // returns the help of this element
        {
            get
            {
                LocalizedString help = null;
                if (DataObject != null)
                {
                    help = DataObject.Help.Value;
                }
                return help;
            }
        }

        public LocalizedString Unit       // returns the unit of this element
        {
            get
            {
                LocalizedString unit = null;
                if (DataObject != null)
                {
                    unit = DataObject.Unit.Value;
                }
                return unit;
            }
        }

        public string Reference          // returns the reference of this element
        {
            get
            {
                string reference = null;
                if (DataObject != null)
                {
                    // The data object's base name rendered with ToString; null without a data
                    // object.
                    reference = DataObject.BaseName.ToString();
                }
                return reference;
            }
        }

        public StatusValue Status          // returns the status of this element
        {
            get
            {
                StatusValue status = null;
                if (DataObject != null)
                {
                    // Status and Flags are passed through from the data object as they are, or
                    // null without one.
                    status = DataObject.Status;
                }
                return status;
            }
        }

        public IDataObjectFlagsValue Flags
        {
            get
            {
                IDataObjectFlagsValue flags = null;
                if (DataObject != null)
                {
                    flags = DataObject.Flags;
                }
                return flags;
            }
        }

        public System.Collections.IDictionary Context
        {
            get
            {
                System.Collections.IDictionary context = null;
                // Context exists only on the concrete DataObjectBase class; any other
                // implementation of IDataObjectBase, or no data object, yields null.
                var dataObjectBase = DataObject as BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
                if (dataObjectBase != null)
                {
                    context = dataObjectBase.DataObjectSpecificContext;
                }
                return context;
            }
        }

        public string EditFormat          // returns the string representing its edit format (only for arithmetic elements, null otherwise)
        {
            get
            {
                string editFormat = null;
                // Edit format, display format and scaling factor come only from arithmetic data
                // objects; any other kind of data object, or none, yields null.
                var arithmeticDataObject = DataObject as Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.IEDDArithmeticDataObject;
                if (arithmeticDataObject != null)
                {
                    editFormat = arithmeticDataObject.EditFormat;
                }
                return editFormat;
            }
        }

        public string DisplayFormat       // returns the string representing its display format (only for arithmetic elements, null otherwise)
        {
            get
            {
                string displayFormat = null;
                var arithmeticDataObject = DataObject as Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.IEDDArithmeticDataObject;
                if (arithmeticDataObject != null)
                {
                    displayFormat = arithmeticDataObject.DisplayFormat;
                }
                return displayFormat;
            }
        }

        public EDDScalingFactor ScalingFactor // returns its raw vs. display scaling factor (only for arithmetic elements, null otherwise)
        {
            get
            {
                EDDScalingFactor scalingFactor = null;
                var arithmeticDataObject = DataObject as Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.IEDDArithmeticDataObject;
                if (arithmeticDataObject != null)
                {
                    scalingFactor = arithmeticDataObject.ScalingFactor;
                }
                return scalingFactor;
            }
        }

        public NumericRange[] Ranges      // returns the ranges for this element (for arithmetic and string elements, null otherwise)
        {
            get
            {
                NumericRange[] range = null;
                var arithmeticDataObject = DataObject as Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.IEDDArithmeticDataObject;
                if (arithmeticDataObject != null)
                {
                    // An arithmetic data object supplies its own ranges and the string branch
                    // below is not consulted.
                    range = arithmeticDataObject.Range;
                }
                else
                {
                    if (DataObject is IStringDataObject)
                    {
                        var size = DataObject.Size;
                        if (size != null)
                        {
                            // A string data object turns its byte size limits into a single range,
                            // e.g. MinSizeInBytes 0 and MaxSizeInBytes 32 give one range from 0 to
                            // 32; without size information the result stays null.
                            range = new NumericRange[] { new NumericRange(new I32Value(size.MinSizeInBytes), new I32Value(size.MaxSizeInBytes)) };
                        }
                    }
                }
                return range;
            }
        }

        public eValueType ValueType
        {
            get
            {
                // Zero is the fallback when the data object is missing or is not an EDD data
                // object.
                eValueType valueType = 0;
                Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.IEDDDataObject eDDDdataObject = DataObject as Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.IEDDDataObject;
                if (eDDDdataObject != null)
                {
                    valueType = eDDDdataObject.ValueType;
                }
                return valueType;
            }
        }

        public LocalizedImage Image
        {
            get
            {
                LocalizedImage image = null;
                if (DataObject != null)
                {
                    image = DataObject.Image.Value;
                    // Equality with a fresh default LocalizedImage is the test for "no image", and
                    // turning that case into null lets callers check for an image with a plain
                    // null test.
                    if (image.Equals(new LocalizedImage()))  // this means there is no image!
                    {
                        image = null;
                    }
                }
                return image;
            }
        }

        public Menu AsMenu
        {
            get
            {
                // Returns this element as a Menu, or null when it is another kind; AsParameter
                // below works the same way for Parameter.
                return this as Menu;
            }
        }

        public Parameter AsParameter
        {
            get
            {
                return this as Parameter;
            }
        }

        // create a parameter out of a dataobject
        public static Element CreateFrom(Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase childParameter)
        {
            // Returns null for a null data object; otherwise a Parameter without a menu item, so
            // its attributes are zero and IsValid and IsReadOnly depend on the data object alone.
            Element result = null;

            if (childParameter != null)
            {
                // The constructor runs between RefreshDesired and NoRefreshDesired, the same
                // bracketing the lookup branches of the other overload use.
                childParameter.RefreshDesired();
                result = new Parameter(childParameter, null);
                childParameter.NoRefreshDesired();
            }

            return result;
        }

        /// <summary>
        /// Builds the element for one menu list item by its concrete type; when the parent's owner
        /// is not a tree node an error is logged and null is returned, a lookup that finds nothing
        /// of the expected type also returns null, and item types not handled below become
        /// Unsupported.
        /// </summary>
        public static Element CreateFrom(BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem item, BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.IEDDMenuDataObject parent, int depth)
        {
            Element result = null;
            // The parent menu is viewed as an IAttribute to reach its owner, which must be an
            // IDataObjectTreeNode because every name lookup below searches it with FindDataObject.
            var dataObjectTreeNode = (parent as BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IAttribute).Parent as BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode;
            if (dataObjectTreeNode != null)
            {
                if (item is MenuMenuListItem)
                {
                    BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.IEDDMenuDataObject dataObject = null;
                    string name = (item as MenuMenuListItem).Name.ToString();
                    if (name.StartsWith("?container_unknown?"))
                    {
                        // The prefix is removed together with one following character, so
                        // "?container_unknown?.Main" is looked up as "Main".
                        name = name.Substring("?container_unknown?".Length + 1);
                    }
                    dataObject = dataObjectTreeNode.FindDataObject(name) as Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.IEDDMenuDataObject;

                    if (dataObject != null)
                    {
                        dataObject.RefreshDesired();
                        // The child menu receives the depth chosen by the parent's Children
                        // getter, which decides how many further levels it builds.
                        result = new Menu(dataObject, (item as MenuMenuListItem), depth);
                        dataObject.NoRefreshDesired();
                    }
                }

                else if (item is ParameterMenuListItem)
                {
                    BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dataObject = null;
                    string name = (item as ParameterMenuListItem).Name.ToString();

                    // Every ".Base" occurrence is removed before the lookup, so "Pressure.Base" is
                    // searched as "Pressure"; the image, method and chart branches below do the
                    // same.
                    name = name.Replace(".Base", "");

                    dataObject = dataObjectTreeNode.FindDataObject(name) as Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase;

                    if (dataObject != null)
                    {
                        dataObject.RefreshDesired();
                        // Record data objects are recognised by their concrete class and wrapped
                        // as Record; every other data object found becomes a plain Parameter.
                        if (dataObject is Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject)
                        {
                            result = new Record(dataObject as Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject, item);
                        }
                        else
                        {
                            result = new Parameter(dataObject, item);
                        }
                        dataObject.NoRefreshDesired();
                    }
                }

                else if (item is RowbreakMenuListItem)
                {
                    // Row breaks, column breaks, separators and string items need no data object,
                    // so these branches do no lookup and never return null.
                    result = new Rowbreak(item);
                }

                else if (item is ColumnbreakMenuListItem)
                {
                    result = new Columnbreak(item);
                }

                else if (item is Extension.EDDDataTypes.ListItem.SeparatorMenuListItem)
                {
                    result = new Separator(item);
                }

                else if (item is ImageMenuListItem)
                {
                    string name = (item as ImageMenuListItem).Name.ToString();

                    name = name.Replace(".Base", "");

                    BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.IEDDImageDataObject dataObject = dataObjectTreeNode.FindDataObject(name) as Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.IEDDImageDataObject;

                    // This branch checks the lookup result for null, as do the Method and Chart
                    // branches below.
                    if (dataObject != null)
                    {
                        dataObject.RefreshDesired();
                        result = new Image(dataObject, item);
                        dataObject.NoRefreshDesired();
                    }
                }

                else if (item is StringMenuListItem)
                {
                    result = new StringItem(item as StringMenuListItem);
                }

                else if (item is MethodMenuListItem)
                {
                    // Method and chart items are read through ComplexMenuListItem to get their
                    // name, and the lookup must return the concrete method or chart data object
                    // class or the result stays null.
                    string name = (item as ComplexMenuListItem).Name.ToString();

                    name = name.Replace(".Base", "");

                    var dataObject = dataObjectTreeNode.FindDataObject(name) as DataObjects.EDDMethodDataObject;
                    if (dataObject != null)
                    {
                        dataObject.RefreshDesired();
                        result = new DataObjects.Structure.Method(dataObject, item);
                        dataObject.NoRefreshDesired();
                    }
                }

                else if (item is ChartMenuListItem)
                {
                    string name = (item as ComplexMenuListItem).Name.ToString();

                    name = name.Replace(".Base", "");

                    var dataObject = dataObjectTreeNode.FindDataObject(name) as DataObjects.EDDChartDataObject;
                    if (dataObject != null)
                    {
                        dataObject.RefreshDesired();
                        result = new Chart(dataObject, item);
                        dataObject.NoRefreshDesired();
                    }
                }

                else
                {
                    // Any other list item type yields an Unsupported element with no data object,
                    // so the menu still keeps a slot for it.
                    result = new DataObjects.Structure.Unsupported(null, item);
                }
            }
            else
            {
                // The parent is appended to the message through string concatenation, and result
                // stays null for the caller.
                BrinoLin.Infrastructure.Logging.Log.Error("BrinoLin.Extension.Interfaces.Frameworks.Structure.Element", "There is no parent:" + parent);
            }

            return result;
        }
        #endregion
    }

    /// <summary>
    /// Element for an image data object; besides the shared properties it contributes the image
    /// path, the Inline flag and the names of parameters selected for visibility.
    /// </summary>
    public class Image : Element
    {
        private readonly Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.IEDDImageDataObject _Image;

        public Image(Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.IEDDImageDataObject dataObject, BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem menuItem)
            : base(dataObject, menuItem)
        {
            // Kept with its image type so GetValue can read Path and the visibility list without
            // casting DataObject.
            _Image = dataObject;
        }

        public bool Inline
        {
            get
            {
                bool inline = false;
                // True only for a complex menu item carrying the INLINE attribute; an image
                // without a menu item is never inline.
                inline = MenuItemAttributes.HasFlag(MenuListItemAttribute.INLINE);
                return inline;
            }
        }

        #region IElement overwrites

        public override bool IsMenu
        {
            get { return false; }
        }

        public override bool IsParameter
        {
            get { return false; }
        }

        public override bool IsRowbreak
        {
            get { return false; }
        }

        public override bool IsColumnbreak
        {
            get { return false; }
        }

        public override bool IsSeparator
        {
            get { return false; }
        }

        public override bool IsImage
        {
            get { return true; }
        }

        public override bool IsStringItem
        {
            get { return false; }
        }

        public override bool IsRecord
        {
            get { return false; }
        }

        public override bool IsMethod
        {
            get { return false; }
        }

        public override Extension.EDDDataTypes.Structure.Element GetValue()
        {
            // With an image data object every shared property is copied into the transfer value;
            // otherwise only the validity is kept and all other fields are null or false.
            if (_Image != null)
            {
                return new Extension.EDDDataTypes.Structure.Image(
                    _Image.Path,
                    this.IsValid,
                    this.Label,
                    this.Help,
                    this.Unit,
                    this.Reference,
                    this.IsReadOnly,
                    this.Status,
                    this.Image,
                    Context,
                    Inline,
                    this.ParameterSelectedForVisibility);
            }
            else
            {
                return new Extension.EDDDataTypes.Structure.Image(null, this.IsValid, null, null, null, null, false, null, null, null, false, null);
            }
        }

        /// <summary>
        /// Names of the parameters selected for visibility, each converted with ToString in the
        /// same order; null rather than an empty array when the list is missing or empty or when
        /// the data object is not the concrete EDDImageDataObject.
        /// </summary>
        public string[] ParameterSelectedForVisibility
        {
            get
            {
                string[] visibilityParameter = null;
                var eDDImageDataObject = _Image as Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
                if (eDDImageDataObject != null)
                {
                    var visibilitySelectedParameters = eDDImageDataObject.VisibilitySelectedParameters;
                    if (visibilitySelectedParameters != null && visibilitySelectedParameters.Length > 0)
                    {
                        visibilityParameter = new string[visibilitySelectedParameters.Length];
                        for (int i = 0; i < visibilitySelectedParameters.Length; i++)
                        {
                            visibilityParameter[i] = visibilitySelectedParameters[i].ToString();
                        }
                    }
                }
                return visibilityParameter;
            }
        }
        #endregion
    }

    /// <summary>
    /// Menu element whose children are built lazily from the menu's complete item list and cached
    /// until the next GetValue clears them.
    /// </summary>
    public class Menu : Element
    {
        #region ATTRIBUTES

        /// <summary>
        /// Same object as DataObject, kept with its menu type for Style and the item list.
        /// </summary>
        private Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.IEDDMenuDataObject _menu = null;
        /// <summary>
        /// Remaining nesting budget: zero means no children are built, and each child of a menu
        /// whose style is neither PAGE nor GROUP gets one less.
        /// </summary>
        private int _Depth;
        /// <summary>
        /// Cache for Children; null means not built yet.
        /// </summary>
        private Element[] _Children = null;

        #endregion

        #region CONSTRUCTORS

        /// <summary>
        /// Creates a menu without a menu list item, so its attributes are zero and its validity and
        /// read-only state come from the data object alone.
        /// </summary>
        public Menu(Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.IEDDMenuDataObject dataObject, int depth)
            : this(dataObject, null, depth)
        {
        }

        public Menu(Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.IEDDMenuDataObject dataObject, BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem menuItem, int depth)
            : base(dataObject, menuItem)
        {
            _menu = dataObject;
            _Depth = depth;
        }

        #endregion

        #region IElement overwrites

        public override bool IsMenu
        {
            get { return true; }
        }

        public override bool IsParameter
        {
            get { return false; }
        }

        public override bool IsRowbreak
        {
            get { return false; }
        }

        public override bool IsColumnbreak
        {
            get { return false; }
        }

        public override bool IsSeparator
        {
            get { return false; }
        }

        public override bool IsImage
        {
            get { return false; }
        }

        public override bool IsStringItem
        {
            get { return false; }
        }

        public override bool IsRecord
        {
            get { return false; }
        }

        public override bool IsMethod
        {
            get { return false; }
        }

        public override Extension.EDDDataTypes.Structure.Element GetValue()
        {
            // Clearing the cache makes GetChildrenValues rebuild the children from the current
            // item list, so each GetValue reflects the menu's present entries and data objects.
            _Children = null;
            return new Extension.EDDDataTypes.Structure.Menu(
                this.DataObject.VariantValue,
                this.IsValid,
                GetChildrenValues(),
                this.Label,
                this.Help,
                this.Reference,
                this.Style,
                this.IsReadOnly,
                this.Status,
                this.Image,
                Context);
        }

        #endregion

        #region New interface oriented properties

        public Element[] Children
        {
            get
            {
                // The first read after construction or after GetValue builds the array; later
                // reads return the same cached array.
                if (_Children == null)//first call, build _Children
                {                    //zero depth means episodic menu call, no children are built
                    if (_Depth == 0)
                    {
                        _Children = new Element[0];
                    }
                    else
                    {                    //positive depth > 0, build up all elements
                        System.Collections.ArrayList children = new System.Collections.ArrayList();

                        MenuListItem[] completeListItems = _menu.MenuItemsEntries.GetCompleteList();

                        for (int i = 0; i < completeListItems.Length; i++)
                        {
                            MenuListItem listItem = completeListItems[i];
                            Element child;
                            if (listItem != null)
                            {
                                // With depth 1 and a style other than PAGE or GROUP, submenus get
                                // depth 0 and report no children; a PAGE or GROUP passes depth 1
                                // on unchanged, so the nested groups inside it still list their
                                // items.
                                switch (Style)
                                {

                                    case "PAGE":
                                    case "GROUP":
                                        {
                                            child = Element.CreateFrom(listItem, _menu, _Depth);
                                            break;
                                        }
                                    default:
                                        {
                                            child = Element.CreateFrom(listItem, _menu, _Depth - 1);
                                            break;
                                        }
                                }
                                // A null result from CreateFrom is stored as is, so the array can
                                // hold null entries, which GetChildrenValues keeps as null.
                                children.Add(child);
                            }
                            else
                            {
                                // A null list item still takes its position as an Unsupported
                                // element with neither data object nor item, so children stay
                                // aligned with the list.
                                children.Add(new DataObjects.Structure.Unsupported(null, listItem));
                            }
                        }
                        _Children = (Element[])children.ToArray(typeof(Element));
                    }
                }
                return _Children;
            }
        }

        public string Style
        {
            get
            {
                // Empty string when there is no menu data object, which matches neither "PAGE" nor
                // "GROUP" in Children.
                string style = string.Empty;
                if (_menu != null)
                {
                    style = _menu.Style.Value;
                }
                return style;
            }
        }

        private Extension.EDDDataTypes.Structure.Element[] GetChildrenValues()
        {
            // Reading Children here builds the list once after GetValue cleared the cache; the
            // loop's later reads reuse it, and the result keeps the same length and order with
            // null entries for null children.
            Extension.EDDDataTypes.Structure.Element[] childrenResult = new Extension.EDDDataTypes.Structure.Element[Children.Length];
            for (int i = 0; i < Children.Length; ++i)
            {
                if (Children[i] != null)
                {
                    childrenResult[i] = Children[i].GetValue();
                }
            }
            return childrenResult;
        }
        #endregion

    }
}
