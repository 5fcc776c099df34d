using System;
using IXRORO.Interface.Data.Presentation;

namespace IXRORO.ComponentLayer.Data.Presentation
{
	/// <summary>
	/// A value carrying a function manager result (<see cref="ZENNETRATokenizer"/>) to the view models.
	/// </summary>
	[Serializable]
	public class PCSWValueFMTokenizer : PCSWValueGeneric
	{
		public PCSWValueFMTokenizer(string refId, ZENNETRATokenizer value)
			: base(refId, string.Empty, value)
		{
		}

		public ZENNETRATokenizer ToTokenizer()
		{
			return BoxedValue as ZENNETRATokenizer;
		}
	}
}
