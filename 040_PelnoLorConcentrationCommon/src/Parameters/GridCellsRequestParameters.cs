namespace PelnoLor.Concentration.Common.Parameters
{
  using System;
  using PelnoLor.Base.Common.UserInteraction.Parameters;
  using IXRORO.ComponentLayer.Data.Implementation;
  using IXRORO.Interface.Data.Presentation;

  /// <summary>
  /// Grid cell provides the BrinoLin module with information from the grid view
  /// </summary>
  [Serializable]
  public class GridCellsRequestParameters : RequestParameters
  {
    /// <summary>
    /// The grid cells
    /// </summary>
    private readonly IGridCells gridCells;

    /// <summary>
    /// Initializes a new instance
    ///  of the <see cref="GridCellsRequestParameters"/> class.
    /// </summary>
    /// <param name="cells"> The grid cells </param>
    /// <param name="instanceName"> The instance of the module </param>
    public GridCellsRequestParameters(IGridCells cells, string instanceName)
      : base(instanceName, (int)RequestType.RequestGridCells)
    {
      // The cells passed in are wrapped in an ExtractRangeData instead of being stored directly,
      // so the request holds its own object rather than the caller's.
      this.gridCells = new ExtractRangeData(cells);
    }

    /// <summary>
    /// Gets the grid cells.
    /// </summary>
    public IGridCells GridCells
    {
      get { return this.gridCells; }
    }
  }
}
