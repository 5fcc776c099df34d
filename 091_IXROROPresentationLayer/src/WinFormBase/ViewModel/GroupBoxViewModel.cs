using System.Globalization;
using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.Binding;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.ComponentLayer.Presentation;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Data;

namespace IXRORO.PresentationLayer.WinFormBase.ViewModel
{
    /// <summary>
    /// Is the default class of all default group boxes used in WinForm application.
    /// </summary>
    public class GroupBoxViewModel : ViewModelBase,
        IGroupBoxViewModel
    {
        #region Constructor
        /// <summary>
        /// Creates a new instance of this class.
        /// </summary>
        public GroupBoxViewModel()
            :
            base(string.Empty, string.Empty)
        {
        }

        /// <summary>
        /// Creates a new instance of this class.
        /// </summary>
        /// <param name="refId">The reference of control.</param>
        public GroupBoxViewModel(string refId)
            :
            base(refId, string.Empty)
        {
        }

        /// <summary>
        /// Creates a new instance of this class.
        /// </summary>
        /// <param name="refId">The reference id.</param>
        /// <param name="areaId">The area id.</param>
        public GroupBoxViewModel(string refId, string areaId)
            : base(refId, areaId)
        { }

        #endregion

        #region Control properties
        /// <summary>
        /// Gets the reference identifier object.
        /// </summary>
        /// <value>The reference identifier.</value>
        public string LanguageProperty
        {
            // The language property is combined with the reference id to form the path used when
            // requesting localized text.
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
            // The localized text is requested by the reference path, so the culture argument is
            // never read here; the answer comes back through whatever handles the delegated
            // command.
            PCSWEventArgsCommand args = new PCSWEventArgsCommand(Commands.Base.ChangeLanguage, new PCSWValueGeneric(BaseDataReferences.BuildReferencePath(ReferenceId, LanguageProperty)));
            // This check always returns true, so a language change always sends the request.
            if (CanChangeLanguage())
            {
                ExecuteChangeLanguage(args);
            }
        }

        /// <summary>
        /// Always true; kept so the language request follows the usual can-execute and execute
        /// pattern.
        /// </summary>
        private static bool CanChangeLanguage()
        {
            return true;
        }

        private void ExecuteChangeLanguage(ICommand parameter)
        {
            // The command is passed on through the base class instead of being handled here.
            base.DelegateCommand(this, parameter);
        }

        #endregion
    }
}
