namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects
{
    using System.Collections.Generic;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;

    /// <summary>
    /// Represents a DTM Function Tree Item
    /// </summary>
    public class FunctionItem : BaseDataItem
    {
        /// <summary>
        /// Empty FunctionItem. This is required, because the pressence of a manufacturer registration .dll and / or an own paramaterisation UI.
        /// Both policies load the types from the .dll instead xml description files.
        /// </summary>
        /// <param name="seed"></param>
        public FunctionItem(FunctionItem seed)
            : base(seed)
        {
        }

        /// <summary>
        /// Default Constructor.
        /// </summary>
        public FunctionItem()
        {
            // The destination token routes this item's updates to the function manager side rather
            // than to a parameter path.
            Destination = "FunctionManagerCommunicator"; // String Token
            this.EnabledToolbar = false; // here at least
            this.VisibilityToolBar = true;

            // Starts disabled; only SetEnabled turns it on, and that call also propagates the
            // state through Method2Function.
            _Enabled = false;

            Locked = false;
            // New items begin with the data set locked and user level 2, the same state a guidance
            // method sets in SetResult.
            SetDataSetLocked(true); // always start in locked mode (for 2.0).
            this.SetUserLevel(2);   // always start locked (i.e., Level 2)
        }

        /// <summary>
        /// Gets or sets the name of the function.
        /// </summary>
        /// <value>
        /// The name of the function.
        /// </value>
        public string FunctionName { get; set; }

        /// <summary>
        /// Gets or sets the text.
        /// </summary>
        /// <value>
        /// The text.
        /// </value>
        public string Text { get; set; }

        /// <summary>
        /// Gets or sets the help text.
        /// </summary>
        /// <value>
        /// The help text.
        /// </value>
        public string HelpText { get; set; }

        /// <summary>
        /// Enabled of present tree item
        /// It is disabled, for example, when a device is busy (parametrizing, changing managed systems)
        /// After completion all must return to their former enabled state.
        /// </summary>
        public bool Enabled
        {
            get
            {
                // Result is the stored flag, further masked by the toolbar flag only for items
                // that start a UI without the HMI20 type.
                bool enabled = _Enabled;

                // Highest prio for navigation bar! Function has HMI2.0 GUI and is not enabled for 1.0
                if (StartsUserInterface && !this.Type.Contains("hasHMI20GUI"))
                {
                    // keep disable when obiviously disable from toolbar
                    enabled &= EnabledToolbar;

                    // An item launching a non-HMI20 UI is enabled only when both its own flag and
                    // EnabledToolbar are true; no other rule can re-enable it.
                    return enabled; // from now on: disable is disable! no extra annoiting rules.
                }

                return enabled;
            }
        }

        /// <summary>
        /// Gets the type.
        /// </summary>
        /// <value>
        /// The type.
        /// </value>
        public List<string> Type { get; private set; }

        /// <summary>
        /// Gets or sets the configuration.
        /// </summary>
        /// <value>
        /// The configuration.
        /// </value>
        public List<string> Configuration
        {
            get;
            set;
        }

        /// <summary>
        /// Gets a value indicating whether [starts user interface].
        /// </summary>
        /// <value>
        /// <c>true</c> if [starts user interface]; otherwise, <c>false</c>.
        /// </value>
        public bool StartsUserInterface { get; private set; }

        /// <summary>
        /// Gets or sets a value indicating whether [enabled toolbar].
        /// </summary>
        /// <value>
        /// <c>true</c> if [enabled toolbar]; otherwise, <c>false</c>.
        /// </value>
        public bool EnabledToolbar
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [visibility tool bar].
        /// </summary>
        /// <value>
        /// <c>true</c> if [visibility tool bar]; otherwise, <c>false</c>.
        /// </value>
        public bool VisibilityToolBar
        {
            get;
            set;
        }

        private bool _Enabled;

        /// <summary>
        /// Gets a value indicating whether this instance is locked.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is locked; otherwise, <c>false</c>.
        /// </value>
        public bool Locked
        {
            get;
            private set;
        }

        /// <summary>
        /// Sets the enabled.
        /// </summary>
        /// <param name="enabled">if set to <c>true</c> [enabled].</param>
        public void SetEnabled(bool enabled)
        {
            // The flag is stored before propagation so linked method items read the new value.
            this._Enabled = enabled;
            Method2Function.PropageteEnabled(this);
        }

        /// <summary>
        /// Sets the type.
        /// </summary>
        /// <param name="type">The type.</param>
        public void SetType(List<string> type)
        {
            // Type must not be null: StartsUserInterface is derived here and the Enabled getter
            // calls Type.Contains, which throws if SetType was never called.
            this.Type = type;
            // Either GUI type marks the item as starting a user interface; only "hasGUI" without
            // "hasHMI20GUI" makes Enabled depend on the toolbar.
            this.StartsUserInterface = this.Type.Contains("hasHMI20GUI") || this.Type.Contains("hasGUI");
        }

        /// <summary>
        /// Sets a particular Method/Function ItemMapping
        /// </summary>
        /// <param name="methodFunction">The mapping</param>
        public override void SetMethodFunctionMapping(Data.Helper.MethodFunctionMapping methodFunction)
        {
            base.SetMethodFunctionMapping(methodFunction);
            // Registration happens after the base stores the mapping so Method2Function can
            // resolve this item's partners.
            Method2Function.RegisterFunctionItem(this);
        }

        /// <summary>
        /// Gets the xml update for a particular item depending on what has been changed.
        /// </summary>
        /// <param name="what">Which parameter has been changed</param>
        /// <param name="identifier"></param>
        /// <param name="currentMenu">E.g. used for valid update</param>
        /// <returns>
        /// A string list if changes are needed
        /// </returns>
        public override IEnumerable<string> CreateUpdates(
            ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.ParameterAttributes what,
            string identifier = null,
            string currentMenu = null) =>
            Method2Function.CreateUpdates(this, what);

        /// <summary>
        /// Gets a list spezifying which variables might be subscribed by HMI Client
        /// It's not guaranteed thatn set parameter really change anything. This will be
        /// solved afterwards.
        /// </summary>
        /// <returns>
        /// A list of all subscribable parameter
        /// </returns>
        public override List<PathClientReference> WhatCanBeSubscribed() => new List<PathClientReference>
            {
                new PathClientReference { Reference = $"{NodePath}.FunctionName", ClientRefence = 9 },
                new PathClientReference { Reference = $"{NodePath}.Text", ClientRefence = 10 },
                new PathClientReference { Reference = $"{NodePath}.Help", ClientRefence = 11 },
                new PathClientReference { Reference = $"{NodePath}.IsVisible", ClientRefence = 13 },
                new PathClientReference { Reference = $"{NodePath}.ChildFunctions", ClientRefence = 14 },
                new PathClientReference { Reference = $"{NodePath}.Type", ClientRefence = 12 },
                new PathClientReference { Reference = $"{NodePath}.IsEnabled", ClientRefence = 15 },
                new PathClientReference { Reference = $"{NodePath}.IsLocked", ClientRefence = 32 }
            };

        /// <summary>
        /// Gets the name of the fake additional functions Parameter which might be subscribed as well by the Client
        /// </summary>
        /// <returns>
        /// The Name of the fake additional functions Parameter which might be subscrbed as well by the Client
        /// </returns>
        public string GetFakeAdditionalFunctionsName() => $"FakeParameter.{NodePath}"; // This is a fake node name. This does not exist really in the model.

        /// <summary>
        /// Determines whether [is not parametrization].
        /// </summary>
        /// <returns>
        /// <c>true</c> if [is not parametrization]; otherwise, <c>false</c>.
        /// </returns>
        public bool IsNotParametrization() =>
            !this.FunctionName.Equals("Parametrization_OfflineDialog") &&
                    !this.FunctionName.Equals("Parametrization_OnlineDialog") &&
                    !this.FunctionName.Equals("Configuration_Dialog");

        /// <summary>
        /// Determines whether [is parametrization] [the specified status object parametrization context].
        /// </summary>
        /// <param name="statusObjectParametrizationContext">The status object parametrization context.</param>
        /// <returns>
        /// <c>true</c> if [is parametrization] [the specified status object parametrization context]; otherwise, <c>false</c>.
        /// </returns>
        public bool IsParametrization(ParametrizationContextEnum statusObjectParametrizationContext)
        {
            // With neither Offline nor Online context the check looks for "StandAloneRunner";
            // Contains matches substrings, so a longer function name still counts.
            string value = "StandAloneRunner";

            if (statusObjectParametrizationContext == ParametrizationContextEnum.Offline)
            {
                value = "Parametrization_OfflineDialog";
            }
            else if (statusObjectParametrizationContext == ParametrizationContextEnum.Online)
            {
                value = "Parametrization_OnlineDialog";
            }

            return this.FunctionName.Contains(value);
        }

        /// <summary>
        /// Determines whether [has hmi20 gui].
        /// </summary>
        /// <returns>
        /// <c>true</c> if [has hmi20 gui]; otherwise, <c>false</c>.
        /// </returns>
        public bool HasHMI20Gui() => this.Type.Contains("hasHMI20GUI");

        /// <summary>
        /// Sets the locked.
        /// </summary>
        /// <param name="locked">if set to <c>true</c> [locked].</param>
        public void SetLocked(bool locked) =>
            this.Locked = locked;
    }
}
