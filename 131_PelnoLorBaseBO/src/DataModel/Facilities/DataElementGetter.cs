namespace PelnoLor.Base.BO.DataModel.Facilities
{
  /// <summary>
  /// Class which is able to return a <see cref="DataModelElement"/> given the path.
  /// </summary>
  public class DataElementGetter : PathFinder
  {
    /// <summary>
    /// Constructor. Root is the root node in the data model.
    /// </summary>
    /// <param name="root">The root node in the data model.</param>
    public DataElementGetter(DataModelElement root) : base(root)
    {
    }


    /// <summary>
    /// We traverse to the desired node.
    /// </summary>
    /// <param name="withChildren">indicates whether we should go down the whole tree</param>
    /// <param name="online">indicator to give out online or offline element</param>
    /// <param name="doNotLeaveAnythingOut">All elements should be copied and put in the container</param>
    /// <param name="elementPath">The path where we want to go to.</param>
    /// <returns>A characterized element with all its underlying variables.</returns>
    public DataModelElement GetElement(bool withChildren, bool online, bool doNotLeaveAnythingOut, string elementPath)
    {
      // Only the empty string is rejected here; a null path passes this check.
      global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, elementPath != string.Empty, "ElementPath must always contain some string!");

      DataModelElement copy = null;
      DataModelElement dataModelElement = FindDataModelElement(elementPath, online);
      if (dataModelElement != null)
      {
        // The runtime type of the found element must have a constructor taking the element and two
        // bools in this order, otherwise CreateInstance throws. The result is a copy, so changes
        // to it do not reach the data model. The result is null when the path is not found.
        copy = System.Activator.CreateInstance(dataModelElement.GetType(), dataModelElement, doNotLeaveAnythingOut, withChildren) as DataModelElement;
      }

      return copy;
    }

    /// <summary>
    /// Returns the actual element (notcopied)
    /// </summary>
    /// <param name="withChildren">indicates whether we should go down the whole tree</param>
    /// <param name="online">indicator to give out online or offline element</param>
    /// <param name="doNotLeaveAnythingOut">All elements should be copied and put in the container</param>
    /// <param name="elementPath">The path where we want to go to.</param>
    /// <returns>A characterized element with all its underlying variables.</returns>
    public DataModelElement GetActualElement(bool withChildren, bool online, bool doNotLeaveAnythingOut, string elementPath)
    {
      global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, elementPath != string.Empty, "ElementPath must always contain some string!");

      DataModelElement dataModelElement = null;
      // This returns the live node from the model, not a copy, so changes to it affect the data
      // model. The result is null when the path is not found.
      DataModelElement tempElement = FindDataModelElement(elementPath, online);
      if (tempElement != null)
      {
        dataModelElement = tempElement;
      }

      return dataModelElement;
    }
  }
}
