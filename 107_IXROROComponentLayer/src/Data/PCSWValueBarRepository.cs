using System;
using System.Collections;

using IXRORO.Interface.Data.Presentation;

namespace IXRORO.ComponentLayer.Data
{
	/// <summary>
	/// A bar's repository (description, images, areas) as the value of a notification: the state
	/// controller answers a bar's init command with it.
	/// </summary>
	[Serializable]
	public class PCSWValueBarRepository : PCSWValueBase
	{
		public PCSWValueBarRepository(string refId, IBarRepository repository)
			: base(refId, repository, null)
		{
		}

		public PCSWValueBarRepository(PCSWValueBarRepository rhs)
			: base(rhs)
		{
		}

		public IBarRepository ToRepository()
		{
			return this.BoxedValue as IBarRepository;
		}

		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(this.BoxedValue);
		}
	}
}
