/*
 * Describes a container that exposes its repositories as a read-only IDictionary. It adds them by
 * instance and removes them either by instance or by reference id and index.
 */
using System;
using PelnoLor.Interface.Data.Types.Implementation;
using System.Collections;

namespace PelnoLor.Concentration.Common.Interface
{
	/// <summary>
	/// Container für die Repositories
	/// </summary>
	public interface IRepositoriesContainer: IBaseContainerInterface, IDisposable
	{
		IDictionary Repositories
		{
			get;
		}

		void AddRepository(IRepository rep); 
		void RemoveRepository(IRepository rep);
		void RemoveRepository(string referenceID, int index);
	}
}
