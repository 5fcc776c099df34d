using System;
using System.Collections;
using System.Collections.Generic;

using BrinoLin.BasicDataTypes;
using NumericRange = BrinoLin.Extension.DataTypes.NumericRange;
using ExtensionDataTypes = BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Enumerated = BrinoLin.Extension.EDDDataTypes.VariableType.Enumerated;
using BitEnumerated = BrinoLin.Extension.EDDDataTypes.VariableType.BitEnumerated;
using Date = BrinoLin.Extension.EDDDataTypes.VariableType.Date;
using Duration = BrinoLin.Extension.EDDDataTypes.VariableType.Duration;
using IP4Address = BrinoLin.Extension.EDDDataTypes.VariableType.IP4Address;
using IString = BrinoLin.Extension.EDDDataTypes.VariableType.IString;
using Enumeration = BrinoLin.Extension.EDDDataTypes.VariableType.Enumeration;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;

using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin.BrinolinLayer;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin
{
    /// <summary>
    /// Hands out the observers of an entity's label, unit, help, validity, status, ranges, menu items and value. Each
    /// reads the entity's data object (the value) or one of its attributes through the data access
    /// service of the control port, when it is enabled and each time the entity is entered.
    /// </summary>
    public class BrinolinObserverManager : IObserverManager
    {
        private readonly BrinolinDtmBridge _DtmBridge;
        private readonly List<BrinolinObserver> _Observers = new List<BrinolinObserver>();
        private readonly ProducerConsumerSyncObject _SyncObject = new ProducerConsumerSyncObject();

        /// <summary>
        /// Initializes a new instance of the <see cref="BrinolinObserverManager"/> class.
        /// </summary>
        public BrinolinObserverManager(BrinolinDtmBridge dtmBridge)
        {
            _DtmBridge = dtmBridge;
        }

        /// <summary>
        /// Gets the observer of the given type for an entity, or null for a type it does not observe.
        /// </summary>
        public IObserver GetObserver(Type observerType, object owner)
        {
            IEddEntity entity = owner as IEddEntity;
            if (entity == null)
            {
                return null;
            }
            string name = entity.EntityName;
            BrinolinObserver observer = null;
            if (observerType == typeof(IEddLabelObserver))
            {
                observer = new BrinolinLabelObserver(this, name, AttributeNames.LabelAttributeName);
            }
            else if (observerType == typeof(IEddUnitObserver))
            {
                observer = new BrinolinUnitObserver(this, name, AttributeNames.UnitAttributeName);
            }
            else if (observerType == typeof(IEddStyleObserver))
            {
                observer = new BrinolinStyleObserver(this, name, "Style");
            }
            else if (observerType == typeof(IEddHelpObserver))
            {
                observer = new BrinolinHelpObserver(this, name, AttributeNames.HelpAttributeName);
            }
            else if (observerType == typeof(IEddValidityObserver))
            {
                observer = new BrinolinValidityObserver(this, name, "Validity");
            }
            else if (observerType == typeof(IEddStatusObserver))
            {
                observer = new BrinolinStatusObserver(this, name, ExtensionDataTypes.AttributeNames.StatusAttributeName);
            }
            else if (observerType == typeof(IEddRangesObserver))
            {
                observer = new BrinolinRangesObserver(this, name, AttributeNames.RangeAttributeName);
            }
            else if (observerType == typeof(IEddMenuItemsObserver))
            {
                observer = new BrinolinMenuItemsObserver(this, name, "MenuItems");
            }
            else if (observerType == typeof(IEddEnumItemsObserver))
            {
                observer = new BrinolinEnumItemsObserver(this, name, "EDDEnumerationlist");
            }
            else if (observerType == typeof(IEddVariableValueObserver))
            {
                observer = new BrinolinVariableValueObserver(this, name, null);
            }
            if (observer != null)
            {
                _Observers.Add(observer);
            }
            return observer;
        }

        /// <summary>
        /// Gets an observer of the value of the data object with the reference, as a plug-in subscribes it.
        /// </summary>
        internal BrinolinObserver GetValueObserver(string reference)
        {
            BrinolinObserver observer = new BrinolinVariableValueObserver(this, reference, null);
            _Observers.Add(observer);
            return observer;
        }

        /// <summary>
        /// Takes back an observer; it reads nothing more.
        /// </summary>
        public void ReleaseObserver(IObserver observer, object owner)
        {
            BrinolinObserver brinolinObserver = observer as BrinolinObserver;
            if (brinolinObserver != null)
            {
                _Observers.Remove(brinolinObserver);
                brinolinObserver.Dispose();
            }
        }

        /// <summary>
        /// Observers hand on what they read while holding its producer lock.
        /// </summary>
        public ProducerConsumerSyncObject GetObserverUpdatesConsumerSynchronizingObject()
        {
            return _SyncObject;
        }

        /// <summary>
        /// Reads again what the enabled observers of the named entity show; with <paramref name="menuItems"/>, also the
        /// items of the enabled menus (the model's rules may show or hide a menu's items after a write).
        /// </summary>
        public void Refresh(string entityName, bool menuItems = false)
        {
            foreach (BrinolinObserver observer in _Observers.ToArray())
            {
                if ((observer.EntityName == entityName || (menuItems && observer is BrinolinMenuItemsObserver)) && observer.Enabled)
                {
                    observer.Read();
                }
            }
        }

        /// <summary>
        /// Reads data objects of the device model; the values are handed on in the order of the
        /// references, null for one that was not read.
        /// </summary>
        public void Read(DataObjectReferenceValue[] references, Action<BrinoLinValue[]> response)
        {
            DataReference[] dataReferences = new DataReference[references.Length];
            for (int i = 0; i < references.Length; i++)
            {
                dataReferences[i] = new DataReference(references[i], i);
            }
            BrinolinRequest.Send(
                delegate(int requestId) { _DtmBridge.ControlPort.DataAccessServer.ReadDataObjectsRequest(requestId, dataReferences); },
                delegate(ExecutionResult result)
                {
                    // A read that was still pending when the screen closed (its control port is gone) is not shown.
                    if (_DtmBridge.ControlPort.IsDisposed)
                    {
                        return;
                    }
                    DataAccessClientData.ReadDataObjectsResponse readResponse = DataAccessClientData.ReadDataObjectsResponse.FromResult(result);
                    BrinoLinValue[] values = new BrinoLinValue[references.Length];
                    for (int i = 0; i < values.Length && readResponse.DataObjects != null; i++)
                    {
                        values[i] = readResponse.GetValue(i);
                    }
                    response(values);
                });
        }

        /// <summary>
        /// Runs a change of what the screen shows on its user interface's thread (a response comes on the thread
        /// of its service): the navigation tree and the editors are changed only there.
        /// </summary>
        internal void OnUserInterfaceThread(GuiMethodInvoker update)
        {
            System.Windows.Forms.Control control = _DtmBridge.DtmUserInterface as System.Windows.Forms.Control;
            if (control == null || !control.InvokeRequired)
            {
                update();
            }
            else if (control.IsHandleCreated)
            {
                // (a screen whose window is gone shows nothing more)
                _DtmBridge.DtmUserInterface.SynchronizeInvoke.BeginInvoke(update);
            }
        }

        /// <summary>
        /// Reads the EDD type of a data object (its Type attribute, an EDD variable type: an enumeration, an integer, ...),
        /// null for a data object without one.
        /// </summary>
        internal void ReadType(string entityName, Action<object> response)
        {
            Read(new DataObjectReferenceValue[] { new DataObjectReferenceValue(new DataObjectReferenceValue(entityName), "Type") },
                delegate(BrinoLinValue[] values) { response(values[0]); });
        }

        /// <summary>
        /// Gets the text of a value read from the device model: a localized text in the current language.
        /// </summary>
        internal string GetText(BrinoLinValue value)
        {
            if (value == null || value.BoxedValue == null)
            {
                return null;
            }
            LocalizedString localized = value.BoxedValue as LocalizedString;
            return (localized != null) ? GetText(localized) : value.BoxedValue.ToString();
        }

        /// <summary>
        /// Gets a localized text in the current language.
        /// </summary>
        internal string GetText(LocalizedString localized)
        {
            IResourceManager resourceManager = _DtmBridge.ResourceManager;
            if (localized != null && resourceManager != null)
            {
                return resourceManager.GetString(localized);
            }
            return (localized != null) ? localized.ToString() : null;
        }
    }

    /// <summary>
    /// An observer of one data object of the device model or of its attributes.
    /// </summary>
    public abstract class BrinolinObserver : IObserver, IDisposable
    {
        private readonly BrinolinObserverManager _Manager;
        private readonly string _EntityName;
        private readonly string[] _Attributes;
        private bool _Enabled;
        private bool _IsDisposed;

        protected BrinolinObserver(BrinolinObserverManager manager, string entityName, params string[] attributes)
        {
            _Manager = manager;
            _EntityName = entityName;
            _Attributes = attributes;
        }

        public string EntityName { get { return _EntityName; } }

        protected BrinolinObserverManager Manager { get { return _Manager; } }

        public bool IsDisposed { get { return _IsDisposed; } }

        /// <summary>
        /// Gets or sets whether the observer reads; enabling it reads the value.
        /// </summary>
        public bool Enabled
        {
            get { return _Enabled; }
            set
            {
                bool read = value && !_Enabled;
                _Enabled = value;
                if (read)
                {
                    Read();
                }
            }
        }

        public event EventHandler ValueChanged;

        public void PerformValueChanged()
        {
            if (ValueChanged != null)
            {
                ValueChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Reads the data object (no attribute given) or the attributes, and takes what was read.
        /// </summary>
        public virtual void Read()
        {
            DataObjectReferenceValue reference = new DataObjectReferenceValue(_EntityName);
            DataObjectReferenceValue[] references = new DataObjectReferenceValue[(_Attributes == null) ? 1 : _Attributes.Length];
            for (int i = 0; i < references.Length; i++)
            {
                references[i] = (_Attributes == null) ? reference : new DataObjectReferenceValue(reference, _Attributes[i]);
            }
            _Manager.Read(references, values => _Manager.OnUserInterfaceThread(delegate
            {
                ProducerConsumerSyncObject syncObject = _Manager.GetObserverUpdatesConsumerSynchronizingObject();
                syncObject.GetProducerLock();
                try
                {
                    if (!_IsDisposed && Take(values))
                    {
                        PerformValueChanged();
                    }
                }
                finally
                {
                    syncObject.ReleaseProducerLock();
                }
            }));
        }

        /// <summary>
        /// Takes the values read; returns whether the observed value changed.
        /// </summary>
        protected abstract bool Take(BrinoLinValue[] values);

        public void Dispose()
        {
            _IsDisposed = true;
            _Enabled = false;
        }
    }

    /// <summary>
    /// An observer of a value of type <typeparamref name="T"/>.
    /// </summary>
    public abstract class BrinolinObserver<T> : BrinolinObserver, Observers.IObserver<T>
    {
        private T _Value;

        protected BrinolinObserver(BrinolinObserverManager manager, string entityName, params string[] attributes)
            : base(manager, entityName, attributes)
        {
        }

        public T Value { get { return _Value; } }

        protected bool SetValue(T value)
        {
            bool changed = !Equals(_Value, value);
            _Value = value;
            return changed;
        }
    }

    /// <summary>
    /// The style (the custom style's name) that the entity's data object names in its Style attribute.
    /// </summary>
    internal sealed class BrinolinStyleObserver : BrinolinObserver<string>, IEddStyleObserver
    {
        public BrinolinStyleObserver(BrinolinObserverManager manager, string entityName, string attribute) : base(manager, entityName, attribute) { }

        protected override bool Take(BrinoLinValue[] values) { return SetValue(values[0] != null ? Manager.GetText(values[0]) : null); }
    }

    internal sealed class BrinolinLabelObserver : BrinolinObserver<string>, IEddLabelObserver
    {
        public BrinolinLabelObserver(BrinolinObserverManager manager, string entityName, string attribute) : base(manager, entityName, attribute) { }

        protected override bool Take(BrinoLinValue[] values) { return SetValue(Manager.GetText(values[0])); }
    }

    internal sealed class BrinolinUnitObserver : BrinolinObserver<string>, IEddUnitObserver
    {
        public BrinolinUnitObserver(BrinolinObserverManager manager, string entityName, string attribute) : base(manager, entityName, attribute) { }

        protected override bool Take(BrinoLinValue[] values) { return SetValue(Manager.GetText(values[0])); }
    }

    internal sealed class BrinolinHelpObserver : BrinolinObserver<string>, IEddHelpObserver
    {
        public BrinolinHelpObserver(BrinolinObserverManager manager, string entityName, string attribute) : base(manager, entityName, attribute) { }

        protected override bool Take(BrinoLinValue[] values) { return SetValue(Manager.GetText(values[0])); }
    }

    /// <summary>
    /// The validity of an entity: valid until the data object's validity says otherwise.
    /// </summary>
    internal sealed class BrinolinValidityObserver : BrinolinObserver<bool>, IEddValidityObserver
    {
        public BrinolinValidityObserver(BrinolinObserverManager manager, string entityName, string attribute) : base(manager, entityName, attribute) { SetValue(true); }

        public void ChangeInitialValue(bool value) { SetValue(value); }

        protected override bool Take(BrinoLinValue[] values)
        {
            return (values[0] != null && values[0].BoxedValue is bool) && SetValue((bool)values[0].BoxedValue);
        }
    }

    /// <summary>
    /// The status of an entity from the Status attribute of its data object (a value out of its
    /// range makes it invalid): valid until the data object's status says otherwise.
    /// </summary>
    internal sealed class BrinolinStatusObserver : BrinolinObserver<EddEntityStatus>, IEddStatusObserver
    {
        public BrinolinStatusObserver(BrinolinObserverManager manager, string entityName, string attribute) : base(manager, entityName, attribute) { SetValue(EddEntityStatus.Valid); }

        protected override bool Take(BrinoLinValue[] values)
        {
            ExtensionDataTypes.Status status = (values[0] != null) ? values[0].BoxedValue as ExtensionDataTypes.Status : null;
            if (status == null)
            {
                return false;
            }
            switch (status.Value)
            {
                case ExtensionDataTypes.EStatus.Valid: return SetValue(EddEntityStatus.Valid);
                case ExtensionDataTypes.EStatus.Modified: return SetValue(EddEntityStatus.Modified);
                case ExtensionDataTypes.EStatus.Insecure: return SetValue(EddEntityStatus.Insecure);
                case ExtensionDataTypes.EStatus.Dynamic1: return SetValue(EddEntityStatus.Dynamic1);
                case ExtensionDataTypes.EStatus.Dynamic2: return SetValue(EddEntityStatus.Dynamic2);
                default: return SetValue(EddEntityStatus.Invalid);
            }
        }
    }

    /// <summary>
    /// The ranges of a variable, from the Range attribute of its data object.
    /// </summary>
    internal sealed class BrinolinRangesObserver : BrinolinObserver<IEddRangeInterval[]>, IEddRangesObserver
    {
        public BrinolinRangesObserver(BrinolinObserverManager manager, string entityName, string attribute) : base(manager, entityName, attribute) { }

        protected override bool Take(BrinoLinValue[] values)
        {
            NumericRange[] ranges = (values[0] != null) ? values[0].BoxedValue as NumericRange[] : null;
            if (ranges == null)
            {
                return false;
            }
            IEddRangeInterval[] intervals = new IEddRangeInterval[ranges.Length];
            for (int i = 0; i < ranges.Length; i++)
            {
                intervals[i] = new EddRangeInterval(ranges[i].Min.BoxedValue, ranges[i].Max.BoxedValue);
            }
            SetValue(intervals);
            return true;
        }
    }

    /// <summary>
    /// The items of a menu, from the MenuItems attribute of its data object: each item that refers to
    /// a data object names the entity of its kind (menu, method, variable, chart, image), the others
    /// are separators and breaks.
    /// </summary>
    internal sealed class BrinolinMenuItemsObserver : BrinolinObserver<IEddMenuItem[]>, IEddMenuItemsObserver
    {
        public BrinolinMenuItemsObserver(BrinolinObserverManager manager, string entityName, string attribute) : base(manager, entityName, attribute) { }

        protected override bool Take(BrinoLinValue[] values)
        {
            IEnumerable items = (values[0] != null) ? values[0].BoxedValue as IEnumerable : null;
            if (items == null)
            {
                return false;
            }
            List<IEddMenuItem> menuItems = new List<IEddMenuItem>();
            foreach (object item in items)
            {
                IEddMenuItem menuItem = ToMenuItem(item as MenuListItem);
                if (menuItem != null)
                {
                    menuItems.Add(menuItem);
                }
            }
            SetValue(menuItems.ToArray());
            return true;
        }

        private static IEddMenuItem ToMenuItem(MenuListItem item)
        {
            if (item is SeparatorMenuListItem)
            {
                return new EddSeparatorMenuItem();
            }
            if (item is RowbreakMenuListItem)
            {
                return new EddRowBreakMenuItem();
            }
            if (item is ColumnbreakMenuListItem)
            {
                return new EddColumnBreakMenuItem();
            }
            ComplexMenuListItem complex = item as ComplexMenuListItem;
            if (complex == null)
            {
                return null;
            }
            EddEntityType entityType = (item is MenuMenuListItem) ? EddEntityType.Menu
                : (item is MethodMenuListItem) ? EddEntityType.Method
                : (item is ChartMenuListItem) ? EddEntityType.Chart
                : (item is ImageMenuListItem) ? EddEntityType.Image
                : EddEntityType.Variable;
            // A parameter item names the Base attribute of the data object it refers to.
            List<string> path = new List<string>(complex.Name.Value);
            if (path.Count > 1 && path[path.Count - 1] == "Base")
            {
                path.RemoveAt(path.Count - 1);
            }
            EddMenuItemQualifiers qualifiers = EddMenuItemQualifiers.None;
            if ((complex.Attributes & MenuListItemAttribute.READ_ONLY) != 0)
            {
                qualifiers |= EddMenuItemQualifiers.Readonly;
            }
            if ((complex.Attributes & MenuListItemAttribute.HIDDEN) != 0)
            {
                qualifiers |= EddMenuItemQualifiers.Hidden;
            }
            if ((complex.Attributes & MenuListItemAttribute.INLINE) != 0)
            {
                qualifiers |= EddMenuItemQualifiers.MenuImageInlined;
            }
            EddEntityRef entityRef = new EddEntityRef(String.Join(".", path.ToArray()), entityType);
            if (entityType == EddEntityType.Image)
            {
                // an image item is shown as its menu item says; the model names no border
                return new ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes.MenuItems.EddImageMenuItem(entityRef, qualifiers, DisplayOptions.None);
            }
            return new EddEntityMenuItem(entityRef, qualifiers);
        }
    }

    /// <summary>
    /// The items of an enumeration (or bit enumeration), from the EDDEnumerationlist attribute of its data object: its
    /// valid items, each with its value, its text and its help. The list is read only for a data object whose EDD type
    /// (read once) is an enumeration.
    /// </summary>
    internal sealed class BrinolinEnumItemsObserver : BrinolinObserver<IEddEnumItem[]>, IEddEnumItemsObserver
    {
        private bool? _IsEnumeration;

        public BrinolinEnumItemsObserver(BrinolinObserverManager manager, string entityName, string attribute) : base(manager, entityName, attribute) { }

        public override void Read()
        {
            if (_IsEnumeration == null)
            {
                Manager.ReadType(EntityName, delegate(object type)
                {
                    _IsEnumeration = type is Enumeration;
                    ReadItems();
                });
            }
            else
            {
                ReadItems();
            }
        }

        private void ReadItems()
        {
            if (_IsEnumeration == true)
            {
                base.Read();
            }
        }

        protected override bool Take(BrinoLinValue[] values)
        {
            object list = values[0];
            List<IEddEnumItem> items = new List<IEddEnumItem>();
            if (list is IEnumItemsList)
            {
                foreach (IEnumListItem item in ((IEnumItemsList)list).GetList())
                {
                    items.Add(new EddEnumItem(item.Value, Manager.GetText(item.Description), Manager.GetText(item.Help)));
                }
            }
            else if (list is IBitEnumItemsList)
            {
                foreach (IBitEnumListItem item in ((IBitEnumItemsList)list).GetList())
                {
                    items.Add(new EddEnumItem(item.Value, Manager.GetText(item.Description), Manager.GetText(item.Help)));
                }
            }
            else
            {
                return false;
            }
            SetValue(items.ToArray());
            return true;
        }
    }

    /// <summary>
    /// The value of a variable, typed by its data object's EDD type (the Type attribute, read once) where that is an
    /// enumeration or a bit enumeration, which the screen edits by their items, or a date, a duration (handed as the
    /// screen's packed numbers) or an IP address (values of no .NET type code, which the screen's converter shows by
    /// their type), else by the value its data object holds; a string's type carries the length it allows.
    /// </summary>
    internal sealed class BrinolinVariableValueObserver : BrinolinObserver<IEddVariableValue>, IEddVariableValueObserver
    {
        private bool? _TypeRead;
        private EddVariableTypeCode _TypeCode = EddVariableTypeCode.Undefined;
        private EddRangeInterval _TypeRange;

        public BrinolinVariableValueObserver(BrinolinObserverManager manager, string entityName, string[] attributes) : base(manager, entityName, attributes) { }

        public override void Read()
        {
            if (_TypeRead == true)
            {
                base.Read();
                return;
            }
            if (_TypeRead == false)
            {
                // the value is read once its type came
                return;
            }
            _TypeRead = false;
            // A data object without a Type attribute (no EDD variable) stays typed by its value.
            Manager.ReadType(EntityName, delegate(object type)
            {
                _TypeCode = (type is BitEnumerated) ? EddVariableTypeCode.BitEnumeratedType
                    : (type is Enumerated) ? EddVariableTypeCode.EnumeratedType
                    : (type is Date) ? EddVariableTypeCode.DateType
                    : (type is Duration) ? EddVariableTypeCode.DurationType
                    : (type is IP4Address) ? EddVariableTypeCode.IP4Address
                    : EddVariableTypeCode.Undefined;
                if (!(type is IString))
                {
                    _TypeRead = true;
                    ReadValue();
                    return;
                }
                // A string's type range is the length its MinLength and MaxLength attributes allow (the screen checks
                // a typed text against it); an attribute the data object lacks leaves that side open.
                DataObjectReferenceValue entity = new DataObjectReferenceValue(EntityName);
                Manager.Read(new DataObjectReferenceValue[] { new DataObjectReferenceValue(entity, "MinLength"), new DataObjectReferenceValue(entity, "MaxLength") },
                    delegate(BrinoLinValue[] length)
                    {
                        _TypeRange = new EddRangeInterval((length[0] != null) ? length[0].BoxedValue : null, (length[1] != null) ? length[1].BoxedValue : null);
                        _TypeRead = true;
                        ReadValue();
                    });
            });
        }

        private void ReadValue()
        {
            base.Read();
        }

        public void Invalidate() { SetValue(null); }

        protected override bool Take(BrinoLinValue[] values)
        {
            if (values[0] == null)
            {
                return false;
            }
            object nativeValue = BrinolinValueConverter.ToNativeValue(values[0]);
            if (nativeValue is LocalizedString)
            {
                nativeValue = Manager.GetText(values[0]);
            }
            IEddVariableValue old = Value;
            EddVariableTypeCode typeCode = (_TypeCode != EddVariableTypeCode.Undefined) ? _TypeCode : BrinolinValueConverter.GetTypeCode(nativeValue);
            SetValue(new EddVariableValue(nativeValue, new EddVariableType(typeCode) { TypeRange = _TypeRange }));
            return old == null || !Equals(old.NativeValue, nativeValue) || old.VariableTypeCode != typeCode;
        }
    }
}
