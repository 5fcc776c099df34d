using System.Globalization;
using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.Interface.WinFormBase.ViewModel.Generic;
using IXRORO.PresentationLayer.Binding;
using IXRORO.ComponentLayer.Presentation;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Data;
using IXRORO.Interface.WinFormBase.View;
using System.Windows.Forms;

namespace IXRORO.PresentationLayer.WinFormBase.ViewModel
{
    /// <summary>
    /// Is the default class of all default checkboxes used in WinForm application.
    /// </summary>
    public class CheckBoxViewModel : ViewModelBase,
        ICheckBoxViewModel
    {
        #region Constructor
        /// <summary>
        /// Creates a new instance of this class.
        /// </summary>
        public CheckBoxViewModel()
            :
            base(string.Empty, string.Empty)
        {
        }

        /// <summary>
        /// Creates a new instance of this class.
        /// </summary>
        /// <param name="refId">The reference of control.</param>
        /// <param name="areaRefID">The area reference of control.</param>
        public CheckBoxViewModel(string refId, string areaRefID)
            : base(refId, areaRefID)
        {
        }

        #endregion

        #region Control properties
        /// <summary>
        /// Gets the reference identifier object.
        /// </summary>
        /// <value>The reference identifier.</value>
        public string LanguageProperty
        {
            get { return OnGetLanguageProperty(); }
        }
        #endregion

        #region Public methods

        /// <summary>
        /// A method being called when changing the language for the application. If your 
        /// control needs to do any action here, this should be overridden.
        /// </summary>
        /// <param name="cultureInfo">Culture info about the language to change to.</param>
        public void ChangeLocalizedStrings(CultureInfo cultureInfo)
        {
            // The request carries a reference path built from the control's reference id and its
            // language property, so the localized text is asked for by that path rather than by
            // the culture passed in, which this method never reads.
            PCSWEventArgsCommand args = new PCSWEventArgsCommand(Commands.Base.ChangeLanguage, new PCSWValueGeneric(BaseDataReferences.BuildReferencePath(ReferenceId, LanguageProperty)));
            // This check always returns true, so the request is always sent on a language change.
            if (CanChangeLanguage())
            {
                ExecuteChangeLanguage(args);
            }
        }

        /// <summary>
        /// Always true, kept as a separate check so the language request follows the same
        /// can-execute and execute pattern as the other commands.
        /// </summary>
        private static bool CanChangeLanguage()
        {
            return true;
        }

        private void ExecuteChangeLanguage(ICommand parameter)
        {
            // The command is handed to the base class to pass on, so this view model never
            // resolves the localized text itself.
            base.DelegateCommand(this, parameter);
        }
        #endregion
    }
}
