/*
 * A base view model that holds the tag, text, enabled and visible state of one control and links
 * each of them to the control through data binding. Each Access property reads the stored state
 * and writes through a virtual OnSet hook, which stores the value and raises PerformReadUpdate
 * with the control property name. Initialize attaches the root view model, which later receives
 * forwarded commands. Dispose disposes the tag and drops the root model. Derived classes override
 * the OnSet, OnReact and Dispose hooks and extend BindProperties.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using IXRORO.PresentationLayer.Binding;
using IXRORO.Interface;
using IXRORO.Interface.Binding;
using IXRORO.Interface.Data;
using IXRORO.Interface.Data.Presentation;
using IXRORO.Interface.WinFormBase;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.ComponentLayer.Data.Arguments;


namespace IXRORO.PresentationLayer.WinFormBase.ViewModel
{
    public class ViewModelBase : IViewModel, ISupportFunctionManager
    {
        #region Class Members

        /// <summary>
        /// Name pairs: each even index is the control property and the odd index after it is the
        /// view-model property, e.g. "Enabled" with AccessEnabled. The OnSet methods refer to
        /// entries by index, so the order must be kept.
        /// </summary>
        protected static readonly string[] LINKPROPERTIES = new string[] {
            "Tag",
            "AccessTag",
            "Text",
            "AccessText",
            "Enabled",
            "AccessEnabled",
            "Visible",
            "AccessVisible"
        };

        /// <summary>
        /// Text starts as "---" and changes only when a non-null, different value is set.
        /// </summary>
        protected string text = "---";

        #endregion

        #region c'tor / d'tor

        public ViewModelBase(string refId, string areaID)
        {
            this.ReferenceId = refId;
            this.AreaRefId = areaID;
        }

        /// <summary>
        /// The finalizer passes false, so the base Dispose(bool) leaves the tag alone.
        /// </summary>
        ~ViewModelBase()
        {
            Dispose(false);
        }

        #endregion

        #region Interface IViewModel Members

        /// <summary>
        /// Raised by FirePerformReadUpdate from each OnSet hook, carrying a control property name.
        /// </summary>
        public event PropertyChangedEventHandler PerformReadUpdate;
        /// <summary>
        /// In this class it is raised only through FirePropertyChanged.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        public bool AccessEnabled
        {
            get
            {
                return Enabled;
            }
            set
            {
                OnSetEnabled(value);
            }
        }

        public object AccessTag
        {
            get
            {
                return Tag;
            }
            set
            {
                OnSetTag(value);
            }
        }

        public string AccessText
        {
            get
            {
                return text;
            }
            set
            {
                OnSetText(value);
            }
        }

        public bool AccessVisible
        {
            get
            {
                return Visible;
            }
            set
            {
                OnSetVisible(value);
            }
        }

        /// <summary>
        /// Read-only from outside; derived classes set the protected Locked flag.
        /// </summary>
        public bool IsLocked
        {
            get { return Locked; }
        }

        public virtual string ReferenceId { get; set; }

        public IRootViewModel RootViewModel
        {
            get { return RootModel; }
        }

        /// <summary>
        /// Fixed at construction.
        /// </summary>
        public string AreaRefId { get; }

        #endregion

        #region Interface IDisposable Member

        /// <summary>
        /// Disposes the tag, clears the root model and suppresses finalization, so the finalizer
        /// does not run afterwards.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            this.RootModel = null;

            System.GC.SuppressFinalize(this);
        }

        #endregion

        #region Properties

        protected bool Enabled
        {
            get;
            set;
        } = true;

        protected bool Locked
        {
            get;
            set;
        }

        private IRootViewModel RootModel
        {
            get;
            set;
        }

        protected bool Visible
        {
            get;
            set;
        } = true;

        private object Tag
        {
            get;
            set;
        }

        #endregion

        #region Interface IViewModel members

        /// <summary>
        /// For UI components, adds or reuses one ObjectBindingManager per control property name in
        /// the table and binds this instance to it. Other views leave the table unchanged. The same
        /// table is returned, so derived classes can add their own pairs after calling this.
        /// </summary>
        public virtual IDictionary BindProperties(IContainer container, IDictionary table, IView view)
        {
            if (view.IsUIComponent())
            {
                Control component = view.ComponentElement as Control;

                // Four pairs give four iterations.
                for (int linkIterator = 0; linkIterator < LINKPROPERTIES.Length / 2; linkIterator++)
                {
                    ObjectBindingManager bindingManager;

                    IBinding simpleBinding = new Binding.Binding(this.GetType(), component)
                    {
                        ControlProperty = LINKPROPERTIES[2 * linkIterator],
                        ObjectProperty = LINKPROPERTIES[2 * linkIterator + 1],
                        ObjectType = view.GetModel().GetType()
                    };

                    // A manager already stored under the name is reused, so one table can gather
                    // bindings for that property from several calls.
                    if (!table.Contains(LINKPROPERTIES[2 * linkIterator]))
                    {
                        bindingManager = new ObjectBindingManager(container);
                        table.Add(LINKPROPERTIES[2 * linkIterator], bindingManager);
                    }
                    else
                    {
                        bindingManager = table[LINKPROPERTIES[2 * linkIterator]] as ObjectBindingManager;
                    }

                    bindingManager.SetBinding(simpleBinding.Control, simpleBinding);
                    bindingManager.ObjectType = view.GetModel().GetType();
                    bindingManager.BoundObject = this;
                    bindingManager.Bind(false);
                    bindingManager.CacheValues = true;
                    bindingManager.ResetMonitoredValues();
                }
            }

            return table;
        }

        /// <summary>
        /// All four checks return true unconditionally.
        /// </summary>
        public bool CanExecuteEnabled()
        {
            return true;
        }

        public bool CanExecuteTag()
        {
            return true;
        }

        public bool CanExecuteText()
        {
            return true;
        }

        public bool CanExecuteVisible()
        {
            return true;
        }

        /// <summary>
        /// Only PCSWEventArgsCommand instances are forwarded, and only once a root model is set.
        /// Other commands, and calls made before Initialize, are dropped silently.
        /// </summary>
        public void DelegateCommand(object sender, ICommand args)
        {
            if(args is PCSWEventArgsCommand)
            {
                if (RootModel != null) { RootModel.SendCommand(sender, args); }
            }
        }

        public void ExecuteEnabled(ICommand parameter)
        {
            DelegateCommand(this, parameter);
        }

        public void ExecuteTag(ICommand parameter)
        {
            DelegateCommand(this, parameter); 
        }

        public void ExecuteText(ICommand parameter)
        {
            DelegateCommand(this, parameter);
        }

        public void ExecuteVisible(ICommand parameter)
        {
            DelegateCommand(this, parameter);
        }

        /// <summary>
        /// Each value is set only while still empty. As a result, the first root model and a
        /// non-empty constructor reference id are kept across later calls.
        /// </summary>
        public void Initialize(string refId, IRootViewModel invoker)
        {
            if(this.RootModel == null)
            {
                this.RootModel = invoker;
            }

            if(string.IsNullOrEmpty(this.ReferenceId))
            {
                this.ReferenceId = refId;
            }
        }

        /// <summary>
        /// Ignores its input. The other React methods hand off to virtual hooks that are empty
        /// here.
        /// </summary>
        public void ReactByAdditionalFunction(ZENNETRATokenizer fmTokenizer, object data)
        {
            ;
        }

        public void ReactByEnabeling(ZENNETRATokenizer fmTokenizer, bool isEnabled)
        {
            OnReactByEnabling(fmTokenizer, isEnabled);
        }

        public void ReactByLocking(ZENNETRATokenizer fmTokenizer, bool isLocked)
        {
            OnReactByLocking(fmTokenizer, isLocked);
        }

        public void ReactByVisibility(ZENNETRATokenizer fmTokenizer, bool isVisible)
        {
            OnReactByVisibility(fmTokenizer, isVisible);
        }

        #endregion

        #region Virtual Methods

        /// <summary>
        /// When disposing, disposes the tag if it implements IDisposable and then clears it. Called
        /// with false, the base does nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                IDisposable disposable = this.Tag as IDisposable;

                if (disposable != null)
                {
                    disposable.Dispose();
                }
                this.Tag = null;
            }
        }

        /// <summary>
        /// Not virtual, so the four OnSet hooks all raise through this one check for subscribers.
        /// </summary>
        protected void FirePerformReadUpdate(object sender, PropertyChangedEventArgs args)
        {
			if(this.PerformReadUpdate != null)
            {
				this.PerformReadUpdate(sender, args);
            }
        }

        protected virtual void FirePropertyChanged(object sender, PropertyChangedEventArgs args)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(sender, args);
            }
        }

        /// <summary>
        /// Returns the control property name found at LINKPROPERTIES[2].
        /// </summary>
        protected virtual string OnGetLanguageProperty()
        {
            return "Text";
        }

        protected virtual void OnReactByEnabling(ZENNETRATokenizer fmTokenizer, bool isEnabled)
        {
            ;
        }

        protected virtual void OnReactByLocking(ZENNETRATokenizer fmTokenizer, bool isLocked)
        {
            ;
        }

        protected virtual void OnReactByVisibility(ZENNETRATokenizer fmTokenizer, bool isVisible)
        {
            ;
        }

        /// <summary>
        /// Raises the event on every call, even when the value is unchanged.
        /// </summary>
        protected virtual void OnSetEnabled(bool isEnabled)
        {
            this.Enabled = isEnabled;

            FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[4]));
        }

        /// <summary>
        /// Null and equal tags are ignored, so the tag cannot be set back to null here; only
        /// Dispose clears it.
        /// </summary>
        protected virtual void OnSetTag(object newTag)
        {
            if (newTag != null && !newTag.Equals(this.Tag))
            {
                this.Tag = newTag;

                FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[0]));
            }
        }

        /// <summary>
        /// Same rule as OnSetTag: null or equal text changes nothing and raises no event.
        /// </summary>
        protected virtual void OnSetText(string newText)
        {
            if (newText != null && !newText.Equals(text))
            {
                text = newText;

                FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[2]));
            }
        }

        /// <summary>
        /// Like OnSetEnabled, raises the event on every call.
        /// </summary>
        protected virtual void OnSetVisible(bool isVisible)
        {
            this.Visible = isVisible;

            FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[6]));
        }

        #endregion
    }
}
