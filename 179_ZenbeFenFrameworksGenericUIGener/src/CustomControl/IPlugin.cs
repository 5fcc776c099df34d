using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common;

namespace ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl
{
    /// <summary>
    /// Services a hosted plug-in calls; request methods return an id that later callbacks report
    /// back.
    /// </summary>
    public interface IPlugin
    {
        IPluginInfo PluginInfo { get; }

        /// <summary>
        /// Gets the current language id.
        /// </summary>
        string LanguageId { get; }

        /// <summary>
        /// Gets the root path for device picture location.
        /// </summary>
        string DeviceTypeRootPath { get; }

        /// <summary>
        /// Called by GenericFunctionExecutionControl with each id returned by Subscribe and
        /// StartFunction.
        /// </summary>
        void ConfirmID(int id);
        /// <summary>
        /// The returned id is the one passed to OnSubscribed, OnUpdate and OnUnsubscribed for this
        /// request.
        /// </summary>
        int Subscribe(ClientSubscription[] clientSubscriptions);
        /// <summary>
        /// Completion is reported through OnUnsubscribed with the same id.
        /// </summary>
        void Unsubscribe(int requestIdentifier);

        string GetTranslatedText(string ns, string id, string uuid, string defaultText, params object[] stringArgs);
        Bitmap GetImage(string ns, string id);

        object GetObject(string ns, string id);

        event PluginEvents.OnSubscribedHandler OnSubscribed;
        event PluginEvents.OnUnsubscribedHandler OnUnsubscribed;
        event PluginEvents.OnUpdateHandler OnUpdate;

        /// <summary>
        /// Read, ReadMultiple and Write return ids that are reported back by OnRead, OnReadMultiple
        /// and OnWrite.
        /// </summary>
        int Read(string dataReference);
        int ReadMultiple(string[] dataReference);
        int Write(string dataReference, object value);

        event PluginEvents.OnReadHandler OnRead;
        event PluginEvents.OnReadMultipleHandler OnReadMultiple;
        event PluginEvents.OnWrittenHandler OnWrite;

        #region messages and user dialogs

        /// <summary>
        /// Shows the error message.
        /// </summary>
        /// <param name="message">The message.</param>
        void ShowErrorMessage(string message);


        #endregion

        #region functions


        /// <summary>
        /// Gets the function information.
        /// </summary>
        /// <param name="functionName">Name of the function.</param>
        /// <returns></returns>
        IDtmFunction FunctionInfo(string functionName);

        /// <summary>
        /// Starts the function.
        /// </summary>
        /// <param name="functionName">Name of the function.</param>
        /// <returns></returns>
        int StartFunction(string functionName);

        /// <summary>
        /// Starts the function.
        /// </summary>
        /// <param name="functionName">Name of the function.</param>
        /// <param name="parameters">The parameters.</param>
        /// <returns></returns>
        int StartFunction(string functionName, object parameters);

        /// <summary>
        /// Reports whether starting the function with the given id succeeded; OnFunctionFinished
        /// follows for that id.
        /// </summary>
        event PluginEvents.OnFunctionStartedHandler OnFunctionStarted;
        event PluginEvents.OnFunctionFinishedHandler OnFunctionFinished;
        #endregion
    }
  
}
