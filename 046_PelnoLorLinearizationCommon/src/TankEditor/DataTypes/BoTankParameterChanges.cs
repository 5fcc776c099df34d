/*
 * Collects edits for one tank form. BoTankChanges keeps one BoTankParameterChanges per parameter
 * identity in a hashtable, and each of those maps an attribute to its newest value. A separate
 * flag pair records whether a calculation-possible state was reported. The ParameterChanges and
 * Changes getters hand out copies, so callers cannot alter the stored collections.
 */
using System;
using System.Collections;

using PelnoLor.Linearization.Common.TankEditor.Enumerations;

namespace PelnoLor.Linearization.Common.TankEditor.DataTypes
{
  #region BoTankChanges


  [Serializable]
  public class BoTankChanges
  {
    #region Fields
    protected string tankFormId;
    protected bool calculationPossibleChanged;
    protected bool calculationPossible;
    /// <summary>
    /// Keyed by boxed BoParameterIdentification, relying on its Equals and GetHashCode to find the
    /// entry for the same id and table position.
    /// </summary>
    protected Hashtable parameterChanges = new Hashtable();
    #endregion

    #region Constructors
    /// <summary>
    /// Creates a BoTankChanges object.
    /// </summary>
    public BoTankChanges()
    {
    }

    public BoTankChanges(string tankFormId)
    {
      this.tankFormId = tankFormId;
    }
    #endregion

    #region Properties

    public string TankFormId
    {
      get { return this.tankFormId; }
    }

    public ICollection ParameterChanges
    {
      // A snapshot of the per-parameter entries; Hashtable gives them no fixed order.
      get { return new ArrayList(this.parameterChanges.Values); }
    }

    public bool CalculationPossibleChanged
    {
      get { return this.calculationPossibleChanged; }
    }

    public bool CalculationPossible
    {
      get { return this.calculationPossible; }
    }

    #endregion

    #region Public functions

    /// <summary>
    /// Looks up or creates the entry for paramIdent, then records the attribute. Calling twice with
    /// the same ident and attribute keeps only the second value.
    /// </summary>
    public void AddParameterChange(BoParameterIdentification paramIdent,
      BoParameterAttribute attribute,
      object newValue)
    {
      BoTankParameterChanges parameterChanges;
      if (this.parameterChanges.ContainsKey(paramIdent))
      {
        parameterChanges = (BoTankParameterChanges)this.parameterChanges[paramIdent];
      }
      else
      {
        parameterChanges = new BoTankParameterChanges(paramIdent);
        this.parameterChanges.Add(paramIdent, parameterChanges);
      }

      parameterChanges.AddChange(attribute, newValue);
    }

    /// <summary>
    /// Once called, CalculationPossibleChanged stays true for this object; a later call only
    /// replaces the stored value.
    /// </summary>
    public void SetCalculationPossibleChanged(bool calculationPossible)
    {
      this.calculationPossibleChanged = true;
      this.calculationPossible = calculationPossible;
    }

    #endregion
  }
  #endregion


  #region tank Parameter Changes


  [Serializable]
  public class BoTankParameterChanges
  {
    #region Fields
    protected BoParameterIdentification parameterIdent;
    protected Hashtable changes = new Hashtable();
    #endregion

    #region Constructors

    public BoTankParameterChanges()
    {
    }

    public BoTankParameterChanges(BoParameterIdentification paramIdent)
    {


      this.parameterIdent = paramIdent;


    }
    #endregion

    #region Properties
    public BoParameterIdentification ParameterIdent
    {
      get { return this.parameterIdent; }
    }

    public IDictionary Changes
    {
      get { return new Hashtable(this.changes); }
    }

    #endregion

    #region Public functions

    public virtual void AddChange(BoParameterAttribute attribute, object newValue)
    {
      this.changes[attribute] = newValue;
    }
    #endregion
  }
  #endregion
}
