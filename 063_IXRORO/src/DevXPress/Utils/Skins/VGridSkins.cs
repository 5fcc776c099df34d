/*
 * Fetches the VGrid product skin and names the keys for its lines, categories, rows and borders.
 */
namespace IXRORO.DevXPress.Utils.Skins 
{
	public class VGridSkins
	{
		public static Skin GetSkin(ISkinProvider provider)
		{
			// GridLine and Border have the same text as GridSkins keys, but they are looked up in
			// the VGrid skin, so each grid reads its own element.
			return SkinManager.Default.GetSkin(SkinProductId.VGrid, provider);
		}

		public static string SkinGridLine = "GridLine";
		public static string SkinCategory = "Category";
		public static string SkinCategoryButton = "CategoryButton";
		public static string SkinRow = "Row";
		public static string SkinBorder = "Border";
		public static string SkinBandBorder = "BandBorder";
		public static string SkinRowDisabled = "RowDisabled";
	}
}
