/*
 * Describes one repository entry with an index, a caption, a reference id and a checked flag, each
 * readable and writable.
 */
#region Usings
using System;
using PelnoLor.Interface.Data.Types.Implementation;
#endregion

namespace PelnoLor.Concentration.Common.Interface
{
	/// <summary>
	/// Container für Repositories
	/// </summary>
	public interface IRepository : IBaseContainerInterface, IDisposable
	{
		int Index
		{
			get;
			set;
		}

		String Caption
		{
			get;
			set;
		}

		String ReferenceID
		{
			get;
			set;
		}

		bool IsChecked
		{
			get;
			set;
		}
	}
}
