using System.Collections.Generic;
using TofDdInterop;

namespace RenvoNix.PersistenceServer.Handlers.Compound
{
	/// <summary>
	/// A curve type that a device description defines: its id (raw id plus sub type in the high 16 bits),
	/// name, flags, source, base curve, colour, markers and required parameters.
	/// </summary>
	public class HKCurveType
	{
		public HKCurveType(uint id, string name, bool global, bool characteristic, bool persistent, bool ribbon,
			DDCurveSource source, uint baseCurveId, bool writable, bool editable, bool importable, bool extractable,
			bool embeddable, bool cursors, int color, List<string> markerIds, string refdMarkerId)
		{
			Id = id;
			Name = name;
			Global = global;
			Characteristic = characteristic;
			Persistent = persistent;
			Ribbon = ribbon;
			Source = source;
			BaseCurveId = baseCurveId;
			Writable = writable;
			Editable = editable;
			Importable = importable;
			Extractable = extractable;
			Embeddable = embeddable;
			Cursors = cursors;
			Color = color;
			MarkerIds = markerIds;
			RefdMarkerId = refdMarkerId;
			RequiredParameters = new List<string>();
		}

		public uint Id { get; private set; }
		public string Name { get; private set; }
		public bool Global { get; private set; }
		public bool Characteristic { get; private set; }
		public bool Persistent { get; private set; }
		public bool Ribbon { get; private set; }
		public DDCurveSource Source { get; private set; }
		public uint BaseCurveId { get; private set; }
		public bool Writable { get; private set; }
		public bool Editable { get; private set; }
		public bool Importable { get; private set; }
		public bool Extractable { get; private set; }
		public bool Embeddable { get; private set; }
		public bool Cursors { get; private set; }
		public int Color { get; private set; }
		public List<string> MarkerIds { get; private set; }
		public string RefdMarkerId { get; private set; }

		public List<string> RequiredParameters { get; set; }
	}
}
