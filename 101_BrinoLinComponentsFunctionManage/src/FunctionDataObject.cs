using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.BasicDataObjects;
using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.Frameworks.FuncMngrConfigParser;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace BrinoLin.Components.FunctionManager
{
    /// <summary>
    /// Data object describing one configured function: its name, texts, icon, type, child functions
    /// and the state attributes IsEnabled, IsVisible, IsLocked and InstanceCounter. Initialize must
    /// run exactly once before GetFunctionIdentifier is used.
    /// </summary>
    public sealed class FunctionDataObject : BasicDataObjectContainerBase
    {
        /// <summary>
        /// The set of registrable attributes
        /// </summary>
        public enum RegistrableAttributes
        {
            /// <summary>
            /// The names of these members must match the strings accepted by
            /// CheckRegistartionPermission, which compares against literal attribute names.
            /// </summary>
            IsLocked,           // [Boolean] 
            IsEnabled,          // [Boolean] 
            IsVisible,          // [Boolean] 
            InstanceCounter,    // [Int32] 
            IsStarted,          // [Boolean] 
            IsNotStarted,       // [Boolean] 
        }

        /// <summary>
        /// The delegate when the bool attribute has been changed
        /// </summary>
        public delegate void UpdateBoolDelegate(FunctionDataObject function, bool newValue);

        /// <summary>
        /// The delegate when the integer attribute has been changed
        /// </summary>
        public delegate void UpdateIntDelegate(FunctionDataObject function, int newValue);

        /// <summary>
        /// Occurs when InstanceCounter attribute has been changed
        /// </summary>
        public event UpdateIntDelegate InstanceCounterChanged;

        /// <summary>
        /// Occurs when Enabled attribute has been changed
        /// </summary>
        public event UpdateBoolDelegate IsEnabledChanged;

        /// <summary>
        /// Occurs when Locked attribute has been changed
        /// </summary>
        public event UpdateBoolDelegate IsLockedChanged;

        /// <summary>
        /// Occurs when the function is not started
        /// </summary>
        public event UpdateBoolDelegate IsNotStartedChanged;

        /// <summary>
        /// Occurs when the function is starded
        /// </summary>
        public event UpdateBoolDelegate IsStartedChanged;

        /// <summary>
        /// Occurs when Visible attribute has been changed
        /// </summary>
        public event UpdateBoolDelegate IsVisibleChanged;

        /// <summary>
        /// Gets the helps.
        /// </summary>
        /// <value>The help.</value>
        internal Labels LocalizedTexts
        {
            get { return localizedTexts; }
        }

        /// <summary>
        /// Gets the started instances.
        /// </summary>
        /// <value>The started instances collection.</value>
        public System.Collections.Specialized.StringCollection StartedInstances
        {
            get { return startedInstances; }
        }

        /// <summary>
        /// Gets the cancel functions with confirmation references.
        /// </summary>
        /// <value>The cancel functions with confirmation references.</value>
        internal string[] CancelFunctionsWithConfirmation
        {
            get { return cancelFunctionsWithConfirmation; }
        }

        /// <summary>
        /// Gets the cancel functions without confirmation references.
        /// </summary>
        /// <value>The cancel functions without confirmation references.</value>
        internal string[] CancelFunctionsWithoutConfirmation
        {
            get { return cancelFunctionsWithoutConfirmation; }
        }

        /// <summary>
        /// Gets the packages.
        /// </summary>
        /// <value>The packages the function requires.</value>
        internal string[] Packages
        {
            get { return packages; }
        }

        /// <summary>
        /// Gets the target.
        /// </summary>
        /// <value>The target.</value>
        internal FunctionTargetConfiguration Target
        {
            get { return target; }
        }

        /// <summary>
        /// Determines whether it is possible to register listener for specified attribute.
        /// </summary>
        /// <param name="attrName">Name of the attr.</param>
        /// <returns>true if it is possible, false otherwise</returns>
        public bool CheckRegistartionPermission(string attrName)
        {
            // Only the six RegistrableAttributes names are accepted; any other name is refused
            // with a warning and is not recorded.
            bool isAvailable = false;

            // Check whether it is permitted to register
            switch (attrName)
            {
                case "IsLocked":
                case "IsEnabled":
                case "IsVisible":
                case "InstanceCounter":
                case "IsStarted":
                case "IsNotStarted":
                    isAvailable = true;
                    break;
                default:
                    break;
            }

            // Log warning if attempt to register for non-defined attribute has been done
            if (!isAvailable)
            {
                Log.Warn(this, String.Format("Attempt to register for attribute {0}.{1}", FunctionName, attrName));
            }
            else
            {
                // Collect statistics
                isAvailable = true;
                // Each accepted attribute name is kept once, so repeated registrations for the
                // same attribute leave a single entry in listeners.
                if (!listeners.Contains(attrName))
                {
                    listeners.Add(attrName);
                }
            }

            return isAvailable;
        }

        /// <summary>
        /// Conditions the update.
        /// </summary>
        /// <param name="conditionId">The condition id.</param>
        /// <param name="newValue">if set to <c>true</c> [new value].</param>
        public void ConditionUpdate(string conditionId, bool newValue)
        {
            // An unlicensed function ignores all condition updates, so the false values set by
            // SetLicense(false) persist.
            if (!isLicensed)
            {
                return;
            }

            // Optional functions keep the state given at initialization and are never driven by
            // conditions.
            if (isOptional)
            {
                return;
            }

            // The three checks are independent, so one condition id configured for several
            // attributes updates each of them.
            if (conditionId == conditionIds.ForAttributeIsEnabled)
            {
                // Setting the value here raises IsEnabledChanged through Update.
                IsEnabled.Value = newValue;
                Update(RegistrableAttributes.IsEnabled);
            }

            if (conditionId == conditionIds.ForAttributeIsLocked)
            {
                IsLocked.Value = newValue;
                Update(RegistrableAttributes.IsLocked);
            }

            if (conditionId == conditionIds.ForAttributeIsVisible)
            {
                IsVisible.Value = newValue;
                Update(RegistrableAttributes.IsVisible);
            }
        }

        /// <summary>
        /// Decrements this instance.
        /// </summary>
        public int Decrement()
        {
            // The assertion runs before the store, so a counter of 0 never reaches listeners as -1
            // when DbC.Assert throws.
            int newValue = InstanceCounter.Value - 1;

            // Check that the InstanceCounter will not get negative value. 
            // This could be bad, because it will sent to listener
            DbC.Assert(this, (newValue >= 0), "Attempt to decrement InstanceCounter to the value less than zero");

            InstanceCounter.Value = newValue;

            // When the counter decrements to 0, the function is not started
            if (newValue == 0)
            {
                Update(RegistrableAttributes.IsStarted);
                Update(RegistrableAttributes.IsNotStarted);
            }

            // The counter event fires after the started events, so listeners of IsStarted see the
            // final counter value.
            Update(RegistrableAttributes.InstanceCounter);

            return newValue;
        }

        /// <summary>
        /// Increments this instance.
        /// </summary>
        public int Increment()
        {
            int newValue = InstanceCounter.Value + 1;

            InstanceCounter.Value = newValue;

            // When the counter increments to 1, the function is started
            if (newValue == 1)
            {
                Update(RegistrableAttributes.IsStarted);
                Update(RegistrableAttributes.IsNotStarted);
            }

            Update(RegistrableAttributes.InstanceCounter);

            return newValue;
        }

        /// <summary>
        /// Sets the license.
        /// </summary>
        /// <param name="isLicensed">if set to <c>true</c> [is licensed].</param>
        public void SetLicense(bool isLicensed)
        {
            // The flag is stored before the attributes change, so a ConditionUpdate that follows
            // already sees the new license state.
            this.isLicensed = isLicensed;

            if (!this.isLicensed)
            {
                // In this case IsVisible.Value and IsEnable.Value must be set to FALSE
                // and they should not change it's value during liftime of the function.
                // In ConditionUpdate function there is check that isLicensed is false, so
                // an attempt to update these attributes will be ignored silently
                IsVisible.Value = false;
                // Both are forced to false whatever the configuration or conditions said;
                // ConditionUpdate then returns early, so they stay false.
                IsEnabled.Value = false;
            }
            else
            {
                // Granting a license never makes a hidden function visible. IsEnabled is not
                // restored here, so a function that was unlicensed stays disabled.
                bool currIsVisIbleValue = IsVisible.Value;
                if (!currIsVisIbleValue)
                {
                    return;
                }

                IsVisible.Value = isLicensed;
            }
        }



        /// <summary>
        /// Gets the function identifier made out of the original function identifier.
        /// </summary>
        /// <param name="instanceNumber">The instance number of the new function identifier.</param>
        /// <param name="originalFunctionIdentifier">The original function identifier which data will be used.</param>
        /// <param name="definition">The definition.</param>
        /// <returns>Function identifier</returns>
        internal FunctionIdentifier GetFunctionIdentifier(int instanceNumber, FunctionIdentifier originalFunctionIdentifier, Function definition)
        {
            // Target, module and dataObjectReference are only set by Initialize, so calling this
            // before initialization would use null fields.
            DbC.Require(this, initialized, "Object not yet initialized.");

            // The data reference uses "Functions.<name>" together with the requested instance
            // number.
            DataReference dataRef = new DataReference(dataObjectReference, instanceNumber);

            string functionName = Target.Name;
            // An empty target name is replaced by a placeholder, so the identifier always has a
            // non-empty function name.
            if (functionName == string.Empty)
            {
                functionName = "Dummy real function name";
            }

            string moduleName = module ?? "Dummy module name";

            string config = definition.Configuration;
            
            // Configurations are joined as "definition;original"; for example "a=1" and "b=2" give
            // "a=1;b=2". If either side is empty, the other is used unchanged.
            if (string.IsNullOrEmpty(config))
            {
                config = originalFunctionIdentifier.Configuration;
            }
            else
            {
                if (!string.IsNullOrEmpty(originalFunctionIdentifier.Configuration))
                {
                    config += ";" + originalFunctionIdentifier.Configuration;
                }
            }

            string typeDescription = originalFunctionIdentifier.TypeDescription;

            // The definition type is appended directly to the original type description, with no
            // separator.
            if (definition.Type != null)
            {
                typeDescription += StringConverter.ToString(definition.Type);
            }
          
            FunctionIdentifier fId = new FunctionIdentifier(functionName, dataRef, moduleName, originalFunctionIdentifier.Instance, config, typeDescription);

            return fId;
        }

        /// <summary>
        /// Initializes the Data Object with the Function specific information.
        /// </summary>
        /// <param name="function">
        /// The specific Function information.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Thrown when the function parameter is null.
        /// </exception>
        internal void Initialize(Function function)
        {
            DbC.RequireParameterNotNull(this, function);
            // A second call is rejected, because it would overwrite the state and the conditionIds
            // that are already linked into the dependency graph.
            DbC.Require(this, !initialized, "Attempt to initialize second time.");

            Function definition = function;
            string name = definition[Function.Attributes.Name];

            target = definition.TargetConfig;

            FunctionName.Value = name;
            Text.Value = new LocalizedStringValue(definition.Text);
            Help.Value = new LocalizedStringValue(definition.Help);
            // A function without an icon of its own falls back to the default icon from
            // Localization.
            if (definition.Icon == null)
            {
                Icon.Value = new LocalizedImageValue(
                      Localization.DefaultIcon.ResourceNamespace
                    , Localization.DefaultIcon.Id
                    , Localization.DefaultIcon.Uuid);
            }
            else
            {
                Icon.Value = new LocalizedImageValue(definition.Icon.ResourceNamespace, definition.Icon.Id, definition.Icon.Uuid);
            }

            localizedTexts = new Labels(definition.Text, definition.Help);

            // The Type attribute is read twice: once as key/value pairs for the module and once as
            // a string array for the Type data object.
            module = ExtractModule(definition[Function.Attributes.Type]);
            FillType(definition[Function.Attributes.Type]);
            FillChildFunctions(definition.ChildFunctions);

            packages = StringConverter.ToStringArray(definition[Function.Attributes.Packages]);

            // The following attributes can be defined in the configuration XML file
            IsEnabled.Value = definition.State.IsEnabled;
            IsVisible.Value = definition.State.IsVisible;
            IsLocked.Value = definition.State.IsLocked;
            InstanceCounter.Value = definition.State.InstanceCounter;
            isOptional = definition.IsOptional;

            // These ids are matched against incoming ids in ConditionUpdate. An empty id never
            // arrives there, because DependencyGraph skips empty ids.
            conditionIds = definition.Conditions;

            // Build DataObject reference
            dataObjectReference = new DataObjectReferenceValue("Functions." + name);

            cancelFunctionsWithConfirmation = definition.CancelFunctionsWithConfirmation;
            cancelFunctionsWithoutConfirmation = definition.CancelFunctionsWithoutConfirmation;

            // We assume default license setting is true
            isLicensed = true;

            // Done with the initialization
            initialized = true;
        }

        /// <summary>
        /// Extracts the module parameter from the type attribute of the function.
        /// </summary>
        /// <param name="attrType">
        /// The type attribute.
        /// </param>
        /// <returns>
        /// Module name or null if the module attribute was not defined
        /// </returns>
        private string ExtractModule(string attrType)
        {
            // Returns null when the type attribute has no "module" key; GetFunctionIdentifier then
            // substitutes a placeholder module name.
            string moduleName = null;

            System.Collections.Specialized.StringDictionary params_ = StringConverter.ToDictionary(attrType);
            if (params_.ContainsKey("module"))
            {
                moduleName = params_["module"];
            }

            return moduleName;
        }

        /// <summary>
        /// Fills to ChildFunctions data object.
        /// </summary>
        /// <param name="childFunctions">
        /// The child functions.
        /// </param>
        private void FillChildFunctions(string[] childFunctions)
        {
            // With no child functions configured, ChildFunctions keeps its previous value.
            if (childFunctions != null)
            {
                // Child names are expanded into full paths before they are stored as data object
                // references.
                string[] ChildFunctionArray = ContainerFunctions.ExtendPath(childFunctions);
                ChildFunctions.VariantValue = new DataObjectReferenceListValue(ChildFunctionArray);
            }
        }


        /// <summary>
        /// Fills to Types data object
        /// </summary>
        /// <param name="type">
        /// The type attribute.
        /// </param>
        private void FillType(string type)
        {
            string[] typeArray = StringConverter.ToStringArray(type);
            // A null array leaves Type untouched, so an absent type attribute keeps the previous
            // value.
            if (typeArray != null)
            {
                  Type.Value = typeArray;
            }
        }

        /// <summary>
        /// Updates the specified changed attribute.
        /// </summary>
        /// <param name="changedAttribute"> The changed attribute. </param>
        private void Update(RegistrableAttributes changedAttribute)
        {
            // IsStarted and IsNotStarted share one case, so a single call raises both events.
            // Increment and Decrement call Update for both, so each of these events fires twice
            // per transition.
            switch (changedAttribute)
            {
                case RegistrableAttributes.IsEnabled:
                    if (null != IsEnabledChanged)
                    {
                        IsEnabledChanged(this, IsEnabled.Value);
                    }
                    break;

                case RegistrableAttributes.IsVisible:
                    if (null != IsVisibleChanged)
                    {
                        IsVisibleChanged(this, IsVisible.Value);
                    }
                    break;

                case RegistrableAttributes.IsLocked:
                    if (null != IsLockedChanged)
                    {
                        IsLockedChanged(this, IsLocked.Value);
                    }
                    break;

                case RegistrableAttributes.IsStarted:
                case RegistrableAttributes.IsNotStarted:
                    if (null != IsStartedChanged)
                    {
                        // Both started values are derived from the counter and are not stored, so
                        // they always agree with InstanceCounter: IsStarted is counter > 0 and
                        // IsNotStarted is counter == 0.
                        IsStartedChanged(this, (InstanceCounter.Value > 0));
                    }

                    if (null != IsNotStartedChanged)
                    {
                        IsNotStartedChanged(this, InstanceCounter.Value == 0);
                    }
                    break;

                case RegistrableAttributes.InstanceCounter:
                    if (null != InstanceCounterChanged)
                    {
                        InstanceCounterChanged(this, InstanceCounter.Value);
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Provides access to the help and text NLS features
        /// </summary>
        internal sealed class Labels
        {
            /// <summary>
            /// The help
            /// </summary>
            private readonly LocalizedString help;

            /// <summary>
            /// The text label
            /// </summary>
            private readonly LocalizedString text;

            /// <summary>
            /// Initializes a new instance of the <see cref="Labels"/> class.
            /// </summary>
            /// <param name="text">
            /// The label.
            /// </param>
            /// <param name="help">
            /// The help.
            /// </param>
            public Labels(LocalizedString text, LocalizedString help)
            {
                this.text = text;
                this.help = help;
            }

            /// <summary>
            /// Gets Help.
            /// </summary>
            public LocalizedString Help
            {
                get
                {
                    return help;
                }
            }

            /// <summary>
            /// Gets Text.
            /// </summary>
            public LocalizedString Text
            {
                get
                {
                    return text;
                }
            }
        }

        /// <summary>
        /// The collection of the superordinate function. 
        /// When creating insatance of Function, the given function is a parent of new instance
        /// </summary>
        public DataObjectReferenceListDataObject ChildFunctions = null;

        /// <summary>
        /// The unique function name at system wide
        /// </summary>
        public StringDataObject FunctionName = null;

        /// <summary>
        /// The function help
        /// </summary>
        public LocalizedStringDataObject Help = null;

        /// <summary>
        /// The function icon
        /// </summary>
        public LocalizedImageDataObject Icon = null;

        /// <summary>
        /// The counter of the function instances
        /// </summary>
        public I32DataObject InstanceCounter = null;

        /// <summary>
        /// Indicates whether the function is enabled
        /// </summary>
        public BooleanDataObject IsEnabled = null;

        /// <summary>
        /// Indicates whether the function is locked
        /// </summary>
        public BooleanDataObject IsLocked = null;

        /// <summary>
        /// Indicates whether the function is visible
        /// </summary>
        public BooleanDataObject IsVisible = null;

        /// <summary>
        /// The function text
        /// </summary>
        public LocalizedStringDataObject Text = null;

        /// <summary>
        /// The function type
        /// </summary>
        public StringArrayDataObject Type = null;

        /// <summary>
        /// The started instances.
        /// </summary>
        private readonly System.Collections.Specialized.StringCollection startedInstances;

        /// <summary>
        /// Functions references to cancel with confirmation.
        /// </summary>
        private string[] cancelFunctionsWithConfirmation;

        /// <summary>
        /// Functions references to cancel without confirmation.
        /// </summary>
        private string[] cancelFunctionsWithoutConfirmation;

        /// <summary>
        /// The conditions to be checked
        /// </summary>
        private Function.ConditionIds conditionIds;

        /// <summary>
        /// The DataObject reference
        /// </summary>
        private DataObjectReferenceValue dataObjectReference;

        /// <summary>
        /// Flag specifying that set: Initialize(...) has been finished successfully
        /// </summary>
        private bool initialized;

        /// <summary>
        /// Flag specifying that the component has valid license for the function
        /// </summary>
        private bool isLicensed = false;

        /// <summary>
        /// Flag specifying that the function is optional
        /// </summary>
        private bool isOptional = false;

        /// <summary>
        /// The localized helps and texts.
        /// </summary>
        private Labels localizedTexts;

        /// <summary>
        /// The module.
        /// </summary>
        private string module;

        /// <summary>
        /// The packages.
        /// </summary>
        private string[] packages;

        /// <summary>
        /// The target.
        /// </summary>
        private FunctionTargetConfiguration target;

        /// <summary>
        /// The collection of the registred attributes for the given function
        /// </summary>
        private System.Collections.Specialized.StringCollection listeners = new System.Collections.Specialized.StringCollection();

        /// <summary>
        /// Initializes a new instance of the <see cref="FunctionDataObject"/> class.
        /// </summary>
        public FunctionDataObject()
        {
            // startedInstances is readonly and created here, so StartedInstances is never null,
            // even before Initialize.
            startedInstances = new System.Collections.Specialized.StringCollection();
        }
    }
}
