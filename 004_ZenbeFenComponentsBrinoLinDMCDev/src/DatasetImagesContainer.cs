/*
 * Holds two constant image data objects for the identification menus. Each field starts null, and
 * its attributes name a resource folder and a file and mark it readable, unconstrained and
 * constant. The image menu list providers reach these fields through the string paths
 * "$.ImageContainer.AreaMenuImageLeft_Image" and "$.ImageContainer.AreaMenuImageRight_Image".
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	/// <summary>
	/// The field names are part of those string paths, so renaming either field breaks the matching
	/// image menu reference without any compile error.
	/// </summary>
	public class DatasetImagesContainer : 
  global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		
		// Data objects
		[
		   global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute,
		   global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute,
		   global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImageAttribute,
		   global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "RS33.gif")
		]
		
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject 
			AreaMenuImageLeft_Image = null;
		
		
		// Data objects
		[
		   global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute,
		   global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute,
		   global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImageAttribute,
		   global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "eh_logo.gif")
		]
		
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject 
			AreaMenuImageRight_Image = null;
	}
}
