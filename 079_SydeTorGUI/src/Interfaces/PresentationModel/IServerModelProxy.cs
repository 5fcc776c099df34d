using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;

namespace SydeTor.GUI.Interfaces.PresentationModel
{
	#region Delegate CurveSetListReaderEventHandler
	/// <summary>
	/// Delegate to be informed on 
	/// read of device's curve set ID list (available curves).
	/// </summary>
	public delegate void CurveSetListReaderEventHandler(
		int requestId,
		BrinoLin.Infrastructure.Exceptions.BrinoLinException result,
		PelnoLor.DataTypes.EC.Interfaces.IBoCurveSetIdListValue data,
		params string[] args);
	#endregion

	#region Delegate CurveSetReaderEventHandler
	/// <summary>
	/// Delegate to be informed on 
	/// read of device's curve description data
	/// </summary>
	public delegate void CurveSetReaderEventHandler(
		int requestId,
		BrinoLin.Infrastructure.Exceptions.BrinoLinException result,
		PelnoLor.DataTypes.EC.Interfaces.IBoCurveSetDescDataValue data,
		params string[] args);
	#endregion

	#region Delegate GlobalInfoReaderEventHandler
	/// <summary>
	/// Delegate to be informed on 
	/// read of device's global info data
	/// </summary>
	public delegate void GlobalInfoReaderEventHandler(
		int requestId,
		BrinoLin.Infrastructure.Exceptions.BrinoLinException result,
		PelnoLor.DataTypes.EC.Interfaces.IBoGlobalInfoValue data,
		params string[] args);
	#endregion

	#region Delegate CustomParametersReaderEventHandler
	/// <summary>
	/// Delegate to be informed on 
	/// read of device's custom parameters
	/// </summary>
	public delegate void CustomParametersReaderEventHandler(
		int requestId,
		BrinoLin.Infrastructure.Exceptions.BrinoLinException result,
		PelnoLor.DataTypes.EC.Interfaces.IBoParameterIdSetValue data,
		params string[] args);
	#endregion

	#region Delegate CyclicReadSettingsReaderEventHandler
	/// <summary>
	/// Delegate to be informed on 
	/// read of device's cyclic read settings data
	/// </summary>
	public delegate void CyclicReadSettingsReaderEventHandler(
		int requestId,
		BrinoLin.Infrastructure.Exceptions.BrinoLinException result,
		PelnoLor.DataTypes.EC.Interfaces.IBoCyclicReadSettingsValue data,
		params string[] args);
	#endregion

	#region Delegate ReadSettingsReaderEventHandler
	public delegate void ReadSettingsReaderEventHandler(
		int requestId,
		BrinoLin.Infrastructure.Exceptions.BrinoLinException result,
		PelnoLor.DataTypes.EC.Interfaces.IBoReadSettingsValue data,
		params string[] args);
	#endregion

	#region Delegate SequentialRecordsReaderEventHandler
	public delegate void SequentialRecordsReaderEventHandler(
		int requestId,
		BrinoLin.Infrastructure.Exceptions.BrinoLinException result,
		PelnoLor.DataTypes.EC.Interfaces.IBoRecordValue data,
		params string[] args);
	#endregion

	#region Delegate SpecialRecordsReaderEventHandler
	public delegate void SpecialRecordsReaderEventHandler(
		int requestId,
		BrinoLin.Infrastructure.Exceptions.BrinoLinException result,
		PelnoLor.DataTypes.EC.Interfaces.IBoRecordValue data,
		params string[] args);
	#endregion

	#region Delegate SequentialRecordsCounterReaderEventHandler
	public delegate void SequentialRecordsCounterReaderEventHandler(
		int requestId,
		BrinoLin.Infrastructure.Exceptions.BrinoLinException result,
		BrinoLin.BasicDataTypes.BrinoLinValue data,
		params string[] args);
	#endregion

}
