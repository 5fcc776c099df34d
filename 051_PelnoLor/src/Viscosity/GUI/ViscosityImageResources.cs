using BrinoLin.Infrastructure.Localization;


namespace PelnoLor.Viscosity.GUI
{
	///<summary>
	///ViscosityImageResources class shows the tool bar image and descripition
	///</summary>
	public class ViscosityImageResources
	{
		///<summary>
		///ViscosityImageResources class shows the tool bar image and descripition
		///</summary>
		public ViscosityImageResources()
		{
		}

		///<summary>
		///Resources.BarDescription defines laguages descripition
		///</summary>
		public class BarDescription
		{
			///<summary>
			///XMLDescr defines language descripition
			///</summary>
			public static readonly LocalizedString XMLDescr = new LocalizedString(
				"Resources.ViscosityImageResources",
				"bardescription",
				"9656227E-9CC2-457f-8BF9-46ABFE8D07FB",
				"",
				"The concentration bar description.");

			///<summary>
			///BarDescription gets laguages descripition from resource file
			///</summary>
			public BarDescription()
			{
			}
		}

		///<summary>
		///Resources.Images define toolbar 
		///</summary>
		public class Images
		{
			///<summary>
			///Resources.Images define toolbar 
			///</summary>
			public Images()
			{
			}
			///<summary>
			///The class defines the tool bar with sample picture 
			///</summary>
			public class ImageLists
			{
				///<summary>
				///Toolbar resourse file
				///</summary>
				public static readonly LocalizedImage Toolbar = new LocalizedImage(
					"Resources.ViscosityImageResources",
					"vistoolbar.png");
				///<summary>
				///The class defines the tool bar with sample picture 
				///</summary>
				public ImageLists()
				{
				}
			}
		}
	}
}
