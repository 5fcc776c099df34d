using PelnoLor.DataTypes.EC.Enumerations;
using System;
using System.Linq;

namespace PelnoLor.DataTypes.EC.Implementations
{
  /// <summary>
  /// Base for all cycle state records. Subclasses add the data of their state and override Clone.
  /// </summary>
  [Serializable()]
  public class BoCurveCycleStateInfo
  {
    // data

    protected BoCurveCycleState _State;      //!< current cycle state

    // con/destruction

    public BoCurveCycleStateInfo (BoCurveCycleState state)
    {
      _State = state;
    }

    /// <summary>
    /// Also used by subclass copy constructors to carry over State.
    /// </summary>
    public BoCurveCycleStateInfo (BoCurveCycleStateInfo source)
    {
      _State = source._State;
    }

    // access

    public BoCurveCycleState State
    {
      get { return _State; }
    }

    // operators

    /*!
      Checks equality of this object to another one.
      \param  obj another object derived from this class
      \return true, if equal, otherwise false.
    */
    public override Boolean Equals (Object obj)
    {
      // Exact type match: objects of different classes are never equal, even with the same State.
      if ((obj == null) || (GetType() != obj.GetType())) { return false; }
      BoCurveCycleStateInfo other = obj as BoCurveCycleStateInfo;
      if (_State != other._State) { return false; }
      return true;
    }

    /*!
      Returns the hash code of this object.
      \return the hash code.
    */
    public override int GetHashCode ()
    {
      return _State.GetHashCode ();
    }

    // clone

    public virtual BoCurveCycleStateInfo Clone()
    {
      return new BoCurveCycleStateInfo (this);
    }
  }
} // namespace PelnoLor.DataTypes.EC.Implementations
