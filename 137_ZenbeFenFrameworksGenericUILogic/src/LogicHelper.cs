/*
 * Holds shared error-message format strings and an equality test that treats two EDD entities as
 * equal when both are null or when their EntityRef values compare equal.
 */
using System;

using ZenbeFen.Frameworks.GenericUI.EddEntities;

namespace ZenbeFen.Frameworks.GenericUI.Logic
{
	internal sealed class LogicHelper
	{
		private LogicHelper()
		{
		}

    /// <summary>
    /// In each format string, {0} takes the action or command name and {1} takes the entity, for
    /// use with string.Format.
    /// </summary>
    public static readonly string UnsupportedActionByEddEntityErrorFormat      = "The '{0}' action is unsupported by the EDD Entity: {1}.";
    public static readonly string UnableGetEddCommandErrorFormat               = "Unable get the {0} command by the EddEntity: {1}.";
    public static readonly string AttemptExecExecutingEddCommandErrorFormat    = "Attemp to execute the {0} command while it still executing by the EddEntity: {1}."; 
    public static readonly string ExecFailedEddCommandErrorFormat              = "The {0} command execution failed by the EddEntity: {1}.";

    ///////////////////////////////////////////////////////////////////////////
    // Methods
    ///////////////////////////////////////////////////////////////////////////
    public static bool AreEddEntitiesEqual(IEddEntity entity1, IEddEntity entity2)
    {
      bool res = false;
      
			if (entity1 != null && entity2 != null)
			{
        // Equality is decided by entity1's EntityRef through IComparable, so that value must
        // implement IComparable or the cast throws InvalidCastException.
        res = ((IComparable)entity1.EntityRef).CompareTo(entity2.EntityRef) == 0;
			}
      else
      {
        // Reached when at least one entity is null: two nulls count as equal, and exactly one null
        // gives false.
        res = (entity1 == null && entity2 == null);
      }

      return res;
    }
	}
}
