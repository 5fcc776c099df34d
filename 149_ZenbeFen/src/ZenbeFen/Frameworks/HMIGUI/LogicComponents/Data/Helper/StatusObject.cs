using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.WizardItems;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.Header;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;
using System;
using System.Collections.Generic;
using System.Globalization;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper
{
    /// <summary>
    /// Class to track the state of the module
    /// </summary>
    public class StatusObject : IDisposable
    {
        private CultureInfo currentCulture = null;
        private bool _isWizardStarted;
        private WizardScenariosManager _wizardScenariosManager;
        private readonly object lockobject = new object();
        /// <summary>
        /// Constructor
        /// </summary>
        public StatusObject()
        {
            NavigationBreadcrumbMenu = new CommandLineBreadCrumb();
            UserInterfaceLockedByFunctionManager = false;
            Activated = false;
            StartCommunicating = false;
            ReadMenuNotActive = true;
            IsWizardStarted = false;
            RootMenuNodePath = string.Empty;
            ReadDepthNotSet = true;
            Responder = null;
            WizardIgnoreFirstZero = false;
            // The field is set again directly, although the IsWizardStarted setter above has
            // already cleared it and created the scenario manager as a side effect.
            _isWizardStarted = false;
            _wizardScenariosManager = null;
            StartedEmbeddedModule = false;
        }
    /// <summary>
        /// Destructor
        /// </summary>
        ~StatusObject()
        {
            Dispose(false);
        }

        /// <summary>
        /// Parameters that are been clicked on
        /// </summary>
        /// <example>
        /// In this example we are using a couple of Selector(e.g.
        /// m__FunctionManager m__TroubleShootingTab).
        /// 
        ///           Selector node                                 selected   std::map<ushort_t::MenuReference_t> 
        ///├───Main(1)  [Main in parent menu]                      true        1, MenuStyleT::Main
        ///│   ├───Selector_1(2)  [Main in selector1]               true        2, MenuStyleT::Selector
        ///│   │   ├───Parameter_1(3)  [Main in parameter1]         true
        ///│   │   ├───Submenu_1(4)  [Main in submenu1]            true        4, MenuStyleT::Selector
        ///│   │   │   └───Submenu_1_Parameter_1(5) [Main in submenu1_pararmeter1] true
        ///│   │   └───m__FunctionManager(6)  [Main in FDI]        true        6, MenuStyleT::Selector    X
        ///│   │       └───m__TroubleShootingTab(7) [Main in FDI]  true        7, MenuStyleT::Selector    X85
        ///│   │           └───FDI_1(8) [Main in FDI1]              true        8, MenuStyleT::Selector    X
        ///│   │           └───FDI_2(9) [Main in FDI2]              true
        /// </example>
        public List<ParameterItem> ClickThisParameter { get; set; }

        /// <summary>
        /// Menus that have been clicked on
        /// </summary>
        public List<ReferencePathNode> ClickThisMenu { get; set; }

        /// <summary>
        /// Breadcrumb menu
        /// </summary>
        internal CommandLineBreadCrumb NavigationBreadcrumbMenu { get; set; }

        /// <summary>
        /// GuiLayoutElement with preset on header or browse menu, with CVs and DVs
        /// </summary>
        public GuiLayoutItems GuiLayoutItems { get; set; }

        public GuiLayoutItems LastGuiLayoutItems { get; set; }

        /// <summary>
        /// Root MenuItemNodepath
        /// </summary>
        public string RootMenuNodePath { get; set; }

        /// <summary>
        /// Current Culture
        /// </summary>
        public CultureInfo CurrentCulture
        {
            get
            {
                // When no culture is set, en-US is returned, but it is not stored, so each read
                // creates a new instance.
                return currentCulture ?? new CultureInfo("en-US");
            }
            set
            {
                currentCulture = value;
            }
        }

        /// <summary>
        /// Description related paths
        /// </summary>
        public DescriptionPaths DescriptionPaths { get; set; }

        /// <summary>
        /// Context of the ParameterUIReservedDesignations.Communication e.g Online/Offline
        /// </summary>
        public ParametrizationContextEnum ParametrizationContext { get; set; }

        public EConnectionState ConnectionState { get; set; }


        /// <summary>
        /// Pertains to if the UserInterface has been locked due to the function manager
        /// </summary>
        public bool UserInterfaceLockedByFunctionManager { get; set; }

        public string LastMenuClicked { get; set; }

        public ParameterItem LastParameterClicked { get; set; }

        public string LastButtonWrite { get; set; }

        /// <summary>
        /// A value to be set to true once the application has read all needed menus.
        /// </summary>
        public bool Activated { get; set; }

        /// <summary>
        /// A value which shows the Reading state of read menus
        /// </summary>
        public bool ReadMenuNotActive { get; set; }

        /// <summary>
        /// Get or Set the default help file
        /// </summary>
        public string HelpFile { get; set; }

        /// <summary>
        /// Pertains to the read depth, specifically to reads, where nothing is reduced
        /// due to how many times it is navigated, like a read from a ButtonItem
        /// in Header and setbuildread=True
        /// </summary>
        public bool ReadDepthNotSet { get; set; }

        /// <summary>
        /// MenuToFallBack if it somehow needed to fallback to a default root menu
        /// </summary>
        public string FallBackRootMenu { get; set; }

        /// <summary>
        /// When the Plugin has been initialized, it becomes true
        /// </summary>
        public bool StartCommunicating { get; set; }

        /// <summary>
        /// Should allways be 0 the initial value of  _numberOfRunningShutdownScenarios, which is updated for each CallYield event from the SimpleWorkflowManager
        /// </summary>
        public int NumberScenariosDuringShutdown { get; set; }

        /// <summary>
        /// Used to let the shutdown scenario finish, when this it true. But the shutdown scenario should be allowed to run unhindered until it is
        /// </summary>
        internal ILifetimeResponse Responder { private get; set; }

        /// <summary>
        /// Wizard started or not
        /// </summary>
        public bool IsWizardStarted
        {
            get { return _isWizardStarted; }
            // The lock keeps the flag and the manager's started or finished state consistent.
            // Setting false also clears the manager's button state.
            set
            {
                lock (lockobject)
                {
                    _isWizardStarted = value;
                    if (_isWizardStarted)
                        WizardScenariosManager.SetWizardStarted();
                    else
                        WizardScenariosManager.SetWizardFinished();
                }

            }
        }

        public bool ReturningToWizard { get; set; }
        /// <summary>
        /// Manages Wizard scenarios that should be running, despite caller or interactuion by user
        /// </summary>
        public WizardScenariosManager WizardScenariosManager
        {
            get
            {
                // Created lazily under the same lock, so concurrent callers share one instance.
                lock (lockobject)
                {
                    if (_wizardScenariosManager == null)
                    {
                        _wizardScenariosManager = new WizardScenariosManager();
                    }

                    return _wizardScenariosManager;
                }
            }
        }

        /// <summary>
        /// IsWizardStarted should be ignore the first zero on index
        /// </summary>
        public bool WizardIgnoreFirstZero { get; set; }

        /// <summary>
        /// which would be if the trendview is running
        /// </summary>
        public bool StartedEmbeddedModule { get; set; }


        /// <summary>
        /// Finishes deactivation only once no shutdown scenarios remain. Responder must be set, or
        /// this throws.
        /// </summary>
        public void TryFinishDeactivate()
        {
            if (NumberScenariosDuringShutdown <= 0)
            {
                // The framework has now shut down and we can close down
                Responder.FinishDeactivate();
            }
        }

        /// <summary>
        /// Responder must have been assigned first. It is null after construction and after
        /// Dispose.
        /// </summary>
        public void TryFinishActivate()
        {
            Responder.FinishActivate();
        }

        /// <summary>
        /// Returns an empty string when no parameter has been clicked.
        /// </summary>
        public string GetNodePathClickedParameter()
        {
            string nodePath = string.Empty;
            if (LastParameterClicked != null)
                nodePath = LastParameterClicked.NodePath;

            return nodePath;
        }

        #region IDisposable overrides

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The wizard manager and the culture are not released here. The breadcrumb is disposed
        /// because this object owns it.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                DescriptionPaths = null;
                GuiLayoutItems = null;
                LastGuiLayoutItems = null;
                Responder = null;
                LastParameterClicked = null;
                if(ClickThisParameter != null)
                {
                    ClickThisParameter.Clear();
                    ClickThisParameter = null;
                }
                if (ClickThisMenu != null)
                {
                    ClickThisMenu.Clear();
                    ClickThisMenu = null;
                }
                if (NavigationBreadcrumbMenu != null)
                {
                    NavigationBreadcrumbMenu.Dispose();
                    NavigationBreadcrumbMenu = null;
                }
            }
        }

        #endregion IDisposable overrides
    }
}
