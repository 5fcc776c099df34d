/*
 * Makes a same-sized copy of an image with its opacity scaled by redrawing it through a color
 * matrix onto a new bitmap that the caller owns.
 */
using System.Drawing;
using System.Drawing.Imaging;

namespace IXRORO.GenericUI.Plugin.ResourceLibrary.Imaging
{
	public class ImageHelper
	{
    public static Image ChangeOpacity(Image img, float opacityvalue)
    {
      Bitmap bmp=new Bitmap(img.Width, img.Height); // Determining Width and Height of Source Image
      Graphics graphics=Graphics.FromImage(bmp);
      ColorMatrix colormatrix=new ColorMatrix();
      // Matrix33 scales alpha: 0.5 halves each pixel's opacity, 1 keeps it and 0 makes the copy
      // fully transparent.
      colormatrix.Matrix33=opacityvalue;
      ImageAttributes imgAttribute=new ImageAttributes();
      imgAttribute.SetColorMatrix(colormatrix,ColorMatrixFlag.Default,ColorAdjustType.Bitmap);
      graphics.DrawImage(img,new Rectangle(0, 0, bmp.Width, bmp.Height),0,0,img.Width,img.Height,GraphicsUnit.Pixel,imgAttribute);
      graphics.Dispose();   // Releasing all resource used by graphics 
      return bmp;
    }
	}
}
