using System.Collections.Generic;

namespace PelnoLor.Linearization.BO.DataModel.Facilities
{
  /// <summary>
  /// This class contains all necessary information for a mapped parameter.
  /// That is: Its name, given in the facility parameter, its value (used to read/write the corresponding mapped parameter)
  /// and a List containing all (at the moment possible) mapped parameters with their index and parameter name.
  /// </summary>
  internal class MappedParameterWithChildren
  {
    public MappedParameterWithChildren(string name, string value)
    {
      Name = name;
      Value = value;
      // Children starts empty and has no setter, so entries are added to this list in place.
      Children = new List<MappedEntry>();
    }

    public string Name { get; }

    public string Value{ get;}

    internal List<MappedEntry> Children { get; }
  }

  /// <summary>
  /// This class contains information about an index with its respective
  /// value and the reference to the corresponding parameter.
  /// </summary>
  internal class MappedEntry
  {
    /// <summary>
    /// EntryValue is the index under which ParameterName is listed for the owning mapped parameter.
    /// </summary>
    internal int EntryValue { get; }

    internal string ParameterName { get; }

    public MappedEntry(int entryValue, string parameterName)
    {
      EntryValue = entryValue;
      ParameterName = parameterName;
    }
  }
}
