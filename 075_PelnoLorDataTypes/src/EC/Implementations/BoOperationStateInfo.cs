using System;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.DataTypes.EC.Implementations
{
	/// <summary>
	/// Describes the state of an asynchronous Retrieval Service operation.
	/// </summary>
	[Serializable()]
	public class BoOperationStateInfo
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="state">The state of the asynchronous operation.</param>
		/// <param name="incidents">Incidents that have occurred during the execution of the operation.</param>
		public BoOperationStateInfo(BoOperationState state, BoIncidentList incidents)
		{
			// Both references are stored as given; a null incidents list is accepted here but
			// makes Equals and the copy constructor throw.
			_State = state;
			_Incidents = incidents;
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="source">The Value Object to copy from.</param>
		public BoOperationStateInfo(BoOperationStateInfo source)
		{
			DbC.RequireParameterNotNull(this, source);

			_State = source._State;
			// The incidents list is cloned so the copy shares no list with its source, while the
			// state is an enum and is copied by value.
			_Incidents = source._Incidents.Clone();
		}
		
		#region Properties

		/// <summary>
		/// The state of the asynchronous operation.
		/// </summary>
		public BoOperationState State
		{
			get { return _State; }
		}

		/// <summary>
		/// Incidents that have occurred during the execution of the operation.
		/// </summary>
		public BoIncidentList Incidents
		{
			get { return _Incidents; }
		}
	
		#endregion

	
		#region Accessors
		
		/// <summary>
		/// Checks for equality with another BoOperationStateInfo.
		/// </summary>
		/// <param name="obj">The object to compare to.</param>
		/// <returns>TRUE, if the checked objects are identical.</returns>
		public override bool Equals(object obj)
		{
			// Exact type match is required, so a subclass instance never equals a base instance
			// even with the same state and incidents.
			if ((obj == null) || (this.GetType() != obj.GetType()))
			{
				return false;
			}
			
			// Compare the BoOperationStateInfo attributes.
			BoOperationStateInfo BoOperationStateInfo_2 = obj as BoOperationStateInfo;
			if (_State != BoOperationStateInfo_2._State)
			{
				return false;
			}

			if (!_Incidents.Equals(BoOperationStateInfo_2._Incidents))
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// Calculates a hash code.
		/// </summary>
		public override int GetHashCode()
		{
			// Equal objects can hash differently because this uses reference identity, so these
			// objects must not be used as dictionary keys by value.
			return base.GetHashCode();
		}
	
		/// <summary>
		/// Makes a deep copy of this BoOperationStateInfo.
		/// </summary>
		/// <returns>The deep copy.</returns>
		public virtual BoOperationStateInfo Clone()
		{
			return new BoOperationStateInfo(this);
		}

		#endregion


		#region Instance variables

		/// <summary>
		/// The current state of the asynchronous operation.
		/// </summary>
		protected BoOperationState _State;

		/// <summary>
		/// The list of incidents, classified in PCPS Error Levels
		/// </summary>
		protected BoIncidentList _Incidents;

		#endregion
	}
}
