using System;
using BrinoLin.BasicDataTypes;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.Implementations;

namespace SydeTor.GUI.Base.PresentationModel
{
	/// <summary>
	/// The requests of the envelope curve screen's model to the envelope curve services of its module (curve
	/// reading and writing, the records and settings of its data set, loading, the data set's persistence, operation state, filtering, export, extraction
	/// and the display configuration), each under the request id whose answer the model awaits.
	/// </summary>
	public interface IEnvelopeCurveServiceManager
	{
		void InvokeReadSettingsReader(int requestId);

		void InvokeCyclicReadSettingsReader(int requestId);

		void InvokeCustomParametersReader(int requestId);

		void InvokeCurveSetIdListReader(int requestId);

		void InvokeCurveSetDescDataReader(int requestId, string curveSetId);

		/// <summary>Reads the sequential record of the number (request id 100).</summary>
		void InvokeSequentialRecordReader(int requestId, uint recordNumber);

		/// <summary>Reads the special record of the curve id (request id 101).</summary>
		void InvokeSpecialRecordReader(int requestId, string curveId);

		void InvokeSequentialRecordCountReader(int requestId);

		void InvokeSequentialRecordTotalReader(int requestId);

		void InvokeGlobalInfoReader(int requestId);

		void InvokeReadSettingsWriter(int requestId, BrinoLinValue value);

		void InvokeCyclicReadSettingsWriter(int requestId, BrinoLinValue value);

		void InvokeCustomParametersWriter(int requestId, BrinoLinValue value);

		void InvokeSpecialRecordWriter(int requestId, string curveId, BrinoLinValue value);

		void InvokeSequentialRecordRemarksWriter(int requestId, uint recordNumber, BrinoLinValue value);

		void InvokeReadSpecialCurve(int requestId, uint recordIndex, string curveId);

		void InvokeCancelReadCurves(int requestId);

		void InvokeCancelWriteCurve(int requestId);

		void InvokeCurveReadWriteAvailable(int requestId, bool reading);

		void InvokeFilteringByExpression(int requestId, BoExpression expression);

		void InvokeCancelFiltering(int requestId);

		void InvokeCurveLoading(int requestId, string filePath, string curveId);

		void InvokeNewDataSet(int requestId);

		void InvokeOpenDataSet(int requestId, string filePath);

		void InvokeSaveDataSet(int requestId);

		void InvokeSaveAsDataSet(int requestId, string filePath, bool append);

		void InvokeGetModifiedState(int requestId);

		void InvokeGetOperationMode(int requestId);

		void InvokeSetOperationMode(int requestId, BoOperationMode operationMode);

		void InvokeGetOperationState(int requestId);

		void InvokeGetIncidentHistory(int requestId);

		void InvokeExportAll(int requestId, Guid invokeId, string exportPath, bool includeParameters, bool includeRecords);

		void InvokeExportRecords(int requestId, Guid invokeId, string exportPath, uint[] recordNumbers, bool includeParameters, bool includeRecords);

		void InvokeExportByExpression(int requestId, Guid invokeId, string exportPath, BoExpression expression, bool includeParameters, bool includeRecords);

		void InvokeCancelExport(int requestId, Guid invokeId);

		void InvokeExtractRecords(int requestId, Guid invokeId, uint[] recordIndexes);

		void InvokeExtractByExpression(int requestId, Guid invokeId, BoExpression expression);

		void InvokeCancelExtract(int requestId, Guid invokeId);

		void InvokeGetDisplayConfig(int requestId);

		void InvokeSetDisplayConfig(int requestId, BoDisplayConfig config);
	}
}
