using System;
using IXRORO.Interface.Data.Presentation;

namespace IXRORO.ComponentLayer.Data.Presentation
{
	/// <summary>
	/// A value carrying an <see cref="ITreeListRepository"/> to the view models.
	/// </summary>
	[Serializable]
	public class PCSWValueTreeListRepository : PCSWValueGeneric
	{
		public PCSWValueTreeListRepository(string refId, ITreeListRepository value)
			: base(refId, string.Empty, value)
		{
		}

		public ITreeListRepository ToRepository()
		{
			return BoxedValue as ITreeListRepository;
		}
	}
}
