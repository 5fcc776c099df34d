/*
 * Holds a device's name and tag as two settable strings that start empty rather than null.
 */
using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.Viscosity.BO.Data.DescriptionModel
{
	/// <summary>
	/// Summary description for DeviceNode.
	/// </summary>
	public class DeviceNode
	{
		#region fields
		private string name;
		private string tag;

		#endregion

		#region get and set methods
		public string Name
		{
			get{return this.name;}
			set{this.name = value;}
		}
		public string Tag
		{
			get{return this.tag;}
			set{this.tag = value; }
		}

		
		#endregion

		#region constructor
		/// <summary>
		/// basic constructor
		/// </summary>
		public DeviceNode()
		{
			Log.Notice(this, "MethodEnter: DeviceNode");
			
			// Both start empty, so reading them before any set never yields null.
			name = string.Empty;
			tag = string.Empty;
		}
		#endregion
	}
}
