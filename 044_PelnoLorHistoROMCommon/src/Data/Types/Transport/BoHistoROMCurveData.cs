/*
 * Carries one curve's points, unit text, format text, list of possible units and a visibility flag
 * in a form XmlSerializer can read and write. The copy constructor makes a new points array and a
 * new units list. Dispose drops every reference the instance holds. Equality is by reference.
 */
namespace PelnoLor.HistoROM.Common.Data.Types.Transport
{
  using System.Collections;
  using System.Drawing;
  using System.Xml.Serialization;
  using System;
  
  [Serializable]
  public class BoHistoROMCurveData:IDisposable
  {
    [XmlIgnore]
    private System.Drawing.PointF[] curvePoints;
    [XmlIgnore]
    private String curveUnit;
    [XmlIgnore]
    private String formatStringUnit;
    [XmlIgnore]
    private ArrayList possibleUnits;
    [XmlIgnore]
    private Boolean visible;

    [XmlArray("CurvePoints"), XmlArrayItem("CurvePoint", typeof(PointF))]
    public PointF[] CurvePoints
    {
      get { return curvePoints; }
      set { curvePoints = value; }
    }

    [XmlElement]
    public String CurveUnit
    {
      get { return curveUnit; }
      set { curveUnit = value; }
    }

    [XmlElement]
    public String FormatStringUnit
    {
      get { return formatStringUnit; }
      set { formatStringUnit = value; }
    }

    /// <summary>
    /// ArrayList is untyped, so XmlArrayItem tells XmlSerializer to write and read its items as
    /// strings inside a PossibleUnits element.
    /// </summary>
    [XmlArray("PossibleUnits"), XmlArrayItem("PossibleUnit", typeof(String))]
    public ArrayList PossibleUnits
    {
      get { return possibleUnits; }
      set { possibleUnits = value; }
    }

    [XmlElement]
    public Boolean Visible
    {
      get { return visible; }
      set { visible = value; }
    }

    /// <summary>
    /// Points and possible units start null, so readers must check for null before iterating.
    /// </summary>
    public BoHistoROMCurveData()
    {
      curvePoints     = null;
      curveUnit       = String.Empty;
      formatStringUnit= "6.2f";
      possibleUnits   = null;
      visible         = false;
    }

    /// <summary>
    /// Does not chain to this(): when the source array or list is null, the matching field keeps
    /// its default null.
    /// </summary>
    public BoHistoROMCurveData(BoHistoROMCurveData copy)
    {
      if (copy.CurvePoints != null)
      {
        CurvePoints = new PointF[copy.CurvePoints.Length];
        for (int i = 0; i < copy.CurvePoints.Length; ++i)
        {
          // PointF is a struct, so each element is copied by value and the new array shares
          // nothing with the source.
          CurvePoints[i] = copy.CurvePoints[i];
        }
      }
      
      CurveUnit = copy.CurveUnit;
      FormatStringUnit = copy.FormatStringUnit;

      if (copy.PossibleUnits != null)
      {
        PossibleUnits = new ArrayList(copy.PossibleUnits.Count);
        foreach (Object o in copy.PossibleUnits)
        {
          // The list is new, but its items are the same object references as in the source list.
          PossibleUnits.Add(o);
        }
      }
      
      Visible = copy.Visible;
    }

    ~BoHistoROMCurveData()
    {
      this.Dispose(false);
    }

    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Only an explicit Dispose clears state; the finalizer path does nothing.
    /// </summary>
    protected virtual void Dispose(Boolean disposing)
    {
      if (disposing)
      {
        curvePoints      = null;
        curveUnit        = null;
        formatStringUnit = null;

        if (possibleUnits != null)
        {
          for (int i = 0; i < possibleUnits.Count; ++i)
          {
            possibleUnits[i] = null;
          }
          // Clearing empties the list object itself, so any caller still holding the list obtained
          // from PossibleUnits sees it empty.
          possibleUnits.Clear();
          possibleUnits = null;
        }
      }
    }
    /// <summary>
    /// Uses the same reference equality as the cursor class: base.Equals and == both compare
    /// references.
    /// </summary>
    public override bool Equals(object obj)
    {
      if(obj == null || this.GetType() != obj.GetType())
      {
        return false;
      }
      
      if(base.Equals(obj))
      {
        return true;
      }
      
      return (this == obj);
    }

    public override int GetHashCode()
    {
      return base.GetHashCode();
    }
  }
}
