using System;
using IXRORO.Interface.Data.Presentation;

namespace IXRORO.ComponentLayer.Data.Presentation
{
	/// <summary>
	/// A value carrying an <see cref="IRadioGroupRepository"/> to the view models.
	/// </summary>
	[Serializable]
	public class PCSWValueRadioGroupRepository : PCSWValueGeneric
	{
		public PCSWValueRadioGroupRepository(string refId, IRadioGroupRepository value)
			: base(refId, string.Empty, value)
		{
		}

		public IRadioGroupRepository ToRepository()
		{
			return BoxedValue as IRadioGroupRepository;
		}
	}
}
