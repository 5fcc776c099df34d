/*
 * Extends IRepository with a read-only System.Drawing Color for each repository entry.
 */
using System;
using System.Drawing;
using PelnoLor.Interface.Data.Types.Implementation;

namespace PelnoLor.Concentration.Common.Interface
{
	/// <summary>
	/// Container für Repositories
	/// </summary>
	public interface ITreeRepository : IRepository, IBaseContainerInterface, IDisposable
	{
		Color Color
		{
			get;
		}
	}
}
