#region using

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

#endregion

namespace BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees
{
	/// <summary>
	/// This is a Standard Status-Object of an operating Command. It can be used for status displaying via the DeviceModelInterfaceV2_0.
	/// To use this object add an member object of this Type to your DeviceModel.
	/// Note: The name of the member object will be the name of the progress bar in the DeviceModelInterface
	/// </summary>
	public class ProgessStatusCommandContainer : DataObjectContainerBase
	{
		[NotPersistent]
		[NoConstraints]
		[ConstantLabel( "BrinoLin.Extension.DataObjects.Strings", "ProgessStatusCommandContainer_Message", "F17BFD19-E2D7-417a-8D93-1762F43BFE27", "Status", "ProgessStatusCommandContainer parameter" )]
		[ConstantHelp( "BrinoLin.Extension.DataObjects.Strings", "ProgessStatusCommandContainer_Helptext", "0A784950-743A-470e-A914-9F2D99F80F9F", "Current status of the operation", "ProgessStatusCommandContainer parameter" )]
		public LocalizedStringDataObject Status;

		[NotPersistent]
		[NoConstraints]
		[ConstantLabel( "BrinoLin.Extension.DataObjects.Strings", "ProgessStatusCommandContainer_Progress", "F0CB548E-3993-4559-AFE8-F77961456BFC", "Progress", "ProgessStatusCommandContainer parameter" )]
		[ConstantHelp( "BrinoLin.Extension.DataObjects.Strings", "ProgessStatusCommandContainer_Progress_Help", "4182F005-0B43-40c3-A4C3-E74F4AF9CB90", "Progress of the operation", "ProgessStatusCommandContainer parameter" )]
		[DynamicAttribute( "Max" )]
		[DynamicAttribute( "Min" )]
		public ProgressDataObject Progress;

		public ProgessStatusCommandContainer()
			: base()
		{ }

		public ProgessStatusCommandContainer( DataObjectContainerBase.AttributesProvider myAttributes )
			: base( myAttributes )
		{ }
	}
}
