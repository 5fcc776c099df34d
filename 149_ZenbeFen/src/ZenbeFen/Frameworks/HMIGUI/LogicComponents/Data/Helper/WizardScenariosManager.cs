using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure;
using System;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper
{
    /// <summary>
    /// Manages Wizard scenarios that should be running, despite caller or interactuion by user
    /// </summary>
    public class WizardScenariosManager
    {


        /// <summary>
        /// Gets or sets currently running wizard
        /// </summary>
        public string CurrentlyRunningWizard { get; set; }

        /// <summary>
        /// Gets or sets the Name of the WizardStartAsMenu: eg TimeWizardTemplate02.
        /// Unlink the other WizardStart it cannot be specified, and doesn't use the 
        /// identifier in the alertmessage, showed in gui.
        /// </summary>
        public string CurrentlyWizardWasStartedAs { get; set; }

        /// <summary>
        /// Gets or Sets the wizard RootMenu
        /// </summary>
        public string WizardRootMenu { get; set; }

        public string WizardStartedByMenu { private get; set; }

        /// <summary>
        /// Returns the given default while no starting menu is recorded. Starting or finishing a
        /// wizard clears the record.
        /// </summary>
        public string GetWizardStartedByMenu(string defaultmenu)
        {
            if (!string.IsNullOrEmpty(WizardStartedByMenu))
            {
                return WizardStartedByMenu;
            }
            return defaultmenu;
        }

        /// <summary>
        /// Gets a value indicating whether a wizard is running or not.
        /// </summary>
        public bool IsWizardRunning { get; private set; }

        /// <summary>
        /// Manages the navigation, PageButtons and isLastPage etc.
        /// </summary>
        public WizardButtonAndPointerManager WizardButtonAndPointer { get; set; }

        private bool isWizardRunningAfterDisconnected;
        /// <summary>
        /// Gets a value indicating whether a wizard was running after a disconnection
        /// </summary>
        public bool IsWizardRunningAfterDisconnected
        {
            get
            {
                // Reading returns the flag and resets it to false, so only the first read after a
                // disconnect sees true.
                var value = isWizardRunningAfterDisconnected; isWizardRunningAfterDisconnected = false; return value;
            }
            private set
            {
                isWizardRunningAfterDisconnected = value;
            }
        }

        /// <summary>
        /// Sets the state of wizard to started
        /// </summary>
        public void SetWizardStarted()
        {
            IsWizardRunning = true;
            WizardStartedByMenu = null;
        }

        /// <summary>
        /// Sets the state of wizard to finished
        /// </summary>
        public void SetWizardFinished()
        {
            // The button order is reset before the manager is dropped, so a copy still held
            // elsewhere is left in its default order.
            IsWizardRunning = false;
            WizardStartedByMenu = null;

            if (WizardButtonAndPointer != null)
            {
                WizardButtonAndPointer.ButtonOrderIndexInitialization();
                WizardButtonAndPointer = null;
                GC.Collect();
            }
        }
        /// <summary>
        /// Remember to reset as it is also during disconnect it enters. IsWizarRunning is false, too.
        /// </summary>
        public void HandledWizardAfterDisconection()
        {
            // Call this before the wizard is marked finished, or the captured flag will be false.
            IsWizardRunningAfterDisconnected = IsWizardRunning;
        }
        /// <summary>
        /// Ignore: Just for temporary debugging.
        /// </summary>
        [System.Diagnostics.Conditional("DEBUG")]
        void LogWizardState(string calledby)
        {
            var text = new System.Text.StringBuilder();
            text.Append(" WizardScenariosManager:: ");
            text.AppendFormat(" Calledby:: {0};", calledby);
            text.AppendFormat("  CurrentlyRunningWizard:: {0};", CurrentlyRunningWizard);
            text.AppendFormat("  WizardRootMenu:: {0};", WizardRootMenu);
            text.AppendFormat("  IsWizardRunning:: {0};", IsWizardRunning);
            text.AppendFormat("  isWizardRunningAfterDisconnected:: {0};", isWizardRunningAfterDisconnected);
            if (!string.IsNullOrEmpty(CurrentlyRunningWizard) && !string.IsNullOrEmpty(WizardRootMenu))
                BrinoLin.Infrastructure.Logging.Log.Debug(this, text.ToString());
        }
    }
}
