/*
 * Declares a view model contract for a container whose controls and GUI data arrive as hashtables,
 * plus a single data element with one Can/Execute command pair.
 */
using System.Collections;
using IXRORO.Interface.Data;

namespace IXRORO.Interface.WinFormBase.ViewModel.Generic
{
    public interface IControlContainerViewModel : IViewModel
    {
        string AccessSetupGuiElements { get; set; }
		Hashtable AccessUpdateGenericControlCreation { get; set; }
		Hashtable AccessUpdateGenericGuiData { get; set; }
		object AccessUpdateGenericGuiDataElement { get; set; }

		bool CanFireGenericStrategyDataElement();
	    void ExecuteFireGenericStrategyDataElement(ICommand parameter);



    }

}
