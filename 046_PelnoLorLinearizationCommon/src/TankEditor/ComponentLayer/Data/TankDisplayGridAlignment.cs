namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Data
{
   /// <summary>
   /// Displacement type of the tank grid.
   /// To enable/disable the desired displacement type.
   /// </summary>
   public enum TankDisplayGridAlignment
   {
       Stretch,
       Begin,
       Center,
       End
   }
}
