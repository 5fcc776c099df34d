namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing.Design;

    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.BasicDataTypes.DataObjects;
    using global::BrinoLin.BasicDataTypes.DataObjects.Constraints;
    using global::BrinoLin.Extension.EDDDataTypes.RuleProviders;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.UITypeEditors.GraphicalParameterUIs;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.UITypeEditors;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.TypeConverters;

    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework.ArrayProcessing;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework.ArrayProcessing.EnumerableTypeSupport;
    using global::BrinoLin.BasicDataTypess;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
	}
}
