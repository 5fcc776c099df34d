using BrinoLin.Infrastructure.Localization;


namespace PelnoLor.Viscosity.GUI
{
	///<summary>
	///ViscosityResources class defines localization string 
	///</summary>
	public class ViscosityResources
	{
		///<summary>
		///resources resource file 
		///</summary>
		public ViscosityResources()
		{
		}
		///<summary>
		///Resources.Presentation Defines presentation laguages
		///</summary>
		public class Presentation
		{
			///<summary>
			///Resources.Presentation Defines presentation laguages
			///</summary>
			public Presentation()
			{
			}
			///<summary>
			///Resources.Presentation.Localization defines localization lagauges
			///</summary>
			public class Localization
			{
				///<summary>
				///Resources.Presentation.Localization defines localization lagauges
				///</summary>
				public Localization()
				{
				}
				///<summary>
				///Resources.Presentation.Localization.Captions defines tasks interface captions  
				///</summary>
				public class Captions
				{
					///<summary>
					///ModuleCaption 
					///</summary>
					public static readonly LocalizedString ModuleCaption = new LocalizedString(
						"Resources.ViscosityResources",
						"Presentation.Localization.Captions.ModuleCaption",
						"B76B91E7-C5CC-4b6a-8650-F47241A2E698",
						"Viscosity",
						"The module caption.");
					///<summary>
					///ModuleCaptionToolTip 
					///</summary>
					public static readonly LocalizedString ModuleCaptionToolTip = new LocalizedString(
						"Resources.ViscosityResources",
						"Presentation.Localization.Captions.ModuleCaptionToolTip",
						"0A7682D6-8B9B-48cd-B1D0-1887D9FFB0CF",
						"Open the viscosity module.",
						"The module caption tool tip.");
					///<summary>
					///New 
					///</summary>
					public static readonly LocalizedString New = new LocalizedString(
						"Resources.ViscosityResources",
						"Presentation.Localization.Captions.New",
						"2C2BEADF-E32B-4b35-9588-E418B748BD59",
						"New",
						"The new caption.");
					///<summary>
					///Load 
					///</summary>
					public static readonly LocalizedString Load = new LocalizedString(
						"Resources.ViscosityResources",
						"Presentation.Localization.Captions.Load",
						"35DD4992-5A0D-419d-B274-6A1BF26AED98",
						"Open",
						"The load caption.");
					///<summary>
					///Save 
					///</summary>
					public static readonly LocalizedString Save = new LocalizedString(
						"Resources.ViscosityResources",
						"Presentation.Localization.Captions.Save",
						"EDEF59B8-84D7-459f-B9E8-C8BF7B03D087",
						"Save",
						"The save caption.");
					///<summary>
					///SaveAs 
					///</summary>
					public static readonly LocalizedString SaveAs = new LocalizedString(
						"Resources.ViscosityResources",
						"Presentation.Localization.Captions.SaveAs",
						"C2B845DC-956E-4e5e-9955-FE704056F827",
						"Save as",
						"The save as caption.");
					///<summary>
					///Import
					///</summary>
					public static readonly LocalizedString Import = new LocalizedString(
						"Resources.ViscosityResources",
						"Presentation.Localization.Captions.Import",
						"8DCE8109-C250-47f8-90A2-A66339522AD1",
						"Import",
						"The import caption.");
					///<summary>
					///Export 
					///</summary>
					public static readonly LocalizedString Export = new LocalizedString(
						"Resources.ViscosityResources",
						"Presentation.Localization.Captions.Export",
						"75C2B676-BFD5-409d-A2C3-6783248E094F",
						"Export",
						"The export caption.");
					///<summary>
					///Calculate 
					///</summary>
					public static readonly LocalizedString Calculate = new LocalizedString(
						"Resources.ViscosityResources",
						"Presentation.Localization.Captions.Calculate",
						"54AAB9CD-2E77-4c6f-9F82-020E82175061",
						"Calculate",
						"The calculate caption.");
					///<summary>
					///Write 
					///</summary>
					public static readonly LocalizedString Write = new LocalizedString(
						"Resources.ViscosityResources",
						"Presentation.Localization.Captions.Write",
						"E65935E3-2D60-4a0c-89FF-398B6D945E5D",
						"Write",
						"The write caption.");
					///<summary>
					///Help 
					///</summary>
					public static readonly LocalizedString Help = new LocalizedString(
						"Resources.ViscosityResources",
						"Presentation.Localization.Captions.Help",
						"74A80172-75AD-4b30-9443-B9455251ED6D",
						"Help",
						"The help caption.");
					///<summary>
					///Resources.Presentation.Localization.Captions defines tasks interface captions  
					///</summary>
					public Captions()
					{
					}
				}
				///<summary>
				///Resources.Presentation.Localization.Tooltips shows tasks interface tooltips
				///</summary>
				public class Tooltips
				{
					///<summary>
					///NewHint 
					///</summary>
					public static readonly LocalizedString NewHint = new LocalizedString(
						"Resources.ViscosityResources",
						"Presentation.Localization.Tooltips.NewHint",
						"E92D9B99-0965-43a0-8DC4-6425AB17A4AB",
						"Resets viscosity data of the DTM to their default settings.",
						"The new tool tip.");
					///<summary>
					///LoadHint 
					///</summary>
					public static readonly LocalizedString LoadHint = new LocalizedString(
						"Resources.ViscosityResources",
						"Presentation.Localization.Tooltips.LoadHint",
						"A5BDC677-72D4-48b8-9E26-65DE01D2FC52",
						"Open stored viscosity data.",
						"The load tool tip.");
					///<summary>
					///SaveHint 
					///</summary>
					public static readonly LocalizedString SaveHint = new LocalizedString(
						"Resources.ViscosityResources",
						"Presentation.Localization.Tooltips.SaveHint",
						"085275B2-6190-4b58-8308-7D77E3DAC99C",
						"Save viscosity data.",
						"The save tool tip.");
					///<summary>
					///SaveAsHint 
					///</summary>
					public static readonly LocalizedString SaveAsHint = new LocalizedString(
						"Resources.ViscosityResources",
						"Presentation.Localization.Tooltips.SaveAsHint",
						"47EFD852-FB6A-4eda-BBEE-01D6C7F0A232",
						"Save viscosity data with a different name.",
						"The save as tool tip.");
					///<summary>
					///ImportHint 
					///</summary>
					public static readonly LocalizedString ImportHint = new LocalizedString(
						"Resources.ViscosityResources",
						"Presentation.Localization.Tooltips.ImportHint",
						"371F58BF-5697-458e-BF9B-8200FABE4650",
						"Import the fluid properties from a file.",
						"The import tool tip.");
					///<summary>
					///ExportHint 
					///</summary>
					public static readonly LocalizedString ExportHint = new LocalizedString(
						"Resources.ViscosityResources",
						"Presentation.Localization.Tooltips.ExportHint",
						"222ED236-6896-43dd-9999-6E6089BA9142",
						"Export the fluid properties to a file.",
						"The export tool tip.");
					///<summary>
					///CalculateHint 
					///</summary>
					public static readonly LocalizedString CalculateHint = new LocalizedString(
						"Resources.ViscosityResources",
						"Presentation.Localization.Tooltips.CalculateHint",
						"4EDB7598-74BE-4419-9D74-6F5BFECAF706",
						"Calculate the viscosity parameters.",
						"The calculate concentration tool tip.");
					///<summary>
					///WriteHint 
					///</summary>
					public static readonly LocalizedString WriteHint = new LocalizedString(
						"Resources.ViscosityResources",
						"Presentation.Localization.Tooltips.WriteHint",
						"D2FA9644-CABD-440c-ADE5-7A009FDB00A8",
						"Write all parameters from the tab \"Results\" to the device.",
						"The write tool tip.");
					///<summary>
					///HelpHint 
					///</summary>
					public static readonly LocalizedString HelpHint = new LocalizedString(
						"Resources.ViscosityResources",
						"Presentation.Localization.Tooltips.HelpHint",
						"3EB7262D-3E1F-4629-A2D7-B06B7BA4D06B",
						"Open the help of the viscosity module.",
						"The help tool tip.");
					///<summary>
					///Resources.Presentation.Localization.Tooltips shows tasks interface tooltips
					///</summary>
					public Tooltips()
					{
					}
				}
			}
		}
	}
}
