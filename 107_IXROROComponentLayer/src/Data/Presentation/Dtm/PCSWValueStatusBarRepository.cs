using System;
using IXRORO.Interface.Data.Presentation.Dtm;

namespace IXRORO.ComponentLayer.Data.Presentation.Dtm
{
	/// <summary>
	///     This class represents the StatusBarRepository
	/// </summary>
	[Serializable]
	public class PCSWValueStatusBarRepository : PCSWValueGeneric
	{
		#region constructors

		/// <summary>
		/// 	initializes a new instance of the <see cref = "PCSWValueStatusBarRepository" /> class with the given reference id and value
		/// </summary>
		/// <param name = "refId">Reference ID</param>
		/// <param name="value">value</param>
		public PCSWValueStatusBarRepository(string refId, IStatusBarRepository value)
			: base(refId, string.Empty, value)
		{
		}

		/// <summary>
		/// 	initializes a new instance of the <see cref = "PCSWValueStatusBarRepository" /> class with the given <see cref = "PCSWValueStatusBarRepository" />
		/// </summary>
		/// <param name = "rhs"><see cref = "PCSWValueStatusBarRepository" /> to assign from</param>
		public PCSWValueStatusBarRepository(PCSWValueStatusBarRepository rhs)
			: base(new PCSWValueStatusBarRepository(rhs.ReferenceID, new StatusBarRepository(rhs.ToRepository().Image, rhs.ToRepository().Caption, rhs.ToRepository().Hint, rhs.ToRepository().Percent)))
		{
		}

		#endregion constructors


		#region methods

		/// <summary>
		/// 	converts to <see cref = "IStatusBarRepository" />
		/// </summary>
		/// <returns>
		/// 	an  <see cref = "IStatusBarRepository" /> object
		/// </returns>
		public IStatusBarRepository ToRepository()
		{
			// The as cast yields null instead of throwing when the boxed value is null or not an
			// IStatusBarRepository, so the copy constructor, which reads four properties from this
			// result, would then throw a NullReferenceException.
			return BoxedValue as IStatusBarRepository;
		}

		#endregion methods
	}
}
