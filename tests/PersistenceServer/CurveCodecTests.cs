using System.Collections.Generic;
using RenvoNix.PersistenceServer.Handlers.Compound;
using RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter;
using Xunit;

namespace FieldDevices.Tests.PersistenceServer
{
	public class CurveCodecTests
	{
		[Fact]
		public void AVersion1CurveSetReadsBackWithItsCurvesAndEchoPoint()
		{
			HKDDRecord record = new HKDDRecord { _xMin = 0.5f, _xMax = 20f, _xDelta = 0.25f, _yMin = -80f, _yMax = 0f };
			HKDDCurve curve = new HKDDCurve { _id = 40000 };
			curve._points.Add(new DDPoint { x = 1f, y = -3f });
			curve._points.Add(new DDPoint { x = 2f, y = -7f });
			record._curves.Add(curve);
			record._markers.Add(new HKDDMarker { _id = "Peak", _xValid = true, _xValue = 5f });

			HKAdapterCurveCodec1 codec = new HKAdapterCurveCodec1(new HKDDData(null, null, -2, 1, ""));
			StreamUtil streamUtil = new StreamUtil();
			UtilStreamBuffer buffer;
			streamUtil.UtilInitiateStreamBuffer(out buffer);
			streamUtil.UtilStreamCreate(ref buffer, 0);
			codec.Encode(record, new List<HKDDParameter>(), ref buffer);
			HKDDRecord decoded = new HKDDRecord();
			codec.Decode(buffer, new List<HKDDParameter>(), decoded);

			Assert.Equal(new[] { 0.5f, 20f, 0.25f, -80f, 0f }, new[] { decoded._xMin, decoded._xMax, decoded._xDelta, decoded._yMin, decoded._yMax });
			Assert.Equal(40000u, Assert.Single(decoded._curves)._id);
			Assert.Equal(curve._points, decoded._curves[0]._points);
			HKDDMarker peak = Assert.Single(decoded._markers);
			Assert.Equal(new object[] { "Peak", true, 5f, false }, new object[] { peak._id, peak._xValid, peak._xValue, peak._yValid });
		}
	}
}
