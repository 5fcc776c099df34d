/*
 * Decides whether a new child may be added. It first checks the child count of the shared manager
 * against a cap. It then checks that the child's parameter document names the configured bus
 * protocol.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Extension.Fdt.Topology.TopologyEventsService;

namespace ZenbeFen.Components.CoDIAbased.TopologyHandling
{
	internal class GenericTopologyValidator: ITopologyValidator
	{
		/// <summary>
		/// Value of LimitChildrenCount that means no cap. The setter accepts only this value or a
		/// positive one.
		/// </summary>
		public const int UnlimitedChildrenCount = -1;
		public string BusProtocolId { get; set; }

		private DtmChildManager _dtmChildManager;
		private int _limitChildrenCount;
		public int LimitChildrenCount
		{
			get { return _limitChildrenCount; }
			set
			{
				DbC.Assert(this, value > 0 || value == UnlimitedChildrenCount, "Invalid LimitChildDtmCount value. Value must be greater than zero or UnlimitedChildrenCount.");
				_limitChildrenCount = value;
			}
		}

		public GenericTopologyValidator()
		{
			LimitChildrenCount = UnlimitedChildrenCount;
		}

		public BrinoLinException ValidateAddChildDocument(string dtmParametersDocument)
		{
			// With a limit of 3 and 3 children present, 3 >= 3 refuses a fourth child. With the
			// no-cap value the count check is skipped. SetDtmChildManager must have been called
			// before this.
			if (_dtmChildManager.ChildrenCount >= LimitChildrenCount && LimitChildrenCount != UnlimitedChildrenCount)
			{
				return new ValidateAddChildDtmException("Exceeded children count: " + LimitChildrenCount);
			}

			if (BusProtocolId == null)
			{
				return BrinoLinException.Success;
			}

			// Looks for busCategory="id" anywhere in the document, ignoring case, so an id of X
			// also matches busCategory="x".
			if (dtmParametersDocument.IndexOf(string.Format("busCategory=\"{0}\"", BusProtocolId), StringComparison.InvariantCultureIgnoreCase) >= 0)
			{
				return BrinoLinException.Success;
			}

			return new ValidateAddChildDtmException("Invalid channel BusProtocolId");
		}

		public void SetDtmChildManager(DtmChildManager dtmChildManager)
		{
			_dtmChildManager = dtmChildManager;
		}
	}

	[Serializable]
	public class ValidateAddChildDtmException : CannotAddDtmException
	{
		public ValidateAddChildDtmException(string message) : base(message)
		{
		}
	}
}
