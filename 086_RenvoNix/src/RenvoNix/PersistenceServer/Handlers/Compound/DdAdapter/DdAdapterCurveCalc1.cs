/*
 * Takes the first curve of a measured record and its reference peak, has the IDDCurveInfo2 device
 * interface calculate a special curve from them, and converts curves to and from the byte stream
 * format that interface exchanges. HKAdapterCurveCalcBase holds the shared HKDDData and exposes
 * Calculate, which forwards to the subclass's DoCalculate. HKAdapterCurveCalc1.DoCalculate encodes
 * the first curve of the base record with EncodeSingleCurve and normalises the "Peak" marker. It
 * then calls CalculateSpecialCurve and decodes the returned streams with DecodeSingleCurve into
 * the result record. Each of these methods logs and rethrows on failure, so the caller still sees
 * the original exception.
 */
using System;
using System.Collections.Generic;
using TofDdInterop;
using System.IO;
using System.Runtime.InteropServices.ComTypes;

namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter
{
	public abstract class HKAdapterCurveCalcBase
	{
		#region Member variables

		/// <summary>
		/// Device description data handed to every calculator; HKAdapterCurveCalc2 reads the sensor
		/// block instance from it.
		/// </summary>
		protected HKDDData _ddData;
		
		#endregion

		#region Construction and destruction

		public HKAdapterCurveCalcBase(HKDDData ddData)
		{
			_ddData = ddData;
		}

		#endregion

		#region Public methods

		/// <summary>
		/// Public entry point; all work happens in the subclass's DoCalculate, which fills
		/// resultRecord from baseRecord and the parameter list.
		/// </summary>
		public void Calculate(uint ulId, HKDDRecord baseRecord, List<HKDDParameter> requiredParameters, HKDDRecord resultRecord)
		{
			DoCalculate(ulId, baseRecord, requiredParameters, resultRecord);
		}

		#endregion

		#region Protected methods

		protected abstract void DoCalculate(uint ulId, HKDDRecord baseRecord, List<HKDDParameter> requiredParameters, HKDDRecord resultRecord);

		#endregion
	}

	/// <summary>
	/// Required to handle the functionality of the IDDCurveInfo2 interface
	/// </summary>
	public class HKAdapterCurveCalc1 : HKAdapterCurveCalcBase
	{
		#region Member variables

		/// <summary>
		/// Device interface that performs the special curve calculation.
		/// </summary>
		private IDDCurveInfo2 _ddCurveInfo2;

		#endregion

		#region Construction and destruction

		public HKAdapterCurveCalc1(IDDCurveInfo2 ddCurveInfo2, HKDDData ddData)
			: base(ddData)
		{
			_ddCurveInfo2 = ddCurveInfo2;
		}

		#endregion

		#region Protected methods

		protected override void DoCalculate(uint id,
									  HKDDRecord baseRecord, List<HKDDParameter> requiredParameters, HKDDRecord resultRecord)
		{
			try
			{
				// Name and value arrays are parallel: entry i of each comes from required
				// parameter i, so an empty list yields two zero-length arrays.
				String[] parameterNames = new String[requiredParameters.Count];
				Object[] parameterValues = new Object[requiredParameters.Count];

				for (Int32 paramCounter = 0; paramCounter < requiredParameters.Count; paramCounter++)
				{
					parameterNames[paramCounter] = requiredParameters[paramCounter]._id;
					parameterValues[paramCounter] = requiredParameters[paramCounter]._varValue;
				}

				// Put the main curve and peak value of reference echo into the specific stream.
				// Currently only one curve is supported for input.
				if (baseRecord._curves.Count == 0)
					throw new ApplicationException("No curve data.");

				// Determine the ulCivId and the probability curve id
				// identifiers for the DD functions.
				CrvKind crvKind;
				short probCurveId;

				// Both ids in each pair select the same curve kind and probability curve id; these
				// four ids are the calculated curve types that HKAdapterCurveTypeInfo2 registers,
				// and any other id throws before any stream is built.
				uint ulCivId = id;
				switch (ulCivId)
				{
					case 4: // 1st Echo
					case 65540:
						crvKind = CrvKind.CRV_FIRST_ECHO_1;
						probCurveId = 4; // TLDA_OUT_CURVE_PROB_1ST
						break;
					case 5: // Echo Quality
					case 65541:
						crvKind = CrvKind.CRV_ECHO_QUALITY_1;
						probCurveId = 5; // TLDA_OUT_CURVE_PROB_QUALITY
						break;
					default:
						throw new ApplicationException("Invalid curve id.");
				}

				StreamUtil streamUtil = new StreamUtil();

				// single curve
				UtilStreamBuffer buffer1;
				// The buffer must be initiated and created before EncodeSingleCurve writes into
				// it; only the first curve of the base record is sent, tagged with the probability
				// curve id rather than its own id.
				streamUtil.UtilInitiateStreamBuffer(out buffer1);
				streamUtil.UtilStreamCreate(ref buffer1, 0);
				EncodeSingleCurve(baseRecord._curves[0], ref buffer1, probCurveId);

				IStream inputStream;
				// Wraps the encoded buffer as a COM IStream for the device call; buffer1 is
				// cleared only at the very end, after CalculateSpecialCurve has read this stream.
				streamUtil.UtilStreamBuildIStream(buffer1, out inputStream);

				// singe reference peak
				HKDDMarker peakMarker = null;
				Int32 peakIdx;
				Int32 markerCnt = baseRecord._markers.Count;
				// Case-insensitive search for the first marker whose id is "Peak"; when found,
				// invalid coordinates become NaN and both are flagged valid, which changes the
				// marker object held by baseRecord itself.
				for (peakIdx = 0; peakIdx < markerCnt; peakIdx++)
				{
					peakMarker = baseRecord._markers[peakIdx];
					if (String.Compare(peakMarker._id, "Peak", true) == 0)
					{
						// If value is not valid set it to NAN.
						// Do not use 0 because this will lead to wrong x value
						// if reference echo occurs at point 0.
						if (!peakMarker._xValid)
							peakMarker._xValue = float.NaN;
						if (!peakMarker._yValid)
							peakMarker._yValue = float.NaN;

						peakMarker._xValid = true;
						peakMarker._yValid = true;
						break;
					}
				}

				// The loop only ends with peakIdx equal to the count when no "Peak" marker exists,
				// which includes a record with no markers at all.
				if (peakIdx == markerCnt)
					throw new ApplicationException("Peak marker not found.");

				// call function to calculate special curve
				IStream outputStream;
				IStream eqStream;
				// Receives the encoded curve, the selected curve kind, the peak coordinates and
				// the parameter arrays; returns the calculated curve stream and, optionally, an
				// equalize curve stream.
				this._ddCurveInfo2.CalculateSpecialCurve(0,
												  inputStream,
												  crvKind,
												  peakMarker._xValue,
												  peakMarker._yValue,
												  parameterNames,
												  parameterValues,
												  out outputStream,
												  out eqStream);

				// A missing main output is treated as failure; a missing eqStream is not.
				if (outputStream == null)
					throw new ArgumentException("CalculateSpecialCurve failed.");

				// Extract output stream.
				HKDDCurve resultCurve = new HKDDCurve();
				UtilStreamBuffer outputBuffer;
				streamUtil.UtilInitiateStreamBuffer(out outputBuffer);
				streamUtil.UtilStreamCreateFromIStream(ref outputBuffer, outputStream);

				// The decoded curve takes its id from the curve type stored in the returned
				// stream, not from the requested id.
				DecodeSingleCurve(outputBuffer, resultCurve);

				resultRecord._curves.Add(resultCurve);

				// Delete used buffers.
				streamUtil.UtilStreamClear(ref outputBuffer);

				// When present, the second curve is appended after the main curve, so the result
				// record then holds the two curves in that order.
				if (eqStream != null)
				{
					HKDDCurve eqCurve = new HKDDCurve();
					UtilStreamBuffer equalizeBuffer;
					streamUtil.UtilInitiateStreamBuffer(out equalizeBuffer);
					streamUtil.UtilStreamCreateFromIStream(ref equalizeBuffer, eqStream);

					DecodeSingleCurve(equalizeBuffer, eqCurve);

					resultRecord._curves.Add(eqCurve);

					// Delete used buffers.
					streamUtil.UtilStreamClear(ref equalizeBuffer);
				}

				// Get record values for result.
				// Currently only one result curve and Peak marker is supported
				resultRecord._xMin = baseRecord._xMin;
				// The result record takes over the base record's axis ranges and x step unchanged.
				resultRecord._xMax = baseRecord._xMax;
				resultRecord._xDelta = baseRecord._xDelta;
				resultRecord._yMin = baseRecord._yMin;
				resultRecord._yMax = baseRecord._yMax;

				// The same marker object found above is added, so baseRecord and resultRecord
				// share it.
				resultRecord._markers.Add(peakMarker);


				streamUtil.UtilStreamClear(ref buffer1);
			}
			catch (Exception exc)
			{
				// Logs the failure and rethrows with the original stack trace.
				Log.Failure(this, "DoCalculate", exc);
				throw;
			}
		}
		
		/// <summary>
		/// Helper function to decode single curve.
		/// </summary>
		/// <param name="buffer">Buffer containing encoded curve.</param>
		/// <param name="curve">Where to store the received curve.</param>
		protected void DecodeSingleCurve(UtilStreamBuffer buffer, HKDDCurve curve)
		{
			try
			{
				StreamUtil streamUtil = new StreamUtil();
				Byte[] outputBufferBytes;
				UInt32 size;
				// Copies the raw bytes out of the stream buffer; a null array means the copy
				// failed.
				streamUtil.UtilStreamGetTagBuffer(buffer, out outputBufferBytes, out size);
				if (outputBufferBytes == null)
					throw new ArgumentException("UtilStreamGetTagBuffer failed.");

				// Read out the returned curve.
				Stream readStream = new MemoryStream();
				readStream.Write(outputBufferBytes, 0, outputBufferBytes.Length);
				readStream.Position = 0;
				BinaryReader readBinary = new BinaryReader(readStream);

				DDV1SingleCurve outputCurve = new DDV1SingleCurve();
				// Layout read here, little-endian: a 4-byte point count, a 2-byte curve type, then
				// a 4-byte x float and a 4-byte y float per point; for example 3 points take 4 + 2
				// + 3 × 8 = 30 bytes. A negative count throws when the point array is allocated.
				outputCurve.cntPoints = readBinary.ReadInt32();
				outputCurve.curveType = readBinary.ReadInt16();

				DDPoint[] ddPoints = new DDPoint[outputCurve.cntPoints];
				Int32 ii;
				for (ii = 0; ii < outputCurve.cntPoints; ii++)
				{
					DDPoint ddPoint;
					ddPoint.x = readBinary.ReadSingle();
					ddPoint.y = readBinary.ReadSingle();
					ddPoints[ii] = ddPoint;
				}
				outputCurve.points = ddPoints;

				// Masking keeps only the low 16 bits, so a stored type of -1 becomes 65535 rather
				// than a sign-extended 32-bit value.
				curve._id = (UInt32)(outputCurve.curveType & 0xFFFF);
				for (ii = 0; ii < outputCurve.cntPoints; ii++)
				{
					DDPoint dest = outputCurve.points[ii];
					curve._points.Add(dest);
				}
			}
			catch (Exception exc)
			{
				Log.Failure(this, "DecodeSingleCurve", exc);
				throw;
			}
		}

		/// <summary>
		/// Helper function to encodes single curve.
		/// </summary>
		/// <param name="curve">curve to encode.</param>
		/// <param name="buffer">Resulting encoded buffer.</param>
		/// <param name="curveId">Curve Id.</param>
		protected void EncodeSingleCurve(HKDDCurve curve, ref UtilStreamBuffer buffer, Int16 curveId)
		{
			try
			{
				// Writes the fields in the order DecodeSingleCurve reads them: count, then type,
				// then one x,y pair per point, using the caller's curveId as the type instead of
				// the curve's own id.
				DDV1SingleCurve inputCurve = new DDV1SingleCurve();

				inputCurve.curveType = curveId;
				inputCurve.cntPoints = curve._points.Count;

				StreamUtil streamUtil = new StreamUtil();

				Stream readStream = new MemoryStream();
				BinaryWriter writeBinary = new BinaryWriter(readStream);
				writeBinary.Write(inputCurve.cntPoints);
				writeBinary.Write(inputCurve.curveType);

				// Each piece is serialised into a scratch MemoryStream, read back into a byte
				// array and appended to buffer with UtilStreamWriteBytes, so the points reach the
				// buffer in list order.
				readStream.Position = 0;
				Byte[] bufferBytes = new Byte[readStream.Length];
				readStream.Read(bufferBytes, 0, (Int32)readStream.Length);

				streamUtil.UtilStreamWriteBytes(ref buffer, bufferBytes, (UInt32)readStream.Length);

				for (Int32 ii = 0; ii < inputCurve.cntPoints; ii++)
				{
					readStream = new MemoryStream();
					writeBinary = new BinaryWriter(readStream);
					writeBinary.Write(curve._points[ii].x);
					writeBinary.Write(curve._points[ii].y);

					readStream.Position = 0;
					bufferBytes = new Byte[readStream.Length];
					readStream.Read(bufferBytes, 0, (Int32)readStream.Length);

					streamUtil.UtilStreamWriteBytes(ref buffer, bufferBytes, (UInt32)readStream.Length);
				}
			}
			catch (Exception exc)
			{
				Log.Failure(this, "EncodeSingleCurve", exc);
				throw;
			}
		}

        #endregion
    }
}
