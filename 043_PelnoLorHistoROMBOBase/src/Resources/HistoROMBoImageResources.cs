/*
 * Declares a fixed catalog of GIF icons as static readonly LocalizedImage fields. Each field is
 * built from the same resource name string and its own file name. Callers reach an image through
 * the nested path Images.ImIcons.Name. The fields hold no other state and are set once by the
 * static initializer, before ImIcons is first used.
 */
using BrinoLin.Infrastructure.Localization;

namespace PelnoLor.HistoROM.BO.Base.Resources
{
	/// <summary>
	/// The image resources of the history rom module
	/// </summary>
	public class HistoROMBoImageResources
	{

		/// <summary>
		/// Images has no members of its own besides ImIcons, so it serves only as a level in the
		/// access path.
		/// </summary>
		public class Images
		{
			/// <summary>
			/// Every field below passes the identical first argument; only the file name differs
			/// from field to field.
			/// </summary>
			public class ImIcons
			{
				/* Common */

				public static readonly LocalizedImage CheckCome =
				new LocalizedImage("Resources.HistoROMBoImageResources", "checkcome.gif");

				/// <summary>
				/// Come and Go variants exist for Check, Failure, Information, Maintenance,
				/// OutOfSpec and NotCategorized; Info has no such pair.
				/// </summary>
				public static readonly LocalizedImage CheckGo =
					new LocalizedImage("Resources.HistoROMBoImageResources", "checkgo.gif");

				public static readonly LocalizedImage FailureCome = 
					new LocalizedImage("Resources.HistoROMBoImageResources", "failurecome.gif");

				public static readonly LocalizedImage FailureGo = 
					new LocalizedImage("Resources.HistoROMBoImageResources", "failurego.gif");

				public static readonly LocalizedImage Info = 
					new LocalizedImage("Resources.HistoROMBoImageResources", "info.gif");

				public static readonly LocalizedImage InformationCome = 
					new LocalizedImage("Resources.HistoROMBoImageResources", "informationcome.gif");

				public static readonly LocalizedImage InformationGo = 
					new LocalizedImage("Resources.HistoROMBoImageResources", "informationgo.gif");

				public static readonly LocalizedImage MaintenanceCome = 
					new LocalizedImage("Resources.HistoROMBoImageResources", "maintenancecome.gif");

				public static readonly LocalizedImage MaintenanceGo = 
					new LocalizedImage("Resources.HistoROMBoImageResources", "maintenancego.gif");

				public static readonly LocalizedImage OutOfSpecCome = 
					new LocalizedImage("Resources.HistoROMBoImageResources", "outofspeccome.gif");

				public static readonly LocalizedImage OutOfSpecGo = 
					new LocalizedImage("Resources.HistoROMBoImageResources", "outofspecgo.gif");

				/* General Purpose */
				public static readonly LocalizedImage Failure = 
					new LocalizedImage("Resources.HistoROMBoImageResources", "failure.gif");

				/// <summary>
				/// InfoBig is the plain counterpart used here; its reduced variant further down is
				/// named InfoBigSmall, not InfoSmall.
				/// </summary>
				public static readonly LocalizedImage InfoBig =
					new LocalizedImage("Resources.HistoROMBoImageResources", "infobig.gif");

				public static readonly LocalizedImage Maintenance = 
					new LocalizedImage("Resources.HistoROMBoImageResources", "maintenance.gif");

				public static readonly LocalizedImage OutOfSpec = 
					new LocalizedImage("Resources.HistoROMBoImageResources", "outofspec.gif");

				public static readonly LocalizedImage Check =
					new LocalizedImage("Resources.HistoROMBoImageResources", "check.gif");

				/// <summary>
				/// The NotCategorized pair sits in this group rather than with the Come/Go pairs
				/// above, and it has no plain or Small variant.
				/// </summary>
				public static readonly LocalizedImage NotCategorizedGo =
					new LocalizedImage("Resources.HistoROMBoImageResources", "notcategorizedgo.gif");

				public static readonly LocalizedImage NotCategorizedCome =
					new LocalizedImage("Resources.HistoROMBoImageResources", "notcategorizedcome.gif");


                /// <summary>
                /// Small variants exist for Failure, Check, OutOfSpec, Maintenance and InfoBig,
                /// each with its own file; none of the Come/Go icons has one.
                /// </summary>
                public static readonly LocalizedImage FailureSmall =
					new LocalizedImage("Resources.HistoROMBoImageResources", "failuresmall.gif");

				public static readonly LocalizedImage CheckSmall =
					new LocalizedImage("Resources.HistoROMBoImageResources", "checksmall.gif");

				public static readonly LocalizedImage OutOfSpecSmall =
					new LocalizedImage("Resources.HistoROMBoImageResources", "outofspecsmall.gif");

				public static readonly LocalizedImage MaintenanceSmall =
					new LocalizedImage("Resources.HistoROMBoImageResources", "maintenancesmall.gif");

				public static readonly LocalizedImage InfoBigSmall =
					new LocalizedImage("Resources.HistoROMBoImageResources", "infobigsmall.gif");
			}
		}
	}
}
