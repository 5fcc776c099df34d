/*
 * An ASCII string data object whose Size getter always answers with a CommunicationSize of 0,
 * while its setter passes the value on to the base class.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Communication;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class CommandWorkaroundDataObject: EDDStringASCIIDataObject
	{
		/// <summary>
		/// Passes the attribute provider straight to the base string object and adds no state.
		/// </summary>
		public CommandWorkaroundDataObject(DataObjectBase.AttributesProvider myAttributes): base(myAttributes)
		{

		}
		/// <summary>
		/// The getter and setter are asymmetric. A size that is set goes to the base, but reading
		/// Size through this object still gives 0.
		/// </summary>
		public override CommunicationSize Size
		{
			get
			{
				// A new zero size is returned on every read, whatever was last assigned.
				return new CommunicationSize(0);
			}
			set
			{
				base.Size = value;
			}
		}
	}
	
}
