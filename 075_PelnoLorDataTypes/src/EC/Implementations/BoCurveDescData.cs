using System;
using System.Drawing;

namespace PelnoLor.DataTypes.EC.Implementations {

	/// <summary>
	/// Curve description: the base item description of one curve that a record holds (ideal echo,
	/// map vector, reference curve, ...), found by its unique id.
	/// </summary>
	[Serializable]
	public class BoCurveDescData: BoItemDescData {
		// Constructors
		public BoCurveDescData() {
		}

		public BoCurveDescData(string uniqueId, string label, string description, Color color): base(uniqueId, label, description, color) {
		}

		public BoCurveDescData(BoCurveDescData source): base(source) {
		}

		public override BoItemDescData Clone() {
			return new BoCurveDescData(this);
		}
	}
}
