/*
 * Converts an HKDDRecord (axis ranges, curves and markers) to and from a binary curve set held in
 * a UtilStreamBuffer, using one of two layouts. The base class rejects a null record, forwards
 * Decode and Encode to the version hooks, and supplies marker and curve decoding driven by the
 * marker types in the shared HKDDData. Version 1 stores one echo point in its header, which
 * becomes a marker with id "Peak", followed by the curves. Version 2 stores a header with a
 * marker-value count, then that many floats addressed by each marker type's data index, then the
 * curves.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter
{
	public abstract class HKAdapterCurveCodecBase
	{
		#region fields
		protected HKDDData _ddData;
		#endregion fields

		#region ctor

		public HKAdapterCurveCodecBase(HKDDData ddData)
		{
			_ddData = ddData;
		}
		#endregion ctor

		#region protected (target of child classes of HKAdapterCurveCodecBase)
		protected abstract void DoDecode(UtilStreamBuffer buffer, List<HKDDParameter> parameters, HKDDRecord record);

		protected abstract void DoEncode(HKDDRecord record, List<HKDDParameter> parameters, ref UtilStreamBuffer buffer);

		#endregion protected

		#region public

		public void Decode(UtilStreamBuffer buffer, List<HKDDParameter> parameters, HKDDRecord record)
		{
			if (record == null)
			{
				throw new ApplicationException("Invalid argument sensorBlockInstance.");
			}
			DoDecode(buffer, parameters, record);
		}

		public void Encode(HKDDRecord record, List<HKDDParameter> parameters, ref UtilStreamBuffer buffer)
		{
			if (record == null)
			{
				throw new ApplicationException("Invalid argument sensorBlockInstance.");
			}
			DoEncode(record, parameters, ref buffer);
		}

		public HKDDIndexConversion DetermineIndexConversion(List<HKDDParameter> parameters)
		{
			return DoDetermineIndexConversion(parameters);
		}
		#endregion public
		
		#region protected virtual
		/// <summary>
		/// By default no index conversion is available, and neither codec in this file overrides
		/// this method.
		/// </summary>
		protected virtual HKDDIndexConversion DoDetermineIndexConversion(List<HKDDParameter> parameters)
		{
			HKDDIndexConversion conversion = new HKDDIndexConversion();
			conversion._available = false;
			return conversion;
		}

		/// <summary>
		/// The base version throws; only a codec that stores marker values overrides it.
		/// </summary>
		protected virtual bool GetMarkerValue(Byte[] data, int index, ref float value)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// Builds one marker per marker type whose X or Y comes from the data block, in the order
		/// of _ddData._markerTypes. An axis taken from the data gets its validity and value from
		/// GetMarkerValue, while an axis from another source keeps the HKDDMarker default. Marker
		/// types with neither axis from data add nothing.
		/// </summary>
		protected virtual void DecodeMarkers(byte[] data, List<HKDDMarker> markers)
		{
			if (data == null) 
			{
				throw new ArgumentException("Invalid data.");			
			}

			HKDDMarker marker;

			int iterEnd = _ddData._markerTypes.Count;
			for (int iter = 0; iter < iterEnd; ++iter)
			{
				bool hasValue = false;
				marker = new HKDDMarker();

				HKMarkerType markerType = _ddData._markerTypes[iter];
				if (markerType.GetXSourceKind() == HKMarkerSourceKind.HKMarkerDataSource)
				{
					hasValue = true;
					marker._xValid = GetMarkerValue(data, markerType.GetXDataIndex(), ref marker._xValue);
				}

				if (markerType.GetYSourceKind() == HKMarkerSourceKind.HKMarkerDataSource)
				{
					hasValue = true;
					marker._yValid = GetMarkerValue(data, markerType.GetYDataIndex(), ref marker._yValue);
				}

				if (hasValue) 
				{
					marker._id = markerType.Id;
					Log.Info(this, string.Format("Adding marker (id={0},xok={1},xval={2},yok={3},yval={4}\n",
					  marker._id, marker._xValid ? 1 : 0, marker._xValue,
					  marker._yValid ? 1 : 0, marker._yValue));
					markers.Add(marker);
				}
			}
		}

		/// <summary>
		/// Reads curveCount curves from the reader's current position: an Int32 point count, an
		/// Int16 id, then that many pairs of floats. Counts are not checked against the stream
		/// length, so a count beyond the remaining bytes ends in an EndOfStreamException from the
		/// reader.
		/// </summary>
		protected virtual void DecodeCurves(BinaryReader binaryReader, List<HKDDCurve> curves, int curveCount)
		{
			DDSingleCurve singleCurve;

			for (int curveIdx = 0; curveIdx < curveCount; ++curveIdx)
			{
				HKDDCurve curve = new HKDDCurve();
				int pointCount;

				singleCurve.cntPoints = binaryReader.ReadInt32();
				singleCurve.curveID = binaryReader.ReadInt16();

				// The id is widened through uint and masked to 16 bits; for example, a stored
				// Int16 of -1 becomes 0xFFFFFFFF & 0xFFFF = 65535, and casting back to Int16 on
				// encoding gives -1 again.
				curve._id = (uint)singleCurve.curveID & 0xFFFF;
				curve._points.Clear();

				for (pointCount = 0; pointCount < singleCurve.cntPoints; ++pointCount)
				{
					DDPoint point;
					point.x = binaryReader.ReadSingle();
					point.y = binaryReader.ReadSingle();
					curve._points.Add(point);
				}

				Log.Info(this, string.Format("Adding curve (id={0},count={1}\n", curve._id, curve._points.Count));
				curves.Add(curve);
			}
		} 
		#endregion protected
	}

	public class HKAdapterCurveCodec1 : HKAdapterCurveCodecBase
	{
		#region ctor
		public HKAdapterCurveCodec1(HKDDData ddData)
			: base(ddData)
		{
		} 
		#endregion ctor

		#region protected
		/// <summary>
		/// Reads the tag buffer and parses it fully with BuildCurveSetData. It then copies the
		/// ranges and curves into the record and appends exactly one marker, with id "Peak", built
		/// from the echo point.
		/// </summary>
		protected override void DoDecode(UtilStreamBuffer buffer, List<HKDDParameter> parameters, HKDDRecord record)
		{
			try
			{
			  
				StreamUtil streamUtil = new StreamUtil();

				byte[] data;
				UInt32 dataSize;
				streamUtil.UtilStreamGetTagBuffer(buffer, out data, out dataSize);
				if (data == null)
				{
					throw new ArgumentException("UtilStreamGetTagBuffer failed.");
				}

				DDV1CurveSet curveSet = BuildCurveSetData(data);
				record._xMin = curveSet.xMin;
				record._xMax = curveSet.xMax;
				record._xDelta = curveSet.xDelta;
				record._yMin = curveSet.yMin;
				record._yMax = curveSet.yMax;

				for (int curveCnt = 0; curveCnt < curveSet.cntCurves; ++curveCnt)
				{
					HKDDCurve curve = new HKDDCurve();
					DDV1SingleCurve singleCurve = curveSet.curves[curveCnt];
					curve._id = (uint)singleCurve.curveType & 0xFFFF;
					for (int pointCnt = 0; pointCnt < singleCurve.cntPoints; ++pointCnt)
					{
						DDPoint point = singleCurve.points[pointCnt];
						curve._points.Add(point);
					}
					record._curves.Add(curve);
				}

				HKDDMarker peak = new HKDDMarker();
				peak._id = "Peak";

				// NaN marks an axis of the echo point as absent, so that axis becomes invalid with
				// value 0; this is the inverse of what DoEncode writes.
				if (float.IsNaN(curveSet.pointEcho.x))
				{
					peak._xValid = false;
					peak._xValue = 0.0f;
				}
				else
				{
					peak._xValid = true;
					peak._xValue = curveSet.pointEcho.x;
				}

				if (float.IsNaN(curveSet.pointEcho.y))
				{
					peak._yValid = false;
					peak._yValue = 0.0f;
				}
				else 
				{
					peak._yValid = true;
					peak._yValue = curveSet.pointEcho.y;
				}
				
				record._markers.Add(peak);
			}
			catch (Exception ex)
			{
				Log.Failure(this, "DoDecode", ex);
				throw;
			}
		}

		/// <summary>
		/// The layout read is: Int32 version, five floats (xMin, xMax, xDelta, yMin, yMax), Int32
		/// curve count, then echo point x and y, 36 bytes in all, followed by the curves. The
		/// version value is read but not checked.
		/// </summary>
		private DDV1CurveSet BuildCurveSetData(byte[] data)
		{
			DDV1CurveSet curveSet = new DDV1CurveSet();

			Stream dataStream = new MemoryStream();
			dataStream.Write(data, 0, data.Length);
			dataStream.Position = 0;

			BinaryReader binaryReader = new BinaryReader(dataStream);

			curveSet.versionCurveSet = binaryReader.ReadInt32();

			curveSet.xMin = binaryReader.ReadSingle();
			curveSet.xMax = binaryReader.ReadSingle();
			curveSet.xDelta = binaryReader.ReadSingle();
			curveSet.yMin = binaryReader.ReadSingle();
			curveSet.yMax = binaryReader.ReadSingle();
			curveSet.cntCurves = binaryReader.ReadInt32();

			DDPoint point;
			point.x = binaryReader.ReadSingle();
			point.y = binaryReader.ReadSingle();
			curveSet.pointEcho = point;

			// each curve header holds at least a point count (4 bytes) and a curve type (2 bytes)
			if (curveSet.cntCurves < 0 || curveSet.cntCurves > (dataStream.Length - dataStream.Position) / 6)
			{
				// A negative count fails here before any array is sized from it, and so does a
				// count above the remaining bytes divided by 6; for example, 60 bytes left allow
				// at most 10 curves.
				throw new InvalidDataException("Invalid curve count.");
			}

			DDV1SingleCurve[] singleCurves = new DDV1SingleCurve[curveSet.cntCurves];
			DDV1SingleCurve singleCurve = new DDV1SingleCurve();
			
			for (int curvesIdx = 0; curvesIdx < curveSet.cntCurves; ++curvesIdx)
			{
				singleCurve.cntPoints = binaryReader.ReadInt32();
				singleCurve.curveType = binaryReader.ReadInt16();

				// each point holds two floats (8 bytes)
				if (singleCurve.cntPoints < 0 || singleCurve.cntPoints > (dataStream.Length - dataStream.Position) / 8)
				{
					// For example, 80 bytes left after a curve header allow at most 10 points.
					throw new InvalidDataException("Invalid point count.");
				}

				DDPoint[] points = new DDPoint[singleCurve.cntPoints];

				for (int pointsIdx = 0; pointsIdx < singleCurve.cntPoints; ++pointsIdx)
				{
					point.x = binaryReader.ReadSingle();
					point.y = binaryReader.ReadSingle();
					points[pointsIdx] = point;
				}
				singleCurve.points = points;
				singleCurves[curvesIdx] = singleCurve;
			}

			curveSet.curves = singleCurves;
			return curveSet;
		}

		/// <summary>
		/// Version 1 decoding goes through BuildCurveSetData instead, so the three base readers are
		/// disabled in this codec.
		/// </summary>
		protected override void DecodeMarkers(byte[] data, List<HKDDMarker> markers)
		{
			throw new NotSupportedException();
		}

		protected override bool GetMarkerValue(byte[] data, int index, ref float value)
		{
			throw new NotSupportedException();
		}

		protected override void DecodeCurves(BinaryReader binaryReader, List<HKDDCurve> curves, int curveCount)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// Writes the layout BuildCurveSetData reads: the header, then for each curve its count and
		/// type followed by its points, with each piece appended to the buffer separately. Only the
		/// first marker is used, as the echo point, whatever its id; a record without markers is
		/// rejected.
		/// </summary>
		protected override void DoEncode(HKDDRecord record, List<HKDDParameter> parameters, ref UtilStreamBuffer buffer)
		{
			try
			{
				StreamUtil streamUtil = new StreamUtil();
				
				MemoryStream stream = new MemoryStream();
				BinaryWriter binaryWriter = new BinaryWriter(stream);

				DDV1CurveSet curveSet = new DDV1CurveSet();
				DDV1SingleCurve singleCurve = new DDV1SingleCurve();

				// Order of the header fields must match BuildCurveSetData.
				curveSet.versionCurveSet = 1;
				curveSet.xMin = record._xMin;
				curveSet.xMax = record._xMax;
				curveSet.xDelta = record._xDelta;
				curveSet.yMin = record._yMin;
				curveSet.yMax = record._yMax;

				curveSet.cntCurves = record._curves.Count;

				if (record._markers.Count == 0)
				{
					throw new ArgumentException("Record has no markers defined.");
				}

				if (record._markers[0]._xValid)
				{
					curveSet.pointEcho.x = record._markers[0]._xValue;
				}
				else
				{
					// An invalid axis is written as NaN, which decoding turns back into an invalid
					// axis.
					curveSet.pointEcho.x = float.NaN;
				}

				if (record._markers[0]._yValid)
				{
					curveSet.pointEcho.y = record._markers[0]._yValue;
				}
				else
				{
					curveSet.pointEcho.y = float.NaN;
				}

				binaryWriter.Write(curveSet.versionCurveSet);
				binaryWriter.Write(curveSet.xMin);
				binaryWriter.Write(curveSet.xMax);
				binaryWriter.Write(curveSet.xDelta);
				binaryWriter.Write(curveSet.yMin);
				binaryWriter.Write(curveSet.yMax);
				binaryWriter.Write(curveSet.cntCurves);
				binaryWriter.Write(curveSet.pointEcho.x);
				binaryWriter.Write(curveSet.pointEcho.y);

				stream.Position = 0;
				byte[] data = new byte[stream.Length];
				stream.Read(data, 0, ((int)stream.Length));
				streamUtil.UtilStreamWriteBytes(ref buffer, data, (uint)stream.Length);

				for (int curveCnt = 0; curveCnt < curveSet.cntCurves; ++curveCnt)
				{
					stream = new MemoryStream();
					binaryWriter = new BinaryWriter(stream);
					
					HKDDCurve curve = record._curves[curveCnt];
					// Ids above 32767 wrap to negative Int16 values, and the mask applied on
					// decoding restores them.
					singleCurve.curveType = (Int16)curve._id;
					singleCurve.cntPoints = curve._points.Count;

					binaryWriter.Write(singleCurve.cntPoints);
					binaryWriter.Write(singleCurve.curveType);

					stream.Position = 0;
					data = new byte[stream.Length];
					stream.Read(data, 0, (int)stream.Length);
					streamUtil.UtilStreamWriteBytes(ref buffer, data, (uint)stream.Length);

					for (int pointCnt = 0; pointCnt < singleCurve.cntPoints; ++pointCnt)
					{
						stream = new MemoryStream();
						binaryWriter = new BinaryWriter(stream);
						binaryWriter.Write(curve._points[pointCnt].x);
						binaryWriter.Write(curve._points[pointCnt].y);

						stream.Position = 0;
						data = new byte[stream.Length];
						stream.Read(data, 0, (int)stream.Length);
						streamUtil.UtilStreamWriteBytes(ref buffer, data, (uint)stream.Length);
					}
				}
			}
			catch (Exception ex)
			{
				Log.Failure(this, "DoDecode", ex);
				throw;
			}
		}


		#endregion protected
	}

	class HKAdapterCurveCodec2 : HKAdapterCurveCodecBase
	{
		#region ctor
		public HKAdapterCurveCodec2(HKDDData ddData)
			: base(ddData)
		{
		} 
		#endregion ctor

		#region protected
		/// <summary>
		/// Reads the header through the reader, then lets DecodeMarkers pull marker values from the
		/// raw bytes on its own streams. The reader is still just past the header, so the marker
		/// floats must be skipped before the curves can be read.
		/// </summary>
		protected override void DoDecode(UtilStreamBuffer buffer, List<HKDDParameter> parameters, HKDDRecord record)
		{
			try
			{

				StreamUtil streamUtil = new StreamUtil();

				byte[] data;
				UInt32 dataSize;
				streamUtil.UtilStreamGetTagBuffer(buffer, out data, out dataSize);
				if (data == null)
				{
					throw new ArgumentException("UtilStreamGetTagBuffer failed.");
				}

				Stream dataStream = new MemoryStream();
				dataStream.Write(data, 0, data.Length);
				dataStream.Position = 0;

				BinaryReader binaryReader = new BinaryReader(dataStream);

				DDV2CurveSet curveSet = BuildCurveSetData(binaryReader);

				record._xMin = curveSet.xMin;
				record._xMax = curveSet.xMax;
				record._xDelta = curveSet.xDelta;
				record._yMin = curveSet.yMin;
				record._yMax = curveSet.yMax;

				DecodeMarkers(data, record._markers);

				// skip uninteresting marker value data
				for (int valueCount = 0; valueCount < curveSet.cntMarkerValues; ++valueCount)
				{
					binaryReader.ReadSingle();
				}

				DecodeCurves(binaryReader, record._curves, curveSet.cntCurves);
			}
			catch (Exception ex)
			{
				Log.Failure(this, "DoDecode", ex);
				throw;
			}
		}

		/// <summary>
		/// Reads the 32-byte version 2 header: Int32 version, five floats, Int32 marker-value count
		/// and Int32 curve count. The version is not checked, and neither count is validated.
		/// </summary>
		private DDV2CurveSet BuildCurveSetData(BinaryReader binaryReader)
		{
			DDV2CurveSet curveSet;

			curveSet.versionCurveSet = binaryReader.ReadInt32();
			curveSet.xMin = binaryReader.ReadSingle();
			curveSet.xMax = binaryReader.ReadSingle();
			curveSet.xDelta = binaryReader.ReadSingle();
			curveSet.yMin = binaryReader.ReadSingle();
			curveSet.yMax = binaryReader.ReadSingle();
			curveSet.cntMarkerValues = binaryReader.ReadInt32();
			curveSet.cntCurves = binaryReader.ReadInt32();

			return curveSet;
		}

		/// <summary>
		/// Re-parses the header from a fresh stream on every call, skips index floats and reads the
		/// next one; for example, index 2 reads the float at byte 32 + 2×4 = 40. An index at or
		/// beyond the stored count, or a NaN value, gives false with value 0.
		/// </summary>
		protected override bool GetMarkerValue(byte[] data, int index, ref float value)
		{
			Stream dataStream = new MemoryStream();
			dataStream.Write(data, 0, data.Length);
			dataStream.Position = 0;
			BinaryReader binaryReader = new BinaryReader(dataStream);
			DDV2CurveSet curveSet = BuildCurveSetData(binaryReader);
			if (index >= curveSet.cntMarkerValues)
			{
				value = 0.0f;
				return false;
			}

			for (int i = 0; i < index; ++i)
			{
				binaryReader.ReadSingle();
			}

			float markerValue = binaryReader.ReadSingle();
			if (float.IsNaN(markerValue))
			{
				value = 0.0f;
				return false;
			}
			value = markerValue;
			return true;
		}

		/// <summary>
		/// The marker-value count is one more than the highest data index used by any valid,
		/// data-sourced axis of a marker whose id matches a known marker type; for example, indexes
		/// 0 and 3 give 4. Markers without a matching type are ignored, and a record with none of
		/// these axes gives 0.
		/// </summary>
		protected override void DoEncode(HKDDRecord record, List<HKDDParameter> parameters, ref UtilStreamBuffer buffer)
		{
			StreamUtil streamUtil;

			MemoryStream memStream;
			BinaryWriter binaryWriter;

			DDV2CurveSet curveSet;

			curveSet.versionCurveSet = 2;
			curveSet.xMin = record._xMin;
			curveSet.xMax = record._xMax;
			curveSet.xDelta = record._xDelta;
			curveSet.yMin = record._yMin;
			curveSet.yMax = record._yMax;
			UInt16 cntMarkerValues = 0;

			{
				int iterEnd = record._markers.Count;
				for (int iter = 0; iter < iterEnd; ++iter)
				{
					HKDDMarker marker = record._markers[iter];
					HKMarkerType markerType = null;

					// The first marker type whose id matches wins.
					for (int iterUTilstream = 0; iterUTilstream < _ddData._markerTypes.Count; ++iterUTilstream)
					{
						if (_ddData._markerTypes[iterUTilstream].Id == marker._id)
						{
							markerType = _ddData._markerTypes[iterUTilstream];
							break;
						}
					}

					if (markerType != null)
					{
						if (markerType.GetXSourceKind() == HKMarkerSourceKind.HKMarkerDataSource && marker._xValid)
						{
							Int16 xIndex = markerType.GetXDataIndex();
							if ((xIndex + 1) > cntMarkerValues)
							{
								cntMarkerValues = (ushort)(xIndex + 1);
							}
						}

						if (markerType.GetYSourceKind() == HKMarkerSourceKind.HKMarkerDataSource && marker._yValid)
						{
							Int16 yIndex = markerType.GetYDataIndex();
							if ((yIndex + 1) > cntMarkerValues)
							{
								cntMarkerValues = (ushort)(yIndex + 1);
							}
						}
					}
				}
			}
			
			curveSet.cntMarkerValues = cntMarkerValues;
			curveSet.cntCurves = record._curves.Count;

			streamUtil = new StreamUtil();

			memStream = new MemoryStream();
			binaryWriter = new BinaryWriter(memStream);

			binaryWriter.Write(curveSet.versionCurveSet);
			binaryWriter.Write(curveSet.xMin);
			binaryWriter.Write(curveSet.xMax);
			binaryWriter.Write(curveSet.xDelta);
			binaryWriter.Write(curveSet.yMin);
			binaryWriter.Write(curveSet.yMax);
			binaryWriter.Write(curveSet.cntMarkerValues);
			binaryWriter.Write(curveSet.cntCurves);

			memStream.Position = 0;

			byte[] data = new byte[memStream.Length];
			memStream.Read(data, 0, (int)memStream.Length);
			streamUtil.UtilStreamWriteBytes(ref buffer, data, (uint)memStream.Length);

			// Marker values must follow the header and precede the curves, which is the order
			// DoDecode expects.
			EncodeMarkers(record, curveSet.cntMarkerValues, ref buffer);
			EncodeCurves(record, ref buffer);
		}

		/// <summary>
		/// Starts every slot as NaN so that indexes no valid marker fills read back as invalid. For
		/// example, with count 4 and markers on indexes 0 and 3, slots 1 and 2 stay NaN. A later
		/// marker writing the same index overwrites an earlier one.
		/// </summary>
		protected void EncodeMarkers(HKDDRecord record, int markerValueCount, ref UtilStreamBuffer buffer)
		{
			if (record == null)
			{
				throw new ArgumentException("Invalid record data.");
			}

			StreamUtil streamUtil = new StreamUtil();

			List<float> markerValues = new List<float>();

			Int32 iterEnd;

			for (int i = 0; i < markerValueCount; ++i)
			{
				markerValues.Add(float.NaN);
			}

			iterEnd = record._markers.Count;
			for (int iter = 0; iter < iterEnd; ++iter)
			{
				HKDDMarker marker = record._markers[iter];
				HKMarkerType markerType = null;

				for (int i = 0; i < _ddData._markerTypes.Count; ++i)
				{
					if (_ddData._markerTypes[i].Id == marker._id)
					{
						markerType = _ddData._markerTypes[i];
						break;
					}
				}

				if (markerType != null)
				{
					if (markerType.GetXSourceKind() == HKMarkerSourceKind.HKMarkerDataSource && marker._xValid)
					{
						markerValues[markerType.GetXDataIndex()] = marker._xValue;
					}

					if (markerType.GetYSourceKind() == HKMarkerSourceKind.HKMarkerDataSource && marker._yValid)
					{
						markerValues[markerType.GetYDataIndex()] = marker._yValue;
					}
				}
			}

			// Writes exactly markerValueCount floats, matching the count stored in the header.
			for (int idx = 0; idx < markerValueCount; ++idx)
			{
				streamUtil.UtilStreamWriteFloat(ref buffer, markerValues[idx]);
			}
		}

		/// <summary>
		/// Writes each curve as an Int32 point count and an Int16 id, then x and y floats for each
		/// point, which is the layout DecodeCurves reads.
		/// </summary>
		protected void EncodeCurves(HKDDRecord record, ref UtilStreamBuffer buffer)
		{
			StreamUtil streamUtil = new StreamUtil();

			for (int curveIdx = 0; curveIdx < record._curves.Count; ++curveIdx)
			{
				MemoryStream memStream;
				BinaryWriter binaryWriter;
				byte[] data;

				HKDDCurve curve = record._curves[curveIdx];
				DDSingleCurve singleCurve;
				{
					int i;
					int iterEnd;

					memStream = new MemoryStream();
					binaryWriter = new BinaryWriter(memStream);

					singleCurve.curveID = (Int16)curve._id;
					singleCurve.cntPoints = curve._points.Count;

					binaryWriter.Write(singleCurve.cntPoints);
					binaryWriter.Write(singleCurve.curveID);

					memStream.Position = 0;
					data = new byte[memStream.Length];
					memStream.Read(data, 0, (int)memStream.Length);

					streamUtil.UtilStreamWriteBytes(ref buffer, data, (uint)memStream.Length);

					iterEnd = curve._points.Count;

					for (i = 0; i < iterEnd; ++i)
					{
						memStream = new MemoryStream();
						binaryWriter = new BinaryWriter(memStream);

						DDPoint point = curve._points[i];
						binaryWriter.Write(point.x);
						binaryWriter.Write(point.y);

						memStream.Position = 0;
						data = new byte[memStream.Length];
						memStream.Read(data, 0, (int)memStream.Length);
						streamUtil.UtilStreamWriteBytes(ref buffer, data, (uint)memStream.Length);
					}
				}
			}
		}

		#endregion protected
	}

}
