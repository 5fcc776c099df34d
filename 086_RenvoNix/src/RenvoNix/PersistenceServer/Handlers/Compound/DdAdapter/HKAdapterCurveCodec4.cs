/*
 * Reads and writes curve records in the version 4 binary layout. It matches version 3 except for a
 * tank-trace count before the curve count, so the header is an Int32 version, five Singles and
 * five Int32 counts, 44 bytes in all. Marker value floats follow the header, then the curves.
 * DoDecode fills the record's ranges, lets DecodeMarkers read the slots from the raw bytes, steps
 * the reader past them and decodes the curves. DoEncode derives the slot count from the record's
 * markers, then writes the header, the slots and the curves.
 */
using System;
using System.Collections.Generic;
using System.IO;
using TofDdInterop;

namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter
{
    /// <summary>
    /// Differs from HKAdapterCurveCodec3 only by the extra tank-trace count in the header and by
    /// the version it stamps.
    /// </summary>
    public class HKAdapterCurveCodec4 : HKAdapterCurveCodecBase
    {
        /// <summary>
        /// The data object is passed to the base class and is read back through _ddData for marker
        /// types and index-conversion ids.
        /// </summary>
        public HKAdapterCurveCodec4(HKDDData ddData)
            : base(ddData)
        {
        }

        /// <summary>
        /// The payload is copied into a MemoryStream, and one BinaryReader walks it from the header
        /// through to the curves. The reader's position after the marker skip is what DecodeCurves
        /// relies on.
        /// </summary>
        protected override void DoDecode(UtilStreamBuffer buffer, List<HKDDParameter> parameters, HKDDRecord record)
        {
            try
            {
                StreamUtil streamUtil = new StreamUtil();
                byte[] streamBuffer;
                UInt32 streamBufferSize;
                streamUtil.UtilStreamGetTagBuffer(buffer, out streamBuffer, out streamBufferSize);
                // A null payload fails here with ArgumentException. A truncated payload fails
                // later, inside BinaryReader, with EndOfStreamException, and both are logged and
                // rethrown.
                if (streamBuffer == null)
                {
                    throw new ArgumentException("Invalid data.");
                }

                System.IO.Stream stream = new System.IO.MemoryStream();
                stream.Write(streamBuffer, 0, streamBuffer.Length);
                // The position is reset to 0 after the copy so that reading starts at the header.
                stream.Position = 0;
                BinaryReader binaryReader = new BinaryReader(stream);

                // build CurveSet
                DDCurveSet curveSet = BuildCurveSetData(binaryReader);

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
                    // The marker floats were already consumed from the raw bytes by DecodeMarkers,
                    // so this reader skips them, 4 bytes each. With 2 slots it moves from byte 44
                    // to byte 52, where the first curve starts.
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
        /// Reads the 44-byte version 4 header: the version, xMin, xMax, xDelta, yMin and yMax, then
        /// the marker value, track, target, tank-trace and curve counts. The field order must match
        /// DoEncode exactly.
        /// </summary>
        private DDCurveSet BuildCurveSetData(BinaryReader binaryReader)
        {
            DDCurveSet curveSet;

            curveSet.versionCurveSet = binaryReader.ReadInt32();
            curveSet.xMin = binaryReader.ReadSingle();
            curveSet.xMax = binaryReader.ReadSingle();
            curveSet.xDelta = binaryReader.ReadSingle();
            curveSet.yMin = binaryReader.ReadSingle();
            curveSet.yMax = binaryReader.ReadSingle();
            curveSet.cntMarkerValues = binaryReader.ReadInt32();
            curveSet.cntTracks = binaryReader.ReadInt32();
            curveSet.cntTargets = binaryReader.ReadInt32();
            // This extra count shifts the curve count and everything after it 4 bytes later than
            // in version 3.
            curveSet.cntTankTraces = binaryReader.ReadInt32();
            curveSet.cntCurves = binaryReader.ReadInt32();

            return curveSet;
        }

        /// <summary>
        /// Reparses the header from the start of data on every call, checks the index against
        /// cntMarkerValues and skips to the requested slot; index 2 reads bytes 52 to 55. It
        /// returns false with value 0 for an out-of-range index or for a NaN slot, which is how
        /// EncodeMarkers marks unused slots.
        /// </summary>
        protected override bool GetMarkerValue(byte[] data, int index, ref float value)
        {

            System.IO.Stream stream = new System.IO.MemoryStream();
            stream.Write(data, 0, data.Length);
            stream.Position = 0;
            BinaryReader binary = new BinaryReader(stream);

            // build CurveSet, keep only the marker value count
            DDCurveSet curveSet = this.BuildCurveSetData(binary);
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
        /// Produces the layout that DoDecode reads: the header, then cntMarkerValues floats, then
        /// the curves with their points.
        /// </summary>
        protected override void DoEncode(HKDDRecord record, List<HKDDParameter> parameters, ref UtilStreamBuffer buffer)
        {
            // copy header info
            DDCurveSet curveSet;

            // Stamps the header with version 4.
            curveSet.versionCurveSet = VersionCurveSets.versionCurveSet4;
            curveSet.xMin = record._xMin;
            curveSet.xMax = record._xMax;
            curveSet.xDelta = record._xDelta;
            curveSet.yMin = record._yMin;
            curveSet.yMax = record._yMax;

            // Tracks, targets and tank traces are written as zero counts, and no data for them
            // follows the header.
            curveSet.cntTracks = 0;
            curveSet.cntTargets = 0;
            curveSet.cntTankTraces = 0;

            // determine needed marker value size
            UInt16 markerValueCount = 0;
            // Widens the slot count to one past the highest data index used by a valid,
            // data-sourced X or Y value of a marker with a known type. For example, markers using
            // indices 0 and 3 give 4 slots, and a record with no such markers gives 0.
            for (int itMarker = 0, cntMarker = record._markers.Count; itMarker < cntMarker; itMarker++)
            {
                HKDDMarker marker = record._markers[itMarker];
                HKMarkerType markerType = null;
                // Takes the first entry whose Id matches. A marker with no matching type
                // contributes nothing here and is also skipped by EncodeMarkers.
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

            // The decoder reads exactly this many curves, so the count must equal the number
            // EncodeCurves writes.
            curveSet.cntCurves = record._curves.Count;

            // encode CurveSet
            StreamUtil streamUtil = new StreamUtil();

            // The header goes through a BinaryWriter into a MemoryStream and is then appended to
            // the buffer as a single block.
            Stream stream = new MemoryStream();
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
            binaryWriter.Write(curveSet.cntTankTraces);
            binaryWriter.Write(curveSet.cntCurves);
            // The stream is rewound so that Read copies the written header out instead of reading
            // from the end.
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
        /// Emits markerValueCount floats. Each valid, data-sourced marker value lands in the slot
        /// given by its type's data index, and every other slot stays NaN. The count must exceed
        /// every such index, or the list assignment throws ArgumentOutOfRangeException; DoEncode
        /// guarantees this by computing the count with the same rules. A null record raises
        /// ArgumentException.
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
            // Pre-filling with NaN lets GetMarkerValue tell an unused slot from a stored value.
            // With 4 slots and values at 0 and 3, slots 1 and 2 stay NaN.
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
                        // If two markers share a slot, the one later in record._markers wins.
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
        /// Writes each curve as its point count, its id cast to short, and then x and y for every
        /// point, appending each piece to the buffer through a fresh MemoryStream. A curve with no
        /// points writes only its count and id.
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
        /// Reads the _mmPerIndexId and _zeroDistanceId parameters as floats and marks the result
        /// available only when both ids are configured, both parameters are present and both casts
        /// succeed. Any failure returns _available false without throwing.
        /// </summary>
        protected override HKDDIndexConversion DoDetermineIndexConversion(List<HKDDParameter> parameters)
        {
            HKDDIndexConversion result;

            result = new HKDDIndexConversion();

            // An empty configured id means there is nothing to look up.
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
                // A value that cannot be cast to float is caught here and reported only through
                // the availability flag.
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
        /// Linear search returning the index of the first parameter whose _id matches exactly, or
        /// -1 when none does.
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
