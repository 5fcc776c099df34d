/*
 * Collects facts about the hosting environment as non-persistent, unconstrained data objects, in a
 * container derived from IgnoreLockDataObjectContainerBase. These are name, version, system tag,
 * several paths, whether modal dialogs are allowed, a user interface scale factor and a culture.
 */
#region using


using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

#endregion

namespace BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees
{	
	public class EnvironmentInformationContainer : IgnoreLockDataObjectContainerBase
	{
		[NotPersistent]
		[NoConstraints]
		public StringDataObject ExecutionEnvironmentName = new StringDataObject();

		[NotPersistent]
		[NoConstraints]
		public StringDataObject ExecutionEnvironmentVersion = new StringDataObject();

		[NotPersistent]
		[NoConstraints]
		public StringDataObject SystemTag = new StringDataObject();

		[NotPersistent]
		[NoConstraints]
		public StringDataObject ExecutionEnvironmentPath = new StringDataObject();

		[NotPersistent]
		[NoConstraints]
		public StringDataObject DeviceApplicationPath = new StringDataObject();

		[NotPersistent]
		[NoConstraints]
		public StringDataObject SharedDataPath = new StringDataObject();

		[NotPersistent]
		[NoConstraints]
		public BooleanDataObject ModalDialogsAllowed = new BooleanDataObject();

		/// <summary>
		/// Only member here with a constant default; the attribute stores the 1 as a DoubleValue.
		/// </summary>
		[NotPersistent]
		[NoConstraints]
		[ConstantDoubleDefault( 1 )]
		public DoubleDataObject UserInterfaceScaleFactor = new DoubleDataObject();

		[NotPersistent]
		[NoConstraints]
		public CultureInfoDataObject LanguageId = new CultureInfoDataObject();
		
		/// <summary>
		/// Both constructors defer to the base class; the second passes the attributes provider on
		/// unchanged.
		/// </summary>
		public EnvironmentInformationContainer() : base()
		{}

		public EnvironmentInformationContainer( DataObjectContainerBase.AttributesProvider myAttributes ) : base( myAttributes )
		{}
	}
}
