using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class DatasetParameterContainer
	   : DataObjectContainerBase
	{
		/// <summary>
		/// The array size must equal the count of P_AX_SIGNL paths in the TEMP_DIM dependency,
		/// which currently lists indices 0..19.
		/// </summary>
		[DataObjectContainerArray(20)]
		public DatasetParameterContainer.P_AX_SIGNL_Container[] P_AX_SIGNL;

		/// <summary>
		/// Every user-level attribute here reads this field through "$.Parameters.P_FCACTLEV". A
		/// rename has to be carried into those path strings.
		/// </summary>
		public EDDI32DataObject P_FCACTLEV;

		public EDDEnumerated8DataObject P_OPT_FB;

		public EDDEnumerated8DataObject P_RS_PROT;

		public EDDEnumerated8DataObject P_RS_TYP;

		public EDDEnumerated8DataObject P_SC_GUARD;
	}
}
