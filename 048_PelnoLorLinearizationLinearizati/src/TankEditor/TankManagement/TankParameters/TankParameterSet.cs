namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankParameters
{
  using System;
  using System.Collections;
  using PelnoLor.Linearization.Common.TankEditor.DataTypes;
  using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankCalculation.Interface;


  /// <summary>
  /// A parameter set defines the user input required for calculation of a device instance.
  /// </summary>
  public class TankParameterSet
  {
    /// <summary>
    /// Parameters of this parameter set; <code>key</code> is the parameter ID, the <code>value</code> is the <code>TankParameter</code>.
    /// </summary>
    protected Hashtable parameters = new Hashtable();

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="parameters">Collection of parameters for this parameter set; these must be <code>TankParameter</code> objects.</param>
    public TankParameterSet(ICollection parameters)
    {
      // Every element is cast to TankParameter, so any other element type throws
      // InvalidCastException here.
      foreach (TankParameter parameter in parameters)
      {
        // Hashtable.Add throws ArgumentException on a duplicate UniqueId, so two parameters
        // sharing an ID make the whole set fail to construct.
        this.parameters.Add(parameter.FormParameter.UniqueId, parameter);
      }
    }

    /// <summary>
    /// Parameters of this parameter set; <code>key</code> is the parameter ID, the <code>value</code> is the <code>TankParameter</code>.
    /// </summary>
    public Hashtable Parameters
    {
      // Returns the live table, not a copy; callers that add or remove entries change this set
      // directly.
      get { return (this.parameters); }
    }

    /// <summary>
    /// Reference a contained parameter by its ID.
    /// </summary>
    /// <param name="paramId">Parameter ID</param>
    /// <returns>Parameter in this set</returns>
    public TankParameter LookupParameter(string paramId)
    {
      if (paramId == null)
      {
        throw new System.ArgumentNullException("paramId", "The given parameter ID is null.");
      }
      if (paramId.Length == 0)
      {
        throw new System.ArgumentException("The given parameter ID is empty.", "paramId");
      }

      // An unknown ID yields null rather than an exception, unlike ResolveItemDesignator, which
      // throws for the same case.
      return ((!this.parameters.ContainsKey(paramId)) ? null : (TankParameter) this.parameters[paramId]);
    }

    /// <summary>
    /// Copy values from a list of data objects obtained via OPC.
    /// </summary>
    /// <param name="table"><code>BoTankParameter</code> objects to synchronize with</param>
    public void SynchronizationValues(ICollection table)
    {
      // Each incoming object is matched by UniqueId against every parameter; entries with no
      // matching ID are skipped silently.
      foreach (BoTankParameter basicParameter in table)
      {
        foreach (DictionaryEntry entry in this.parameters)
        {
          TankParameter parameter = entry.Value as TankParameter;
          if (parameter == null)
          {
            continue;
          }
          // IDs are unique keys of the table, so the first match is the only one and the loop can
          // stop there.
          if (parameter.FormParameter.UniqueId == basicParameter.UniqueId)
          {
            parameter.Unit = basicParameter.Unit;
            // Unit is copied before Value, in case the value setter reads the current unit.
            parameter.Value = basicParameter.Value;
            break;
          }
        }
      }
    }

    /// <summary>
    /// Copy values from a data object obtained via OPC.
    /// </summary>
    /// <param name="parameter"><code>BoTankParameter</code> object to synchronize with</param>
    public void SynchronizationValues(BoTankParameter parameter)
    {
      // Same match-by-UniqueId rule as the collection overload; an ID not in this set leaves every
      // parameter unchanged.
      foreach (DictionaryEntry entry in this.parameters)
      {
        TankParameter basicParameter = entry.Value as TankParameter;
        if (basicParameter == null)
        {
          continue;
        }
        if (basicParameter.FormParameter.UniqueId == parameter.UniqueId)
        {
          basicParameter.Unit = parameter.Unit;
          basicParameter.Value = parameter.Value;
          break;
        }
      }
    }

    /// <summary>
    /// Is this a hydrostatic measurement?
    /// </summary>
    /// <returns>True if it is a hydrostatic measurement, false if it is not</returns>
    public bool IsHydrostatic()
    {
      bool hydrostatic = false;
      if (this.parameters != null && this.parameters.ContainsKey("hydrostatic"))
      {
        // A missing entry, a non-ITankCalculatorValue entry or a non-bool value all count as not
        // hydrostatic.
        ITankCalculatorValue parameter = this.parameters["hydrostatic"] as ITankCalculatorValue;
        if (parameter != null && parameter.Value is bool)
        {
          hydrostatic = (bool) parameter.Value;
        }
      }

      return (hydrostatic);
    }

    /// <summary>
    /// Resolve a designator to the corresponding parameter value object.
    /// </summary>
    /// <param name="designator">String designator of the parameter</param>
    /// <returns>The parameter specified by the designator</returns>
    public ITankParameterItem ResolveItemDesignator(string designator)
    {
      // Accepted forms are "param" for a whole parameter and "param.row.column" for one table
      // cell, e.g. "table.3.level" names row 3, column "level".
      int period = designator.IndexOf('.');
      string paramId;
      string elemId;

      // A null designator throws NullReferenceException from IndexOf above, not ArgumentException.
      if (period < 0)
      {
        paramId = designator;
        elemId = string.Empty;
      }
      else
      {
        paramId = designator.Substring(0, period);
        elemId = designator.Substring(period + 1);
      }

      if (!this.parameters.ContainsKey(paramId))
      {
        throw new System.ArgumentException("Invalid parameter designator " + designator + ".", "designator");
      }

      TankParameter parameter = (TankParameter) this.parameters[paramId];
      // A trailing period, as in "param.", leaves an empty element part and returns the whole
      // parameter.
      if (elemId.Length == 0)
      {
        return (parameter);
      }
      else
      {
        TankTableParameter table = parameter as TankTableParameter;
        if (table == null)
        {
          throw new ArgumentException("Field specifiers not valid for unstructured parameter " + paramId + ".",
                                      "designator");
        }

        period = elemId.IndexOf('.');
        if (period < 0)
        {
          throw new ArgumentException("Designator " + designator + " is missing a column specifier.", "designator");
        }

        var rowSpec = elemId.Substring(0, period);
        var colSpec = elemId.Substring(period + 1);
        // Only one period may follow the row index; "t.1.a.b" is rejected instead of taking "a.b"
        // as a column name.
        if (colSpec.IndexOf('.') >= 0)
        {
          throw new ArgumentException(
                                      "Excess specifier following the column specifier in designator " + designator +
                                      ".", "designator");
        }

        int rowIndex;
        try
        {
          // int.Parse follows the current culture and throws on empty, non-numeric or overflowing
          // text; any of these are reported as an invalid row specifier.
          rowIndex = int.Parse(rowSpec);
        }
        catch (Exception)
        {
          throw new ArgumentException("Invalid row specifier in designator " + designator + ".", "designator");
        }
        // The row is fetched before the column is checked, so an out-of-range index fails in
        // GetRow before a bad column name is reported.
        BoTankTableRow row = table.Value.GetRow(rowIndex);
        BoTankTableColumn column = table.FormParameter.LookupColumn(colSpec);
        if (column == null)
        {
          throw new ArgumentException("Invalid column specifier in designator " + designator + ".", "designator");
        }

        return (new TankTableParameterField(table, row, column));
      }
    }
  }
}
