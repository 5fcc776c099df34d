/*
 * Pairs a channel with a DTM reference as one child entry. It has value equality, so two instances
 * built from equal parts match each other in a hash set.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Extension.Fdt.Topology;

namespace ZenbeFen.Components.CoDIAbased.TopologyHandling
{
	internal class ChildDtmInfo
	{
		public DtmChannel DtmChannel { get; private set; }
		public DtmReference DtmReference { get; private set; }

		public ChildDtmInfo(DtmChannel dtmChannel, DtmReference dtmReference)
		{
			DbC.Assert(this, dtmChannel != null, "dtmChannel cannot be null");
			DbC.Assert(this, dtmReference != null, "dtmReference cannot be null");

			DtmChannel = dtmChannel;
			DtmReference = dtmReference;
		}

		protected bool Equals(ChildDtmInfo other)
		{
			return Equals(DtmChannel, other.DtmChannel) && Equals(DtmReference, other.DtmReference);
		}

		public override bool Equals(object obj)
		{
			if (ReferenceEquals(null, obj)) return false;
			if (ReferenceEquals(this, obj)) return true;
			// Comparing exact runtime types means a derived instance never equals a base one, even
			// when their fields are equal.
			if (obj.GetType() != GetType()) return false;
			return Equals((ChildDtmInfo)obj);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// The channel hash is multiplied by 397 before the XOR. This stops two equal
				// component hashes from cancelling each other to zero.
				return ((DtmChannel != null ? DtmChannel.GetHashCode() : 0) * 397) ^ (DtmReference != null ? DtmReference.GetHashCode() : 0);
			}
		}
	}
}
