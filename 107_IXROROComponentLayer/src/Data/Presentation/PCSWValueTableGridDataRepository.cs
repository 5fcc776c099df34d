using System;
using IXRORO.Interface.Data.Presentation;

namespace IXRORO.ComponentLayer.Data.Presentation
{
	/// <summary>
	/// A value carrying an <see cref="ITableGridRepository"/> to the view models.
	/// </summary>
	[Serializable]
	public class PCSWValueTableGridDataRepository : PCSWValueGeneric
	{
		public PCSWValueTableGridDataRepository(string refId, ITableGridRepository value)
			: base(refId, string.Empty, value)
		{
		}

		public ITableGridRepository ToRepository()
		{
			return BoxedValue as ITableGridRepository;
		}
	}
}
