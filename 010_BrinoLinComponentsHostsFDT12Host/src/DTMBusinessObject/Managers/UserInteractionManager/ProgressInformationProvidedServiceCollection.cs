/*
 * Hashtable of progress information services keyed by an integer id. Add throws on a duplicate id,
 * and Remove of a missing id does nothing.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.UserInteractionManager
{
  using System.Collections;

	/// <summary>
	/// A collection of progress information miscellaneous services.
	/// </summary>
  internal class ProgressInformationProvidedServiceCollection : Hashtable
  {
    internal void Add(int id, ProgressInformationProvidedService element)
    {
      base.Add(id, element);
    }


    internal bool Contains(int id)
    {
      return base.Contains(id);
    }


    internal void Remove(int id)
    {
      base.Remove(id);
    }


    internal ProgressInformationProvidedService this[int serviceServerId]
    {
      // Yields null for a missing id or for an entry of another type.
      get { return base[serviceServerId] as ProgressInformationProvidedService; }
      set { base[serviceServerId] = value; }
    }

  }
}
