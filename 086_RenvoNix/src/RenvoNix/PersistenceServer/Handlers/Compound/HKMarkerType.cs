using System.Collections.Generic;

namespace RenvoNix.PersistenceServer.Handlers.Compound
{
	/// <summary>
	/// A marker that a device description defines, with the sources of its x and y values.
	/// </summary>
	public class HKMarkerType
	{
		private readonly HKMarkerSource _xSource;
		private readonly HKMarkerSource _ySource;

		public HKMarkerType(string id, string shortName, string longName, MarkerSymbolShape symbol,
			HKMarkerSource xSource, HKMarkerSource ySource, bool calculated)
		{
			Id = id;
			ShortName = shortName;
			LongName = longName;
			Symbol = symbol;
			_xSource = xSource;
			_ySource = ySource;
			Calculated = calculated;
			RequiredParameters = new List<string>();
		}

		public string Id { get; private set; }

		public string ShortName { get; private set; }

		public string LongName { get; private set; }

		public MarkerSymbolShape Symbol { get; private set; }

		public bool Calculated { get; private set; }

		public List<string> RequiredParameters { get; set; }

		public HKMarkerSourceKind GetXSourceKind()
		{
			return _xSource.Kind;
		}

		public HKMarkerSourceKind GetYSourceKind()
		{
			return _ySource.Kind;
		}

		public short GetXDataIndex()
		{
			return _xSource.DataIndex;
		}

		public short GetYDataIndex()
		{
			return _ySource.DataIndex;
		}
	}
}
