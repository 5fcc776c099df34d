using System;
using IXRORO.Interface.Data.Presentation;

namespace IXRORO.ComponentLayer.Data.Presentation
{
	/// <summary>
	/// A value carrying an <see cref="IListColumnRepository"/> to the view models.
	/// </summary>
	[Serializable]
	public class PCSWValueListColumnRepository : PCSWValueGeneric
	{
		public PCSWValueListColumnRepository(string refId, IListColumnRepository value)
			: base(refId, string.Empty, value)
		{
		}

		public IListColumnRepository ToRepository()
		{
			return BoxedValue as IListColumnRepository;
		}
	}
}
