using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using BrinoLin.Frameworks.BasicDataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules
{
	#region Interface IDynamicPort
	/// <summary>
	/// A port that is bound to a main port and reports the locking state of its dataset.
	/// </summary>
	public interface IDynamicPort : IAbstractPort, IModuleConfigAccess
	{
		event DatasetLockingStateChanged DatasetLockingStateChangedEvent;

		/// <summary>
		/// Typed as object, so callers must cast to the concrete main port type they expect; the
		/// compiler cannot check that cast.
		/// </summary>
		object MainPort				{ get;}
		/// <summary>
		/// Client this port uses for its connection.
		/// </summary>
		IPortConnectClient PortConnectClient { get; }
		
		/// <summary>
		/// Current locking state of the dataset; DatasetLockingStateChangedEvent lets a port react
		/// to changes instead of polling this value.
		/// </summary>
		bool IsDatasetLocked		{ get; }

	}
	#endregion

	#region Interface IMainPort
	/// <summary>
	/// A port that contributes to the state machine.
	/// </summary>
	public interface IMainPort : IAbstractPort, IModuleConfigAccess
	{
		/// <summary>
		/// What this main port adds to the application's state machine.
		/// </summary>
		IStatemachineContribution StatemachineContribution		{ get;}
	}
	#endregion

	#region IModuleConfigAccess
	/// <summary>
	/// Every port has a configuration entry in the AppConfigXmlFile. A port can
	/// access it's own configuration values using this interface.
	/// </summary>
	public interface IModuleConfigAccess
	{
		/// <summary>Access to configuration attribute</summary>
		/// <param name="name">name of attribute</param>
		/// <returns>return string value of attribute. Null if atrtribute does not exist.</returns>
		string GetConfigAttribute(string name);
		/// <summary>
		/// Takes the same attribute name as GetConfigAttribute but returns a LocalizedString
		/// instead of raw text.
		/// </summary>
		LocalizedString GetLocalizedConfigAttribute(string name);
		/// <summary>Access to configuration attribute</summary>
		/// <param name="name">name of attribute</param>
		/// <returns>Returns value of attribe. false if attribute does not exist.</returns>
		bool GetBooleanConfigAttribute(string name);
		/// <summary>Access to configuration attribute</summary>
		/// <param name="name">name of attribute</param>
		/// <returns>Returns value of attribe. 0 if attribute does not exist.</returns>
		int GetInt32ConfigAttribute(string name);
		/// <summary>Access to configuration attribute</summary>
		/// <param name="name">name of attribute</param>
		/// <returns>Returns value of attribe. 0.0 if attribute does not exist.</returns>
		double GetDoubleConfigAttribute(string name);
		/// <summary>
		/// opens file referenced by attribute of configsection an reads it's content.
		/// </summary>
		/// <param name="name">name of attribute referencing file that will be read</param>
		/// <returns>contents of attribute referenced file. empty string if file could not be opened.</returns>
		string GetTextfileContentConfigAttribute(string name);
		
	}
	#endregion

	
	
	
}
