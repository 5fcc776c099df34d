using System;
using IXRORO.Interface.Data.Presentation;

namespace IXRORO.ComponentLayer.Data.Presentation
{
	/// <summary>
	/// A value carrying an <see cref="IMessageRepository"/> to the view models.
	/// </summary>
	[Serializable]
	public class PCSWValueMessageRepository : PCSWValueGeneric
	{
		public PCSWValueMessageRepository(string refId, IMessageRepository value)
			: base(refId, string.Empty, value)
		{
		}

		public IMessageRepository ToRepository()
		{
			return BoxedValue as IMessageRepository;
		}
	}
}
