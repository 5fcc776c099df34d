using System.Collections;
using System.ComponentModel;
using IXRORO.Interface.Data.Arguments;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.Binding;

namespace IXRORO.PresentationLayer.WinFormBase.ViewModel.Dtm
{
    /// <summary>
    /// The root view model of a DTM form. A module's root model names the module (its alias in the function
    /// manager's paths, e.g. "HistoROM_Dialog"). Besides the root model's properties it hands the form the file
    /// that the state controller proposes to load or save (ProposePersistFilename: folder and file name) and the
    /// state of the module's software option (SoftwareOptionChanged: activated, connection state, message), and
    /// whether the screen may open modal dialogs (PermitModalDialogs).
    /// </summary>
    public class DtmRootViewModel : RootViewModel
    {
        private static readonly string[] DTMLINKPROPERTIES =
        {
            "ProposePersistFilename", "AccessProposePersistFilename",
            "SoftwareOptionChanged", "AccessSoftwareOptionChanged",
            "PermitModalDialogs", "AccessPermitModalDialogs"
        };

        private DictionaryEntry proposePersistFilename;
        private object[] softwareOptionChanged;
        private bool permitModalDialogs;

        public DictionaryEntry AccessProposePersistFilename
        {
            get { return proposePersistFilename; }
            set
            {
                proposePersistFilename = value;
                FirePerformReadUpdate(this, new PropertyChangedEventArgs(DTMLINKPROPERTIES[0]));
            }
        }

        public object[] AccessSoftwareOptionChanged
        {
            get { return softwareOptionChanged; }
            set
            {
                softwareOptionChanged = value;
                FirePerformReadUpdate(this, new PropertyChangedEventArgs(DTMLINKPROPERTIES[2]));
            }
        }

        public bool AccessPermitModalDialogs
        {
            get { return permitModalDialogs; }
            set
            {
                permitModalDialogs = value;
                FirePerformReadUpdate(this, new PropertyChangedEventArgs(DTMLINKPROPERTIES[4]));
            }
        }

        public override IDictionary BindProperties(IContainer container, IDictionary table, IView view)
        {
            table = base.BindProperties(container, table, view);
            return ObjectBindingManager.BindLinks(container, table, this, view, DTMLINKPROPERTIES, false);
        }

        protected override void OnAssignDataToViewModel(IViewModel currentModel, string propertyName, IPCSWEventArgs args)
        {
            object value = args?.PCSWValue?.BoxedValue;
            if (propertyName == DTMLINKPROPERTIES[0] && value is DictionaryEntry)
            {
                AccessProposePersistFilename = (DictionaryEntry)value;
            }
            else if (propertyName == DTMLINKPROPERTIES[2] && value is object[])
            {
                AccessSoftwareOptionChanged = (object[])value;
            }
            else if (propertyName == DTMLINKPROPERTIES[4] && value is bool)
            {
                AccessPermitModalDialogs = (bool)value;
            }
            else
            {
                base.OnAssignDataToViewModel(currentModel, propertyName, args);
            }
        }

        /// <summary>
        /// A module's root model gives its alias; the plain DTM root model has none.
        /// </summary>
        protected virtual string OnGetModuleAlias()
        {
            return string.Empty;
        }
    }
}
