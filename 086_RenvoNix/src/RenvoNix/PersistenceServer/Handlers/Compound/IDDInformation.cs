/*
 * Defines the query surface over a device description. It covers curve and marker types, device
 * identity strings paired with their ids, axis units and ranges, and limits on data points. It
 * also gives parameter attributes, enum and state texts, and calculation of a curve from a base
 * record into a result record.
 */
using System;
using System.Collections.Generic;

using TofDdInterop;

using RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter;

namespace RenvoNix.PersistenceServer.Handlers.Compound
{
	public interface IDDInformation
	{
		List<HKCurveType> GetCurveTypes();

		List<HKMarkerType> GetMarkerTypes();

		string GetDeviceNameId();
		string GetDeviceName();
		string GetDeviceId();
		string GetTagId();
		string GetTag();
		string GetSerialNumberId();
		string GetSerialNumber();
		string GetStateId();
		string GetState();
		string GetEmptyValueId();
		string GetDistanceUnitId();

		void GetCustomParameters(out List<string> parameterIds);

		string GetYUnitText();
		string GetXUnitText();
		float GetXMin();
		float GetXMax();
		float GetYMin();
		float GetYMax();
		uint GetMaxDataPoints();
		float GetMaxXDelta();
		/// <summary>
		/// Success comes back as the return value, and the peak comes out through refPeak.
		/// </summary>
		bool GetRefPeak(out uint refPeak);
		string GetVersion();
		int GetFileVersion();
		string GetLocale();

		bool IsDDAvailable();

		/// <summary>
		/// The attribute value comes out typed as object through varValue, with a success flag as
		/// the result.
		/// </summary>
		bool GetParameterAttribute(string id, TofDdInterop.AttribType attribute, out object varValue);

		string GetEnumText(string paramId, Int16 enumListId, int value);

		string GetStateText(int value);

		void CalculateCurve(uint id, HKDDRecord baseRecord,
				List<HKDDParameter> requiredParameters, HKDDRecord resultRecord);

		bool HasSensorBlock();

		Int64 GetSensorBlockInstance();

		int GetDDManagerIndex();
	}
}
