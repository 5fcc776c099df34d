/*
 * A disposable manager that files items under string area names and switches each area's enabled
 * and visible state.
 */
namespace IXRORO.Interface
{
	using System;

	public interface IAreaManager : IDisposable
	{
		void EnableArea(string area, bool enable);

		void VisibleArea(string area, bool visible);

		void AddToArea(object item, string area);

		void RemoveFromArea(object item);
	}
}
