/*
 * Reads and writes curve records in the version 3 binary layout. The layout is a header of an
 * Int32 version, five Singles for the x and y ranges and step, and four Int32 counts, followed by
 * the marker value floats and then the curves. DoDecode parses the header, copies the ranges into
 * the record, hands the raw bytes to DecodeMarkers, skips the marker floats and reads the curves.
 * DoEncode builds the same header from the record, writes a marker slot array sized to the highest
 * used data index, and appends each curve with its points. GetMarkerValue reparses the header on
 * each call to reach one marker slot.
 */
using System;
using System.IO;
using System.Collections.Generic;
using TofDdInterop;

namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter
{
    /// <summary>
    /// The version 3 header has no tank-trace count, which is the layout difference from
    /// HKAdapterCurveCodec4.
    /// </summary>
    public class HKAdapterCurveCodec3 : HKAdapterCurveCodecBase
    {
        /// <summary>
        /// The data object goes to the base class. The encoder later reads its _markerTypes, and
        /// the index conversion reads its parameter ids, through _ddData.
        /// </summary>
        public HKAdapterCurveCodec3(HKDDData ddData)
            : base(ddData)
        {
        }

        /// <summary>
        /// The tag payload is copied into a MemoryStream so that a BinaryReader can walk it in
        /// sequence. The reader must end exactly at the first curve before DecodeCurves runs.
        /// </summary>
        protected override void DoDecode(UtilStreamBuffer buffer, List<HKDDParameter> parameters, HKDDRecord record)
        {
            try
            {
                StreamUtil streamUtil = new StreamUtil();
                byte[] streamBuffer;
                UInt32 streamBufferSize;
                streamUtil.UtilStreamGetTagBuffer(buffer, out streamBuffer, out streamBufferSize);
                // Only a null payload is checked here. A payload shorter than the header makes
                // BinaryReader throw EndOfStreamException, which is logged and rethrown like any
                // other exception.
                if (streamBuffer == null)
                {
                    throw new ArgumentException("UtilStreamGetTagBuffer failed.");
                }

                System.IO.Stream stream = new System.IO.MemoryStream();
                stream.Write(streamBuffer, 0, streamBuffer.Length);
                // The stream is rewound after writing; otherwise the reader would start at the end
                // and fail on its first read.
                stream.Position = 0;
                BinaryReader binaryReader = new BinaryReader(stream);

                // build CurveSet
                DDV3CurveSet curveSet = BuildCurveSetData(binaryReader);

                // run record members
                record._xMin = curveSet.xMin;
                record._xMax = curveSet.xMax;
                record._xDelta = curveSet.xDelta;
                record._yMin = curveSet.yMin;
                record._yMax = curveSet.yMax;

                // run record markers
                DecodeMarkers(streamBuffer, record._markers);

                // skip track data
                for (int i = 0; i < curveSet.cntMarkerValues; i++)
                {
                    // DecodeMarkers was given the raw bytes, not this reader, so the reader still
                    // sits on the marker floats and must step over cntMarkerValues of them, 4
                    // bytes each, to reach the curves. With a count of 3 it moves from byte 40 to
                    // byte 52.
                    binaryReader.ReadSingle();
                }

                // process curves
                DecodeCurves(binaryReader, record._curves, curveSet.cntCurves);

            }
            catch (Exception ex)
            {
                Log.Failure(this, "DoDecode", ex);
                throw;
            }
        }

        /// <summary>
        /// Reads the header in the same order the encoder writes it: the version, then xMin, xMax,
        /// xDelta, yMin and yMax, then the marker value, track, target and curve counts. That is 40
        /// bytes, which leaves the reader on the first marker float.
        /// </summary>
        private DDV3CurveSet BuildCurveSetData(BinaryReader binaryReader)
        {
            DDV3CurveSet curveSet;

            curveSet.versionCurveSet = binaryReader.ReadInt32();
            curveSet.xMin = binaryReader.ReadSingle();
            curveSet.xMax = binaryReader.ReadSingle();
            curveSet.xDelta = binaryReader.ReadSingle();
            curveSet.yMin = binaryReader.ReadSingle();
            curveSet.yMax = binaryReader.ReadSingle();
            curveSet.cntMarkerValues = binaryReader.ReadInt32();
            curveSet.cntTracks = binaryReader.ReadInt32();
            curveSet.cntTargets = binaryReader.ReadInt32();
            curveSet.cntCurves = binaryReader.ReadInt32();

            return curveSet;
        }

        /// <summary>
        /// Returns one marker slot from a full payload. It reparses the header, rejects an index at
        /// or beyond cntMarkerValues, skips index floats and reads the next one; for index 2 the
        /// value comes from bytes 48 to 51. A NaN slot, which EncodeMarkers writes for every unused
        /// index, yields false with value 0, and so does an out-of-range index.
        /// </summary>
        protected override bool GetMarkerValue(byte[] data, int index, ref float value)
        {

            System.IO.Stream stream = new System.IO.MemoryStream();
            stream.Write(data, 0, data.Length);
            stream.Position = 0;
            BinaryReader binary = new BinaryReader(stream);

            // build CurveSet, keep only the marker value count
            DDV3CurveSet curveSet = this.BuildCurveSetData(binary);
            if (index >= curveSet.cntMarkerValues)
            {
                value = 0.0f;
                return false;
            }

            // read marker values
            float val;
            for (int i = 0; i < index; i++)
            {
                binary.ReadSingle();
            }
            val = binary.ReadSingle();
            if (float.IsNaN(val))
            {
                value = 0.0f;
                return false;
            }
            value = val;
            return true;
        }

        /// <summary>
        /// Writes the header, the marker slots and the curves into the buffer in that order, which
        /// is the order DoDecode reads them.
        /// </summary>
        protected override void DoEncode(HKDDRecord record, List<HKDDParameter> parameters, ref UtilStreamBuffer buffer)
        {
            // copy header info
            DDV3CurveSet curveSet;

            // Stamps the header with version 3.
            curveSet.versionCurveSet = VersionCurveSets.versionCurveSet3;
            curveSet.xMin = record._xMin;
            curveSet.xMax = record._xMax;
            curveSet.xDelta = record._xDelta;
            curveSet.yMin = record._yMin;
            curveSet.yMax = record._yMax;

            // No track or target data is produced, and none is written between the marker slots
            // and the curves.
            curveSet.cntTargets = 0;
            curveSet.cntTracks = 0;

            // determine needed marker value size
            UInt16 markerValueCount = 0;
            // The slot count is one past the highest X or Y data index of any valid, data-sourced
            // marker whose type is found in _markerTypes; for example, a valid X at index 2 and a
            // valid Y at index 5 give 6 slots. Markers without a matching type, or with invalid or
            // non-data values, do not widen the count, and with no such markers it is 0.
            for(int itMarker = 0, cntMarker = record._markers.Count; itMarker < cntMarker; itMarker++)
            {
                HKDDMarker marker = record._markers[itMarker];
                HKMarkerType markerType = null;
                // Linear search in which the first type with a matching Id wins; EncodeMarkers
                // repeats it so that both arrive at the same type.
                for (int itType = 0; itType < _ddData._markerTypes.Count; itType++)
                {
                    if (_ddData._markerTypes[itType].Id == marker._id)
                    {
                        markerType = _ddData._markerTypes[itType];
                        break;
                    }
                }
                if (markerType != null)
                {
                    if (markerType.GetXSourceKind() == HKMarkerSourceKind.HKMarkerDataSource
                        && marker._xValid)
                    {
                        Int16 index;
                        index = markerType.GetXDataIndex();
                        if (index + 1 > markerValueCount)
                        {
                            markerValueCount = (UInt16)(index + 1);
                        }
                    }
                    if (markerType.GetYSourceKind() == HKMarkerSourceKind.HKMarkerDataSource
                        && marker._yValid)
                    {
                        Int16 index;
                        index = markerType.GetYDataIndex();
                        if (index + 1 > markerValueCount)
                        {
                            markerValueCount = (UInt16)(index + 1);
                        }
                    }
                }
            }
            curveSet.cntMarkerValues = markerValueCount;

            // The header's curve count must equal the number of curves EncodeCurves appends,
            // because the decoder reads exactly that many.
            curveSet.cntCurves = record._curves.Count;

            // encode CurveSet
            StreamUtil streamUtil = new StreamUtil();

            // The header is serialized through a BinaryWriter into a MemoryStream and then copied
            // into the ref buffer as one byte block.
            System.IO.Stream stream = new System.IO.MemoryStream();
            BinaryWriter binaryWriter = new BinaryWriter(stream);
            binaryWriter.Write(curveSet.versionCurveSet);
            binaryWriter.Write(curveSet.xMin);
            binaryWriter.Write(curveSet.xMax);
            binaryWriter.Write(curveSet.xDelta);
            binaryWriter.Write(curveSet.yMin);
            binaryWriter.Write(curveSet.yMax);
            binaryWriter.Write(curveSet.cntMarkerValues);
            binaryWriter.Write(curveSet.cntTracks);
            binaryWriter.Write(curveSet.cntTargets);
            binaryWriter.Write(curveSet.cntCurves);
            // The stream is rewound before the bytes are read back out; otherwise Read would
            // return nothing and the copied array would stay all zeros.
            stream.Position = 0;

            byte[] streamBufferArray;
            streamBufferArray = new byte[stream.Length];
            stream.Read(streamBufferArray, 0, (int)stream.Length);
            streamUtil.UtilStreamWriteBytes(ref buffer, streamBufferArray, (uint)stream.Length);

            // encode markers
            EncodeMarkers(record, curveSet.cntMarkerValues, ref buffer);

            // encode curves
            EncodeCurves(record, ref buffer);
        }

        /// <summary>
        /// Writes exactly markerValueCount floats, one per slot, so the header count and the slot
        /// array agree. The count must cover every data index that a valid marker stores, or the
        /// indexed assignment throws ArgumentOutOfRangeException; DoEncode computes it with the
        /// same lookup and conditions. A null record is rejected with ArgumentException.
        /// </summary>
        protected void EncodeMarkers(HKDDRecord record, int markerValueCount, ref UtilStreamBuffer buffer)
        {
            if (record == null)
            {
                throw new ArgumentException("Invalid record data.");
            }

            StreamUtil streamUtil = new StreamUtil();

            // build pseudo track data array
            List<float> markerValues = new List<float>();
            // Every slot starts as NaN, which GetMarkerValue reads back as no value. In the 6-slot
            // example, slots 0, 1, 3 and 4 stay NaN.
            for (int i = 0; i < markerValueCount; i++)
            {
                markerValues.Add(float.NaN);
            }

            int cntMarker;
            cntMarker = record._markers.Count;
            for (int itMarker = 0; itMarker < cntMarker; itMarker++)
            {
                HKDDMarker marker = record._markers[itMarker];
                HKMarkerType markerType = null;
                for (int itType = 0; itType < _ddData._markerTypes.Count; itType++)
                {
                    if (_ddData._markerTypes[itType].Id == marker._id)
                    {
                        markerType = _ddData._markerTypes[itType];
                        break;
                    }
                }
                if (markerType != null)
                {
                    if (markerType.GetXSourceKind() == HKMarkerSourceKind.HKMarkerDataSource
                        && marker._xValid)
                    {
                        // When two markers map to the same slot, the later one in record._markers
                        // overwrites the earlier one.
                        markerValues[markerType.GetXDataIndex()] = marker._xValue;
                    }
                    if (markerType.GetYSourceKind() == HKMarkerSourceKind.HKMarkerDataSource
                        && marker._yValid)
                    {
                        markerValues[markerType.GetYDataIndex()] = marker._yValue;
                    }
                }
            }

            // output track data array
            for (int itValue = 0; itValue < markerValueCount; itValue++)
            {
                streamUtil.UtilStreamWriteFloat(ref buffer, markerValues[itValue]);
            }
        }

        /// <summary>
        /// For each curve, writes its point count, then its id narrowed to short, then each point's
        /// x and y. The count comes before the points, so a reader knows how many follow. Each
        /// piece passes through its own MemoryStream before it is appended to the buffer.
        /// </summary>
        protected void EncodeCurves(HKDDRecord record, ref UtilStreamBuffer buffer)
        {
            StreamUtil streamUtil = new StreamUtil();

            Stream stream;
            BinaryWriter binaryWriter;
            byte[] streamBufferArray;

            for (int itCurve = 0; itCurve < record._curves.Count; itCurve++)
            {
                HKDDCurve curve;
                int cntPoint;

                // SingleCurve handling:
                //  * Write begin marker with point count.
                //  * Write data for each point.
                DDSingleCurve singleCurve;
                curve = record._curves[itCurve];

                // write begin marker
                stream = new System.IO.MemoryStream();
                binaryWriter = new BinaryWriter(stream);

                singleCurve.curveID = (short)curve._id;
                singleCurve.cntPoints = curve._points.Count;

                binaryWriter.Write(singleCurve.cntPoints);
                binaryWriter.Write(singleCurve.curveID);

                stream.Position = 0;
                streamBufferArray = new byte[stream.Length];
                stream.Read(streamBufferArray, 0, (int)stream.Length);
                streamUtil.UtilStreamWriteBytes(ref buffer, streamBufferArray, (uint)stream.Length);

                // write curve points
                cntPoint = curve._points.Count;
                for (int itPoint = 0; itPoint < cntPoint; itPoint++)
                {
                    DDPoint point;

                    point = curve._points[itPoint];

                    // write point
                    stream = new System.IO.MemoryStream();
                    binaryWriter = new BinaryWriter(stream);
                    binaryWriter.Write(point.x);
                    binaryWriter.Write(point.y);

                    stream.Position = 0;
                    streamBufferArray = new byte[stream.Length];
                    stream.Read(streamBufferArray, 0, (int)stream.Length);
                    streamUtil.UtilStreamWriteBytes(ref buffer, streamBufferArray, (uint)stream.Length);
                }
            }
        }

        /// <summary>
        /// Needs both the _mmPerIndexId and _zeroDistanceId parameters to be configured in _ddData
        /// and present in parameters with values that cast to float. Any missing piece returns a
        /// result with _available false instead of throwing.
        /// </summary>
        protected override HKDDIndexConversion DoDetermineIndexConversion(List<HKDDParameter> parameters)
        {
            HKDDIndexConversion result;

            result = new HKDDIndexConversion();

            // An empty configured id skips the lookup entirely.
            if (this._ddData._mmPerIndexId.Length == 0)
            {
                result._available = false;
                return result;
            }
            int index = this.LookupParameter(parameters, this._ddData._mmPerIndexId);
            if (index < 0)
            {
                result._available = false;
                return result;
            }
            float mmPerIndex;
            try
            {
                // The cast is guarded, so a value that cannot be cast to float only makes the
                // result unavailable. An mmPerIndex read successfully here is still dropped if the
                // zero-distance checks fail later.
                mmPerIndex = (float)parameters[index]._varValue;
            }
            catch (Exception)
            {
                result._available = false;
                return result;
            }

            if (this._ddData._zeroDistanceId.Length == 0)
            {
                result._available = false;
                return result;
            }
            index = this.LookupParameter(parameters, this._ddData._zeroDistanceId);
            if (index < 0)
            {
                result._available = false;
                return result;
            }
            float zeroDistance;
            try
            {
                zeroDistance = (float)parameters[index]._varValue;
            }
            catch (Exception)
            {
                result._available = false;
                return result;
            }
            result._available = true;
            result._mmPerIndex = mmPerIndex;
            result._zeroDistance = zeroDistance;

            return result;
        }

        /// <summary>
        /// Returns the position of the first parameter whose _id equals id under ordinal,
        /// case-sensitive string comparison, or -1 when none matches or the list is empty.
        /// </summary>
        protected int LookupParameter(List<HKDDParameter> parameters, string id)
        {
            for (int i = 0; i < parameters.Count; i++)
            {
                if (id == parameters[i]._id)
                {
                    return i;
                }
            }
            return -1;
        }
    }
}
