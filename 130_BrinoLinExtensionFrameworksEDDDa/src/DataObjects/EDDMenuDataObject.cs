using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Collections;
using System.Reflection.Emit;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.List;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Menu;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Resources;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Communication;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
    /// <summary>
    /// An EDD Menu Dataobject extends the standard implementation of EDD with
    /// special menu behaviour and value representation.
    /// 
    /// This DataObject participate on inheritance querys!
    /// </summary>
    public class EDDMenuDataObject : EDD,
        IEDDMenuDataObject,
        IFlagsManagement
    {
        #region static code & members

        private static IDataObjectDecoratorAttribute[] _defaultCSAttributes = null;

        /// <summary>
        /// Template singleton.
        /// </summary>
        private class Template : DataObjectTemplate
        {
            /// <summary>
            /// Singleton template object.
            /// </summary>
            static private EDDMenuDataObject.Template _instance = null;

            /// <summary>
            /// Create the template with all menu attributes.
            /// </summary>
            public Template()
            {
                Parent = DataObjectBase.GetStaticTemplate;
                Name = "EDDMenuDataObjectStaticTemplate";
                // Each attribute here comes with its default value. Validity starts true and Entry
                // starts false, and the getters below look these attributes up by these same
                // names.
                AddAttribute("MenuItems", new EDDMenuItemlistAttributeDataObject());
                AddAttribute("Default", new EDDMenuDataObject());
                AddAttribute("Style", new EDDMenuStyleDataObject());
                AddAttribute("Role", new EDDMenuRoleDataObject());
                AddAttribute("Purpose", new EDDMenuPurposeDataObject());
                AddAttribute("Validity", new BooleanDataObject(true));
                AddAttribute("Access", new EDDAccessDataObject());
                AddAttribute("Entry", new BooleanDataObject(false));
                AddAttribute("Handling", new DataObjects.SubDataObjects.Variable.EDDHandlingDataObject());				
                AddAttribute("Structure", new EDDMenuStructureDataObject());
            }

            /// <summary>
            /// Return the singleton instance.
            /// </summary>
            static public DataObjectTemplate Instance()
            {
                // The template is created on first use and then reused. The check has no lock, so
                // two threads arriving together could each create one.
                if (_instance == null)
                {
                    _instance = new Template();
                }
                return _instance;
            }
        }

        /// <summary>
        /// From ITemplateDataObject.
        /// </summary>
        public override DataObjectTemplate StaticTemplate
        {
            get
            {
                return GetStaticTemplate;
            }
        }

        /// <summary>
        /// Get the StaticTemplate.
        /// </summary>
        static public DataObjectTemplate GetStaticTemplate
        {
            get
            {
                return Template.Instance();
            }
        }

        #endregion static code & members
        #region Constructors

        /// <summary>
        /// Create new instance
        /// </summary>
        public EDDMenuDataObject()
            : base()
        {
			// The dynamic and persistent flags are cleared in every constructor before the value is
			// set, so menus start as non-dynamic objects that a dataset's persistence leaves out (a
			// menu's value is no persistence serializer).
			_flags &= ~(EDataObjectFlags.ClassDynamic | EDataObjectFlags.Persistent);
            this._value = new EDDMenu("menu not initialized");
        }

        /// <summary>
        /// Create new instance
        /// </summary>
        public EDDMenuDataObject(string menuname)
            : base()
        {
			_flags &= ~(EDataObjectFlags.ClassDynamic | EDataObjectFlags.Persistent);
            this._value = new EDDMenu(menuname);
        }

        /// <summary>
        /// Create new instance
        /// </summary>
        public EDDMenuDataObject(AttributesProvider myAttributes)
            : base(myAttributes)
        {
			_flags &= ~(EDataObjectFlags.ClassDynamic | EDataObjectFlags.Persistent);
            this._value = new EDDMenu("menu not initialized");
        }

        /// <summary>
        /// Create new instance
        /// </summary>
        public EDDMenuDataObject(AttributesProvider myAttributes, string menuname)
            : base(myAttributes)
        {
			_flags &= ~(EDataObjectFlags.ClassDynamic | EDataObjectFlags.Persistent);
            this._value = new EDDMenu(menuname);
        }

        /// <summary>
        /// This method is needed to use a loaded subtelegram.
        /// </summary>
        public void InitializeName(string menuname)
        {
            // The name goes into the initial value rather than the current value, which lets a
            // loaded object be given its menu name after it is constructed.
            InitialVariantValue = new EDDMenu(menuname);
        }
        #endregion Constructors

        #region Data Object specific methods and properties

        /// <summary>
        /// From IDataObjectBase.
        /// </summary>
        public override IDataObjectDecoratorAttribute[] GetDefaultCSAttributes()
        {
            // The attribute array is built once and shared by all menus through a static field.
            // Later calls return the same array, so a change to it affects every menu.
            if (_defaultCSAttributes == null)
            {
                System.Collections.ArrayList list = new System.Collections.ArrayList();
                list.AddRange(base.GetDefaultCSAttributes());

                list.Add(new EDDMenuAttribute());
                list.Add(new DefaultConstantHelpLinkAttribute());

                // ToArray with the element type, followed by the cast, produces a typed decorator
                // array rather than an object array.
                _defaultCSAttributes = list.ToArray(
                    typeof(IDataObjectDecoratorAttribute)) as IDataObjectDecoratorAttribute[];
            }
            return _defaultCSAttributes;
        }

        

        /// <summary>
        /// How many communication data bytes does this object have?
        /// </summary>
        public override CommunicationSize Size
        {
            get
            {
                // A menu carries no communication data bytes, so its size is always zero and the
                // setter refuses any value.
                return new CommunicationSize(0);
            }
            set
            {
                DbC.Fail(this, "Cannot set the communication size of a menu.");
            }
        }

        /// <summary>
        /// Return the value of this object.
        /// </summary>
        public EDDMenu Value
        {
            get
            {
                return VariantValue as EDDMenu;
            }
            set
            {
                VariantValue = value;
            }
        }

        /// <summary>
        /// Returns whether this variable should be read from the device
        /// (parameters) or not (edd informations, etc.)
        /// </summary>
        public override bool IsDeviceReadable
        {
            get
            {
                // An attribute is never read from the device, whatever its flags say.
                if (IsAttribute)
                {
                    return false;
                }
                else
                {
                    return this.DynamicFlagState(EDataObjectFlags.DeviceReadable);
                }
            }
            set
            {
                // An attribute may only be set to not readable; setting true fails the contract
                // check.
                DbC.Require(
                    this,
                    !IsAttribute || !value,
                    "Attributes can't be DeviceReadable!");

                this.SetDynamicFlagState(EDataObjectFlags.DeviceReadable, value);

                // sets the handling variable of EDD to the right value
                SetHandling(value,
                    IsDeviceWritable
                    && !IsUserLevelHandlingFalse,
                    DynamicHandling);
            }
        }

        /// <summary>
        /// Returns whether this variable should be written to the device
        /// (parameters) or not (edd informations, etc.)
        /// </summary>
        public override bool IsDeviceWritable
        {
            get
            {
                if (IsAttribute)
                {
                    return false;
                }
                else
                {
                    return this.DynamicFlagState(EDataObjectFlags.DeviceWritable);
                }
            }
            set
            {
                DbC.Require(
                    this,
                    !IsAttribute || !value,
                    "Attributes can't be DeviceWritable!");

                this.SetDynamicFlagState(EDataObjectFlags.DeviceWritable, value);

                // sets the handling variable of EDD to the right value
                SetHandling(IsDeviceReadable,
                    value
                    && !IsUserLevelHandlingFalse,
                    DynamicHandling);
            }
        }

        /// <summary>
        /// Returns whether this variable should be set via user access or not.
        /// </summary>
        public override bool IsUserLevelHandlingFalse
        {
            get
            {
                // attributes are always user accessable
                if (IsAttribute)
                {
                    return true;
                }
                return
                    this.DynamicFlagState(EDataObjectFlags.IsUserLevelHandlingFalse);
            }
            set
            {
                // attributes don't know anything about this
                DbC.Require(
                    this,
                    !IsAttribute,
                    "Attributes can't cannot have a UserLevelHandling!");

                // set the state
                this.SetDynamicFlagState(EDataObjectFlags.IsUserLevelHandlingFalse, value);

                // set the Handling attribute
                SetHandling(IsDeviceReadable,
                    !value
                    && IsDeviceWritable,
                    DynamicHandling);
            }
        }


        /// <summary>
        /// Indicates whether the value of this object will be changed by the device during runtime.
        /// </summary>
        /// <remarks>
        /// Very important for Parameter Downloading!
        /// </remarks>
        public override bool DynamicHandling
        {
            get
            {
                // attributes are always static
                if (IsAttribute)
                {
                    return true;
                }
                return
                    this.DynamicFlagState(EDataObjectFlags.DynamicHandling);
            }
            set
            {
                // attributes don't know anything about this
                DbC.Require(
                    this,
                    !IsAttribute,
                    "Attributes can't cannot have a DynamicHandling!");
                this.SetDynamicFlagState(EDataObjectFlags.DynamicHandling, value);

                // set the Handling attribute
                SetHandling(IsDeviceReadable,
                    !IsUserLevelHandlingFalse && IsDeviceWritable,
                    value);
            }
        }
        /// <summary>
        /// sets the right value for the handling according to other properties
        /// </summary>
        private void SetHandling(bool read, bool write, bool dynamicHandling)
        {
            // Attributes hold no Handling attribute, and a menu without a Handling instance
            // attribute is skipped. Otherwise Handling is rebuilt from scratch as NONE plus READ,
            // WRITE and DYNAMIC as requested. Example: readable, writable and static gives
            // READ|WRITE.
            if (!IsAttribute)
            {
                if (GetInstanceAttributeDataObject("Handling") != null)
                {
                    EnumVariableHandling h = 0;
                    if (read)
                    {
                        h |= EnumVariableHandling.READ;
                    }
                    if (write)
                    {
                        h |= EnumVariableHandling.WRITE;
                    }
                    if (dynamicHandling)
                    {
                        h |= EnumVariableHandling.DYNAMIC;
                    }
                    GetAttributeDataObject("Handling").VariantValue = new EDDHandling(h);
                }
            }
        }


        /// <summary>
        /// Returns "true" if this object is "visible" (Attribute: VISIBLE_).<br />
        /// If this dataobject represents an attribute return always "true.
        /// </summary>
        public override bool IsVisible
        {
            get
            {
                return this.DynamicFlagState(EDataObjectFlags.Visible);
            }
            set
            {
                // Visibility, not-applicable and user-level validity all feed IsValid, so a real
                // change to any of them recomputes validity. Setting an unchanged value does
                // nothing.
                if (value != IsVisible)
                {
                    this.SetDynamicFlagState(EDataObjectFlags.Visible, value);

                    SetValidity();
                }
            }
        }


        /// <summary>
        /// Returns "true" if this object is non applicable. (State: STATE NOT APPLICABLE).
        /// </summary>
        public override bool IsNotApplicable
        {
            get
            {
                return this.DynamicFlagState(EDataObjectFlags.NotApplicable);
            }
            set
            {
                if (value != IsNotApplicable)
                {
                    this.SetDynamicFlagState(EDataObjectFlags.NotApplicable, value);

                    SetValidity();
                }
            }
        }


        /// <summary>
        /// Is this object beta(UserLevelValidityFalse)?<br />
        /// Flagstate affecting attribute: Validity.
        /// </summary>
        public override bool IsUserLevelValidityFalse
        {
            get
            {
                return this.DynamicFlagState(EDataObjectFlags.IsUserLevelValidityFalse);
            }
            set
            {
                if (value != IsUserLevelValidityFalse)
                {
                    this.SetDynamicFlagState(EDataObjectFlags.IsUserLevelValidityFalse, value);

                    SetValidity();
                }
            }
        }


        /// <summary>
        /// Sets the value of the Validity attribute flag according to the user level validity false flag.
        /// </summary>
        private void SetValidity()
        {
            // The validity flag is updated only when it differs from IsValid, so repeated calls do
            // not write the flag again.
            if (!(this.DynamicFlagState(EDataObjectFlags.Valid)
                == this.IsValid))
            {
                this.SetDynamicFlagState(EDataObjectFlags.Valid, this.IsValid);
            }

            // if this is just an attribute dataobject it does not have attibutes itself and cannot set the Validiy attribute!!
            if (!IsAttribute)
            {
                BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IAttribute
                    validityDataObject = GetInstanceAttributeDataObject("Validity");
                if (validityDataObject != null)
                {
                    BooleanValue value = new BooleanValue(IsValid);
                    // The Validity attribute is written only when its value differs, which avoids
                    // a change notification when nothing changed.
                    if (validityDataObject.VariantValue != value)
                    {
                        validityDataObject.VariantValue = value;
                    }
                }
                else
                {
                    Log.Error(this,
                        "Cannot set the validity attribute: EDDMenu attribute is not dynamic.");
                }
            }
        }


        /// <summary>
        /// Indicates this Variable is a Class Device Variable according to specification.
        /// </summary>
        public bool IsClassDevice
        {
            get
            {
                return this.DynamicFlagState(EDataObjectFlags.Device);
            }
            set
            {
                this.SetDynamicFlagState(EDataObjectFlags.Device, value);
            }
        }



        /// <summary>
        /// Returns the value type of EDD menus as specified in core specification
        /// </summary>
        public eValueType ValueType
        {
            get
            {
                return eValueType.Menu;
            }
        }

        #endregion Data Object specific methods and properties

        #region IEDDMenuDataObject Members

        /// <summary>
        /// Underlying attribute dataobject representing the menu items.
        /// </summary>
        public BrinoLin.Extension.EDDDataTypes.List.MenuItemsList MenuItemsEntries
        {
            get
            {
                return this["MenuItems"] as MenuItemsList;
            }
            set
            {
                GetAttributeDataObject("MenuItems").VariantValue = value;
            }
        }

        /// <summary>
        /// Underlying attribute dataobject representing the menu's style of presentation.
        /// </summary>
        public EDDMenuStyle Style
        {
            get
            {
                return this["Style"] as EDDMenuStyle;
            }
            set
            {
                GetAttributeDataObject("Style").VariantValue = value;
            }
        }

        /// <summary>
        /// Underlying attribute dataobject representing the menu's role of presentation.
        /// </summary>
        public EDDMenuRole Role
        {
            get
            {
                return this["Role"] as EDDMenuRole;
            }
            set
            {
                GetAttributeDataObject("Role").VariantValue = value;
            }
        }

        /// <summary>
        /// Underlying attribute dataobject representing the menu's purpose of presentation.
        /// </summary>
        public EDDMenuPurpose Purpose
        {
            get
            {
                return this["Purpose"] as EDDMenuPurpose;
            }
            set
            {
                GetAttributeDataObject("Purpose").VariantValue = value;
            }
        }

        #endregion

        #region IEDDDataObject Members

        /// <summary>
        /// This is always null for Menus!
        /// </summary>
        public EDDVariableType Type
        {
            get { return null; }
            set { DbC.Fail(this, "Cannot set the EDDVariableType of an EDDMenu"); }
        }

        /// <summary>
        /// This is always NONE for Menus!
        /// </summary>
        public VariableClass Class
        {
            get { return 0; }
            set { DbC.Fail(this, "Cannot set the VariableClass of an EDDMenu"); }
        }

        /// <summary>
        /// This is always null for Menus!
        /// </summary>
        public EDDVariable Base
        {
            get { return null; }
            set { DbC.Fail(this, "Cannot set the EDDVariable base of an EDDMenu"); }
        }

        /// <summary>
        /// Underlying attribute dataobject representing the validity of this menu.
        /// </summary>
        public BooleanValue Validity
        {
            get
            {
                // This cast throws if the Validity attribute holds something other than a
                // BooleanValue, where the as-casts in the other getters return null instead.
                return (BooleanValue)this["Validity"];
            }
            set
            {
                GetAttributeDataObject("Validity").VariantValue = value;
            }
        }
        /// <summary>
        /// Attribute: Handling
        /// </summary>
        public EDDHandling Handling
        {
            get
            {
                return (EDDHandling)this.GetAttributeDataObject("Handling").VariantValue;
            }
            set
            {
                this.GetAttributeDataObject("Handling").VariantValue = value;
            }
        }

        /// <summary>
        /// Underlying attribute dataobject representing the menus Presentation Style (STACK|FRAME|GROUP|MATRIX_).
        /// </summary>
        string BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.IEDDDataObject.Style
        {
            get
            {
                // A null Style attribute makes this getter throw; the setter wraps the plain
                // string in a new EDDMenuStyle.
                return (this["Style"] as EDDMenuStyle).Value;
            }
            set
            {
                this.GetAttributeDataObject("Style").VariantValue = new EDDMenuStyle(value);
            }
        }

        /// <summary>
        /// Underlying attribute dataobject representing the menus Unit (meaningless in context of Menu). [Convienence]
        /// </summary>
        public BrinoLin.Infrastructure.Localization.LocalizedString Unit
        {
            get
            {
                return BrinoLin.Extension.DataTypes.Resources.LocalizedString_Empty;
            }
            set
            {
                DbC.Fail(this, "Cannot set the Unit of an EDDMenu");
            }
        }


        /// <summary>
        /// Get the evaluated entry root state. Convenience.
        /// </summary>
        public bool EntryRoot
        {
            get
            {
                // This requires the Entry attribute to hold a BooleanValue; the setter always
                // stores a new BooleanValue.
                return ((BooleanValue)(this["Entry"])).Value;
            }
            set
            {
                GetAttributeDataObject("Entry").VariantValue = new BooleanValue(value);
            }
        }

        public EnumMenuMethodAccess Access
        {
            get
            {
                return ((EDDAccess)this["Access"]).Value;
            }
            set
            {
                GetAttributeDataObject("Access").VariantValue = new EDDAccess(value);
            }
        }
        /// <summary>
        /// The EDD Menu structure attribute class.
        /// </summary>
        public EDDDataObjects.Structure.Structure Structure
        {
            get
            {
                return (this.GetAttributeDataObject("Structure") as EDDMenuStructureDataObject).Structure;
            }
            set
            {
                (this.GetAttributeDataObject("Structure") as EDDMenuStructureDataObject).Structure = value;
            }
        }
        #endregion

        /// <summary>
        /// Get the validity of the list entry ind.
        /// </summary>
        /// <param name="index">The index for the list entry.</param>
        public bool GetItemValidity(int index)
        {
            CheckIndexRange(index);
            return MenuItemsEntries.GetValidity(index);
        }

        /// <summary>
        /// Set the validity of all list entries.
        /// </summary>
        /// <param name="newValidities">An array contain the validity value for each list entry.</param>
        /// <remarks>
        /// A call to this method will trigger updates in the device. The menu might no longer be displayed.
        /// Therefore commit every parameter dirty state before calling this method.
        /// </remarks>
        public void SetItemValidity(bool[] newValidities)
        {
            // The array length sets the highest index checked, so an array longer than the item
            // list fails here. An empty array checks index -1 and passes.
            CheckIndexRange(newValidities.Length - 1);
            IAttribute itemDataObject = GetAttributeDataObject("MenuItems");
            // When the list reports a change, a cloned list is assigned so the attribute sees a
            // new value and notifies its subscribers. Otherwise subscribers are still told a value
            // was written, so every call produces a notification.
            if (((IModifyList)MenuItemsEntries).SetItemValidity(newValidities))
            {
                MenuItemsEntries = MenuItemsEntries.Clone() as MenuItemsList;
            }
            else
            {
                itemDataObject.FireSubscriber(PublishingReasons.CreateValueWritten, null);
            }
        }

        /// <summary>
        /// Set the validity of a list entry.
        /// </summary>
        /// <param name="index">The index of the list entry.</param>
        /// <param name="validity">The validity of the list entry.</param>
        /// <remarks>
        /// A call to this method will trigger updates in the device. The menu might no longer be displayed.
        /// Therefore commit every parameter dirty state before calling this method.
        /// </remarks>
        public void SetItemValidity(int index, bool validity)
        {
            CheckIndexRange(index);
            IAttribute itemDataObject = GetAttributeDataObject("MenuItems");

            if (((IModifyList)MenuItemsEntries).SetItemValidity(index, validity))
            {
                // Assigning a clone of the current value, not the same reference, makes the
                // attribute treat it as a new value and publish the change.
                itemDataObject.VariantValue = itemDataObject.VariantValue.Clone() as BasicDataTypes.BrinoLinValue;
            }
            else
            {
                // Even when nothing changed, subscribers get a value-written notification, so
                // callers can rely on one update per call.
                itemDataObject.FireSubscriber(PublishingReasons.CreateValueWritten, null);
            }
        }

        /// <summary>
        /// Set the printability of the list entry ind.
        /// <example>If you set IsPrintable to false the printer will not print this
        /// parameter even if you call the print method!</example>
        /// </summary>
        /// <param name="index">The index for the list entry.</param>
        /// <param name="isPrintable">TRUE if the parameter (or its list entry) should be printed.</param>
        public void SetItemPrintability(int index, bool isPrintable)
        {
            CheckIndexRange(index);
            // The item array and the printable flags are read before the list is rebuilt; passing
            // null keeps the new list's validities from being copied over, and writing the
            // property publishes the replacement list.
            MenuListItem[] items = MenuItemsEntries.GetCompleteList();
            bool[] printListe = MenuItemsEntries.GetIsPrintableFlags();
            printListe[index] = isPrintable;
            MenuItemsEntries = new MenuItemsList(items, null, printListe);
        }

        /// <summary>
        /// Access the status value of the menu.
        /// </summary>
        public override StatusValue Status
        {
            get
            {
                return base["Status"] as StatusValue;
            }
            set
            {
                StatusDataObject status =
                    base.GetInstanceAttributeDataObject("Status") as StatusDataObject;

                if (status != null)
                {
                    // don't fire an error message when the value wasn't modified
                    if (status.Value.Value.Value == value.Value.Value)
                    {
                        return;
                    }

                    // The status is stored before the help text is chosen, so the help text always
                    // follows the status just set. Without a Status instance attribute the value
                    // is dropped without notice.
                    status.Value = value;

                    LocalizedStringDataObject helpRef =
                        base.GetInstanceAttributeDataObject("ErrorHelp") as LocalizedStringDataObject;

                    if (helpRef != null)
                    {
                        LocalizedStringValue helpMessage = LocalizedStrings.Empty;
                        // Valid clears the help text; Modified, Invalid and Insecure each get their
                        // own menu text. Any other status fails the
                        // contract check after the new status has already been stored.
                        switch (value.Value.Value)
                        {
                                // no errors occured
                            case EStatus.Valid:
                                helpMessage = LocalizedStrings.Empty;
                                break;

                            case EStatus.Modified:
                                helpMessage = LocalizedStrings.MenuStatusModified;
                                break;

                            case EStatus.Invalid:
                                helpMessage = LocalizedStrings.MenuStatusInvalid;
                                break;

                            case EStatus.Insecure:
                                helpMessage = LocalizedStrings.MenuStatusInsecure;
                                break;

                            default:
                                DbC.Fail(this, "unknow state for menu status: " + value.Value.Value.ToString());
                                break;
                        }

                        // The help text is written only when an ErrorHelp instance attribute
                        // exists; otherwise only the status changes.
                        helpRef.Value = helpMessage;
                    }
                }
            }
        }
        /// <summary>
        /// Check if the given index is not outside the range of list entries of this menu.
        /// </summary>
        /// <param name="index">The Index to validate.</param>
        private void CheckIndexRange(int index)
        {
            // Only the upper bound is checked, so a negative index passes this check. An empty
            // item list rejects every index from 0 upward.
            if (index >= MenuItemsEntries.GetCompleteList().Length)
            {
                DbC.Fail(this, "Menu list of " + this.FullName + " has not so much elements!");
            }
        }

        /// <summary>
        /// Retrieve how many parameters of this menu itself plus
        /// all submenus contain.
        /// </summary>
        public int ParameterCount
        {
            get
            {
                // Dependencies are initialized before the item list is read, so the list is taken
                // from the evaluated MenuItems attribute rather than its state before
                // initialization.
                int count = 0;
                ((IDataObjectManagement)this).InitializeDependencies(true);

                MenuListItem[] items = this.MenuItemsEntries.GetCompleteList();

                // Each parameter item adds 1; each sub-menu item adds that sub-menu's own
                // ParameterCount, found by name through the parent tree node. Example: two
                // parameters plus one sub-menu holding three parameters gives 5. A sub-menu that
                // cannot be found, or a menu whose parent is not a top-level tree node, adds 0. A
                // menu that lists itself, directly or through its sub-menus, recurses without end.
                for (int i = 0; i < items.Length; i++)
                {
                    if (items[i] is ParameterMenuListItem)
                    {
                        count++;
                    }
                    else
                    {
                        if (items[i] is MenuMenuListItem)
                        {
                            // find the menu dataobject in the tree
                            IDataObjectToplevelTreenode parent = this.Parent as IDataObjectToplevelTreenode;

                            if (parent != null)
                            {
                                EDDMenuDataObject subMenuDataObject = parent.FindDataObject((items[i] as MenuMenuListItem).Name) as EDDMenuDataObject;

                                if (subMenuDataObject != null)
                                {
                                    count += subMenuDataObject.ParameterCount;
                                }
                            }
                        }
                    }
                }
                return count;
            }
        }

    }
}
