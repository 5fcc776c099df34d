/*
 * Loads the embedded PNG resources once into a static table keyed by device kind, then hands them
 * out on request. The static constructor fills the table before first use, so GetDeviceBitmap only
 * reads it and returns null for a kind with no matching image.
 */
using System;
using System.Reflection;
using System.Collections;
using System.Drawing;

namespace IXRORO.GenericUI.Plugin.ResourceLibrary.Dashboard
{
	public class ImageLoader
	{
    static IDictionary bitmaps=null;

    static ImageLoader()
    {
      bitmaps = LoadResourceBitmaps();
    }

    static IDictionary LoadResourceBitmaps()
    {
      bitmaps=new Hashtable();

      //Ref: https://msdn.microsoft.com/en-us/library/system.reflection.assembly.getassembly(VS.71).aspx
      Assembly currentAssembly=Assembly.GetAssembly(typeof(ImageLoader));

      //Ref: https://msdn.microsoft.com/en-us/library/system.reflection.assembly.getmanifestresourcenames(VS.71).aspx
      string[] manifestResourceNames=currentAssembly.GetManifestResourceNames();

      //Interrogate each embedded resource name for a PNG.
      foreach(string manifestResourceName in manifestResourceNames)
      {
        // Only names ending in lowercase .png qualify, and each one goes to the first of Flow,
        // Level, Pressure or Temperature its name contains; a PNG matching none is skipped.
        if(manifestResourceName.EndsWith(".png"))
        {
          if(manifestResourceName.IndexOf("Flow")!=-1)
          {
            // Hashtable.Add throws on a repeated key, so two PNG names matching the same kind
            // would fail the static initialization.
            bitmaps.Add(DeviceType.Flow,new Bitmap(currentAssembly.GetManifestResourceStream(manifestResourceName)));
          }
          else if(manifestResourceName.IndexOf("Level")!=-1)
          {
            bitmaps.Add(DeviceType.Level,new Bitmap(currentAssembly.GetManifestResourceStream(manifestResourceName)));
          }
          else if(manifestResourceName.IndexOf("Pressure")!=-1)
          {
            bitmaps.Add(DeviceType.Pressure,new Bitmap(currentAssembly.GetManifestResourceStream(manifestResourceName)));
          }
          else if(manifestResourceName.IndexOf("Temperature")!=-1)
          {
            bitmaps.Add(DeviceType.Temperature,new Bitmap(currentAssembly.GetManifestResourceStream(manifestResourceName)));
          }
        }
      }
      return bitmaps;
    }

    public static Image GetDeviceBitmap(DeviceType deviceType)
    {
      Image image=null;
      // Unknown never gets an entry, so it yields null like any kind without a resource.
      if(bitmaps!=null && bitmaps.Contains(deviceType))
      {
        image=bitmaps[deviceType] as Image;
      }
      return image;
    }
	}
}
