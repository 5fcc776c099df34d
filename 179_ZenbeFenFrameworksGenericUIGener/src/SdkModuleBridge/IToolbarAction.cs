using System;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common;

namespace ZenbeFen.Frameworks.GenericUI.GenericInterfaces.SdkModuleBridge
{
    /// <summary>
    /// This interface kann be implemented to initialize a toolbar action.
    /// It will be called, when the treatment for one toolbar item has been finished.
    /// (The toolbar item has been pressedd, the action have been executed ...)
    /// </summary>
    public interface IToolbarAction
    {
        /// <summary>
        /// Will be called for Toolbar Action Initialization, after executing the according action (see description of this interface).<p></p>
        /// It is necessary, that the whole initialization of the sdk is called in/from this method (sdk is a black box like an sap application, not our plain java code).<p></p>
        /// e.g: for sap &quot;sdk-initialization&quot;, first an instance of a &quot;the generic interface of the sdk, the IPluginConnector&quot; is generated and binded via com,
        /// then the function initialization can be called.
        /// </summary>
        /// <param name="initString">init string (e.g connection parameters, plugin names, filenames, classpath ...)</param>
        /// <param name="info">an information container for gui informations (whole application), see GuiInformationContainer for details</param>
        void StartAction(String initString, IGuiInformation info); 
    }
}
