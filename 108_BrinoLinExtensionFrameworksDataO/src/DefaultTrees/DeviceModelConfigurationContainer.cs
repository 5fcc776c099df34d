/*
 * Configuration container derived from IgnoreLockDataObjectContainerBase, holding one
 * non-persistent, unconstrained integer, MenuStructureDepth, whose declared default and initial
 * value are both -1.
 */
#region using


using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

#endregion

namespace BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees
{	
	public class DeviceModelConfigurationContainer : IgnoreLockDataObjectContainerBase
	{
		[NotPersistent]
		[NoConstraints]
		[ConstantI32Default( -1 )]
		public I32DataObject MenuStructureDepth = new I32DataObject( -1 );
		
		public DeviceModelConfigurationContainer() : base()
		{}

		public DeviceModelConfigurationContainer( DataObjectContainerBase.AttributesProvider myAttributes ) : base( myAttributes )
		{}
	}
}
