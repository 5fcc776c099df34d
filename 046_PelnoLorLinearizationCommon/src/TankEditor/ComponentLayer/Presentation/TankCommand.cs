/*
 * Base class for editor commands that carry presentation state (label, enabled, visible, checked,
 * back color and active) and raise an event whenever one of those values changes through its
 * public setter. Subclasses decide the state by overriding the Determine* methods, which Update
 * applies through those setters, and they supply OnValidate. Execute runs the handler given at
 * construction only while the command is enabled. The Notify*DataChange helpers build a reference
 * path from a view-model reference and a property name, wrap the value in the matching typed value
 * object and pass it to the controller environment.
 */
using System;
using System.Drawing;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Presentation;
using IXRORO.Interface.Data;

namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation
{
    public abstract class TankCommand
    {
        /// <summary>
        /// Each delegate receives only the command that raised it, not the old or new value.
        /// </summary>
        public delegate void AccessibleChangedHandler(TankCommand sender);
        public delegate void BackColorChangedHandler(TankCommand sender);
        public delegate void CheckedChangedHandler(TankCommand sender);
        public delegate void EnableChangedHandler(TankCommand sender);
        public delegate void ExecutedHandler(TankCommand sender);
        public delegate void LabelChangedHandler(TankCommand sender);
        public delegate void VisibleChangedHandler(TankCommand sender);

        public event AccessibleChangedHandler AccessibleChanged;
        public event BackColorChangedHandler BackColorChanged;
        public event CheckedChangedHandler CheckedChanged;
        public event EnableChangedHandler EnableChanged;
        public event LabelChangedHandler LabelChanged;
        public event VisibleChangedHandler VisibleChanged;

        /// <summary>
        /// Changing Active raises AccessibleChanged only while the command is enabled; a disabled
        /// command raises no event here.
        /// </summary>
        public bool Active
        {
            get { return active; }
            set
            {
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
            get { return backColor; }
            set
            {
                if (value != backColor)
                {
                    backColor = value;
                    OnBackColorChanged();
                }
            }
        }

        public bool Checked
        {
            get { return checked_Renamed; }
            set
            {
                if (value != checked_Renamed)
                {
                    checked_Renamed = value;
                    OnCheckedChanged();
                }
            }
        }

        /// <summary>
        /// Public, event-raising view of the protected Enabled flag; writing Enabled directly
        /// changes the state without notifying listeners.
        /// </summary>
        public bool IsEnabled
        {
            get { return Enabled; }
            set
            {
                if (value != Enabled)
                {
                    Enabled = value;
                    OnEnableChanged();
                }
            }
        }

        public string Label
        {
            get { return MyLabel; }
            set
            {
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
            get { return Visible; }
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
        /// Visible defaults to true while Enabled defaults to false, so a new command stays
        /// disabled until Update or IsEnabled enables it.
        /// </summary>
        protected bool Visible { get; set; } = true;

        /// <summary>
        /// Rejects a null or empty id and a null label or environment; the executed handler may be
        /// null, in which case Execute does nothing.
        /// </summary>
        protected TankCommand(string uniqueId, string label, ExecutedHandler executedHandler, IControllerEnvironment env)
        {
            if (uniqueId == null)
            {
                throw new ArgumentNullException("uniqueId");
            }
            else if (uniqueId.Length == 0)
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

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// The check reads Enabled, not Active, so an inactive but enabled command still runs
        /// OnExecute.
        /// </summary>
        public virtual void Execute()
        {
            if (Enabled)
            {
                OnExecute();
            }
        }

        /// <summary>
        /// Sets the active field directly, so no AccessibleChanged is raised here, then lets Update
        /// refresh the other properties.
        /// </summary>
        public virtual void Initialize(bool active)
        {
            this.active = active;
            Update();
        }

        /// <summary>
        /// Needs a command that has not been disposed, since Dispose sets Env to null.
        /// </summary>
        public void NotifyDataChange(IPCSWValue data)
        {
            Env.NotifyDataChange(data);
        }

        public virtual void Update()
        {
            OnUpdate();
        }

        /// <summary>
        /// The object returned by OnValidate is discarded.
        /// </summary>
        public void Validate()
        {
            OnValidate();
        }

        /// <summary>
        /// Each Determine* default returns the current value, so the base OnUpdate changes nothing
        /// and raises no events; subclasses override these to compute state.
        /// </summary>
        protected virtual Color DetermineBackColor()
        {
            return backColor;
        }

        protected virtual bool DetermineChecked()
        {
            return checked_Renamed;
        }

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
        /// The finalizer and Dispose() run the same reset, because disposing is not checked.
        /// Afterwards UniqueId and the label are empty, the command is disabled and hidden, and Env
        /// is null.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            UniqueId = string.Empty;
            active = false;
            MyLabel = string.Empty;
            Enabled = false;
            Visible = false;
            checked_Renamed = false;
            backColor = Color.Empty;
            executedHandler = null;
            Env = null;
        }

        /// <summary>
        /// Removes every occurrence of ".value" from the id, then appends the error type and the
        /// description suffix. For example, UniqueId "Tank.value" with errorType "IsNeg" gives
        /// "TankIsNeg_desc".
        /// </summary>
        protected string GetXmlKey(string errorType)
        {
            string myKey = UniqueId;

            myKey = myKey.Replace(ValueString, string.Empty);
            myKey += errorType;
            myKey += Desc;

            return myKey;
        }

        protected virtual void NotifyBooleanDataChange(string viewModelRef, string propertyName, bool data)
        {
            // Each Notify*DataChange helper follows this pattern: build the path, wrap the value
            // in its typed value object, and forward it through NotifyDataChange to Env.
            string dataReference = BaseDataReferences.BuildReferencePath(viewModelRef, propertyName);

            NotifyDataChange(new PCSWValueBoolean(dataReference, data));
        }

        protected virtual void NotifyGenericDataChange(string viewModelRef, string propertyName, object data)
        {
            string dataReference = BaseDataReferences.BuildReferencePath(viewModelRef, propertyName);

            NotifyDataChange(new PCSWValueGeneric(dataReference, string.Empty, data));
        }

        protected virtual void NotifyHashtableDataChange(string viewModelRef, string propertyName, System.Collections.Hashtable data)
        {
            string dataReference = BaseDataReferences.BuildReferencePath(viewModelRef, propertyName);

            NotifyDataChange(new PCSWValueHashtable(dataReference, data));
        }

        protected virtual void NotifyInt32DataChange(string viewModelRef, string propertyName, int data)
        {
            string dataReference = BaseDataReferences.BuildReferencePath(viewModelRef, propertyName);

            NotifyDataChange(new PCSWValueInt32(dataReference, string.Empty, data));
        }

        protected virtual void NotifyListDataChange(string viewModelRef, string propertyName, System.Collections.ArrayList data)
        {
            string dataReference = BaseDataReferences.BuildReferencePath(viewModelRef, propertyName);

            NotifyDataChange(new PCSWValueList(dataReference, data));
        }

        protected virtual void NotifyStringDataChange(string viewModelRef, string propertyName, string data)
        {
            string dataReference = BaseDataReferences.BuildReferencePath(viewModelRef, propertyName);

            NotifyDataChange(new PCSWValueString(dataReference, string.Empty, data));
        }

        protected virtual void OnAccessibleChanged()
        {
            // The null-conditional invoke makes raising an event with no subscribers a no-op.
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
            // Runs the handler passed to the constructor; Dispose clears it, so a disposed command
            // executes nothing.
            executedHandler?.Invoke(this);
        }

        protected virtual void OnLabelChanged()
        {
            LabelChanged?.Invoke(this);
        }

        protected virtual void OnUpdate()
        {
            // Goes through the public setters, so each property raises its event only if the
            // determined value differs. Enabled is part of this refresh.
            Label = DetermineLabel();
            IsEnabled = DetermineEnabled();
            IsVisible = DetermineVisible();
            Checked = DetermineChecked();
            BackColor = DetermineBackColor();
        }

        protected virtual void OnVisibleChanged()
        {
            VisibleChanged?.Invoke(this);
        }

        /// <summary>
        /// Each subclass supplies its own validation; Validate is the public entry point.
        /// </summary>
        protected abstract object OnValidate();

        protected IControllerEnvironment Env { get; private set; }
        protected string MyLabel { get; set; }
        protected bool Enabled { get; set; }
        /// <summary>
        /// Public string constants; Desc is the suffix that GetXmlKey appends.
        /// </summary>
        public const string IsNeg = "IsNeg";
        public const string NotSpec = "NotSpec";
        public const string Desc = "_desc";
        private const string ValueString = ".value";
        private bool active;
        private bool checked_Renamed;
        private TankCommand.ExecutedHandler executedHandler;
        private Color backColor = Color.Empty;
    }
}
