/*
 * Groups several CaTankTracePointSet values that share one Y range, given by MinY and MaxY. Every
 * member is a plain settable field with no checks: the array is null and both bounds are zero
 * until they are assigned.
 */
using System;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;


namespace PelnoLor.DataTypes.Implementations
{
	[Serializable]
	public class CaTankTracePointSets
	{
		protected float minY;
		protected float maxY;
		protected CaTankTracePointSet[] pointSets;
		#region Constructor

		/// <summary>
		/// Default Constructor only
		/// </summary>
		public CaTankTracePointSets()	{}
		#endregion

		#region Properties
		public float MinY
		{
			get{return this.minY;}
			set{this.minY = value;}
		}
		public float MaxY
		{
			get{return this.maxY;}
			set{this.maxY = value;}
		}
		public CaTankTracePointSet[] PointSets
		{
			get{return this.pointSets;}
			set{this.pointSets = value;}
		}
		#endregion
	}
}
