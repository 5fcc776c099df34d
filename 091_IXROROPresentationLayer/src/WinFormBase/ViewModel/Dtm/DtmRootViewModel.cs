namespace IXRORO.PresentationLayer.WinFormBase.ViewModel.Dtm
{
    /// <summary>
    /// The root view model of a DTM form. A module's root model names the module (its alias in the function
    /// manager's paths, e.g. "HistoROM_Dialog").
    /// </summary>
    public class DtmRootViewModel : RootViewModel
    {
        /// <summary>
        /// A module's root model gives its alias; the plain DTM root model has none.
        /// </summary>
        protected virtual string OnGetModuleAlias()
        {
            return string.Empty;
        }
    }
}
