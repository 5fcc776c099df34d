/*
 * Abstract model of one editor command's state: label, visibility, enabled, checked, back color
 * and an active flag. Each has an event raised only when a setter actually changes the value.
 * Execute invokes the handler passed to the constructor, and only while the command is enabled.
 * Initialize stores the active flag and calls Update, which recomputes label, visibility, checked
 * and back color through overridable Determine methods. It assigns them through the public
 * setters, so only real changes raise events. The Notify helpers wrap a value under a path built
 * from a view-model reference and property name and hand it to the controller environment.
 */
using System;
using System.Drawing;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Presentation;
using IXRORO.Interface.Data;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation
{
    public abstract class TankCommand
    {
        public const string IsNeg = "IsNeg";
        public const string NotSpec = "NotSpec";
        /// <summary>
        /// Suffix appended by GetXmlKey.
        /// </summary>
        public const string Desc = "_desc";

        /// <summary>
        /// Removed from UniqueId by GetXmlKey.
        /// </summary>
        private const string ValueString = ".value";

        /// <summary>
        /// Initialize writes this field directly, bypassing the Active setter, so no
        /// AccessibleChanged event is raised there.
        /// </summary>
        private bool active;
        private bool @checked;
        private ExecutedHandler executedHandler;
        /// <summary>
        /// Validate calls this and discards the returned object.
        /// </summary>
        protected abstract object OnValidate();

        public delegate void AccessibleChangedHandler(TankCommand sender);

        public delegate void BackColorChangedHandler(TankCommand sender);

        public delegate void CheckedChangedHandler(TankCommand sender);

        public delegate void EnableChangedHandler(TankCommand sender);

        public delegate void ExecutedHandler(TankCommand sender);

        public delegate void LabelChangedHandler(TankCommand sender);

        public delegate void VisibleChangedHandler(TankCommand sender);

        #region Constructors

        /// <summary>
        /// uniqueId must be non-null and non-empty, and label and env must be non-null.
        /// executedHandler may be null, in which case Execute does nothing.
        /// </summary>
        protected TankCommand(string uniqueId, string label, ExecutedHandler executedHandler, IControllerEnvironment env)
        {
            if (uniqueId == null)
            {
                throw new ArgumentNullException("uniqueId");
            }
            if (uniqueId.Length == 0)
            {
                throw new ArgumentException("Empty unique ID.", "uniqueId");
            }

            UniqueId = uniqueId;
            MyLabel = label ?? throw new ArgumentNullException("label");
            this.executedHandler = executedHandler;
            Env = env ?? throw new ArgumentNullException("env");
        }

        ~TankCommand()
        {
            Dispose(false);
        }

        #endregion Constructors

        #region Events

        public event AccessibleChangedHandler AccessibleChanged;

        public event BackColorChangedHandler BackColorChanged;

        public event CheckedChangedHandler CheckedChanged;

        public event EnableChangedHandler EnableChanged;

        public event LabelChangedHandler LabelChanged;

        public event VisibleChangedHandler VisibleChanged;

        #endregion Events

        #region Properties

        public bool Active
        {
            get
            {
                return active;
            }

            set
            {
                // AccessibleChanged fires only if the command is enabled; toggling Active on a
                // disabled command changes the flag with no event.
                if (value != active)
                {
                    active = value;
                    if (Enabled)
                    {
                        OnAccessibleChanged();
                    }
                }
            }
        }

        public Color BackColor
        {
            get
            {
                return backColor;
            }

            set
            {
                // Color equality also compares the name, so Color.Red and Color.FromArgb(255, 0,
                // 0) count as different, and setting one over the other raises BackColorChanged.
                if (value != backColor)
                {
                    backColor = value;
                    OnBackColorChanged();
                }
            }
        }

        public bool Checked
        {
            get
            {
                return @checked;
            }

            set
            {
                if (value != @checked)
                {
                    @checked = value;
                    OnCheckedChanged();
                }
            }
        }

        /// <summary>
        /// Enabled starts false, so a new command is disabled and Execute does nothing until this
        /// is set to true. Update never recomputes it.
        /// </summary>
        public bool IsEnabled
        {
            get
            {
                return Enabled;
            }

            set
            {
                if (value != Enabled)
                {
                    Enabled = value;
                    // Only EnableChanged fires here; AccessibleChanged is not raised, even though
                    // the Active setter's event depends on Enabled.
                    OnEnableChanged();
                }
            }
        }

        public string Label
        {
            get
            {
                return MyLabel;
            }

            set
            {
                // Accepts null here, although the constructor rejects a null label.
                if (value != MyLabel)
                {
                    MyLabel = value;
                    OnLabelChanged();
                }
            }
        }

        public string UniqueId { get; private set; }

        public bool IsVisible
        {
            get
            {
                return Visible;
            }

            set
            {
                if (value != Visible)
                {
                    Visible = value;
                    OnVisibleChanged();
                }
            }
        }
        /// <summary>
        /// Visible starts true, unlike Enabled.
        /// </summary>
        protected bool Visible { get; set; } = true;

        #endregion Properties
        protected IControllerEnvironment Env { get; private set; }

        #region Internal Properties

        protected string MyLabel { get; set; }

        private Color backColor = Color.Empty;

        protected bool Enabled { get; set; }

        #endregion Internal Properties

        #region Overridable Methods

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Gated by Enabled only; the Active flag is not checked.
        /// </summary>
        public virtual void Execute()
        {
            if (Enabled)
            {
                OnExecute();
            }
        }

        public virtual void Initialize(bool active)
        {
            this.active = active;
            Update();
        }

        public void NotifyDataChange(IPCSWValue data)
        {
            Env.NotifyDataChange(data);
        }

        /// <summary>
        /// Can be called again later to refresh the state from the Determine methods.
        /// </summary>
        public virtual void Update()
        {
            OnUpdate();
        }

        public void Validate()
        {
            OnValidate();
        }

        /// <summary>
        /// The base Determine methods return the current values, so the base Update raises no
        /// events; subclasses override them to compute new state.
        /// </summary>
        protected virtual Color DetermineBackColor()
        {
            return backColor;
        }

        /// <summary>
        /// Evaluates the default checked state of the command.
        /// </summary>
        protected virtual bool DetermineChecked()
        {
            return @checked;
        }

        /// <summary>
        /// Evaluates the default enabled state of the command.
        /// </summary>
        protected virtual bool DetermineEnabled()
        {
            return Enabled;
        }

        protected virtual string DetermineLabel()
        {
            return MyLabel;
        }

        protected virtual bool DetermineVisible()
        {
            return Visible;
        }

        /// <summary>
        /// The disposing flag is not checked, so the finalizer runs the same reset. Values are
        /// written to fields and protected properties directly, so no change events fire and
        /// existing subscribers stay attached.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            UniqueId = string.Empty;
            active = false;
            MyLabel = string.Empty;
            Enabled = false;
            Visible = false;
            @checked = false;
            backColor = Color.Empty;
            executedHandler = null;
            Env = null;
        }

        protected string GetXmlKey(string errorType)
        {
            // For UniqueId "Level.value" and errorType "IsNeg", every ".value" is removed, giving
            // "Level", and then "IsNeg" and "_desc" are appended, giving "LevelIsNeg_desc".
            return UniqueId.Replace(ValueString, string.Empty) + errorType + Desc;
        }

        protected virtual void NotifyBooleanDataChange(string viewModelRef, string propertyName, bool data)
        {
            // Each Notify helper builds the path the same way the bindings do, from the view-model
            // reference plus one property name.
            string referencePath = BaseDataReferences.BuildReferencePath(viewModelRef, new string[] { propertyName });
            this.NotifyDataChange(new PCSWValueBoolean(referencePath, data));
        }

        protected virtual void NotifyGenericDataChange(string viewModelRef, string propertyName, object data)
        {
            string referencePath = BaseDataReferences.BuildReferencePath(viewModelRef, new string[] { propertyName });
            this.NotifyDataChange(new PCSWValueGeneric(referencePath, string.Empty, data));
        }

        protected virtual void NotifyHashtableDataChange(string viewModelRef, string propertyName, System.Collections.Hashtable data)
        {
            string referencePath = BaseDataReferences.BuildReferencePath(viewModelRef, new string[] { propertyName });
            this.NotifyDataChange(new PCSWValueHashtable(referencePath, data));
        }

        protected virtual void NotifyInt32DataChange(string viewModelRef, string propertyName, int data)
        {
            string referencePath = BaseDataReferences.BuildReferencePath(viewModelRef, new string[] { propertyName });
            this.NotifyDataChange(new PCSWValueInt32(referencePath, string.Empty, data));
        }

        protected virtual void NotifyListDataChange(string viewModelRef, string propertyName, System.Collections.ArrayList data)
        {
            string referencePath = BaseDataReferences.BuildReferencePath(viewModelRef, new string[] { propertyName });
            this.NotifyDataChange(new PCSWValueList(referencePath, data));
        }

        protected virtual void NotifyStringDataChange(string viewModelRef, string propertyName, string data)
        {
            string referencePath = BaseDataReferences.BuildReferencePath(viewModelRef, new string[] { propertyName });
            this.NotifyDataChange(new PCSWValueString(referencePath, string.Empty, data));
        }

        protected virtual void OnAccessibleChanged()
        {
            // In this class, raised only from the Active setter.
            AccessibleChanged?.Invoke(this);
        }

        protected virtual void OnBackColorChanged()
        {
            BackColorChanged?.Invoke(this);
        }

        protected virtual void OnCheckedChanged()
        {
            CheckedChanged?.Invoke(this);
        }

        protected virtual void OnEnableChanged()
        {
            EnableChanged?.Invoke(this);
        }

        protected virtual void OnExecute()
        {
            // Null when no handler was passed to the constructor, or after Dispose.
            executedHandler?.Invoke(this);
        }

        protected virtual void OnLabelChanged()
        {
            LabelChanged?.Invoke(this);
        }

        protected virtual void OnUpdate()
        {
            // Order is label, visibility, checked, then back color; each setter raises its event
            // only when the determined value differs.
            Label = DetermineLabel();
            IsVisible = DetermineVisible();
            Checked = DetermineChecked();
            BackColor = DetermineBackColor();
        }

        protected virtual void OnVisibleChanged()
        {
            VisibleChanged?.Invoke(this);
        }

        #endregion Overridable Methods
    }
}
