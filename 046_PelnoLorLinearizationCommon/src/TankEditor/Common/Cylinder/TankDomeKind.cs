namespace PelnoLor.Linearization.Common.TankEditor.Common.Cylinder
{
   /// <summary>
   /// Specifies of which kind a tank dome is.
   /// </summary>
  public enum TankDomeKind
   {
      /// <summary>
      /// Tank has no dome.
      /// </summary>
      TankNoDome,
      /// <summary>
      /// Tank has a round dome.
      /// </summary>
      TankRoundDome,
      /// <summary>
      /// Tank has a frustum of a cone shaped dome.
      /// </summary>
      TankFrustumDome,
      /// <summary>
      /// Torispherical (dished) head of a horizontal module tank; the tank form's choice 0, as
      /// TankNoDome is for a cylinder.
      /// </summary>
      TANK_DOME_Dished = TankNoDome,
      /// <summary>
      /// Semi-elliptical head of a horizontal module tank; choice 1.
      /// </summary>
      TANK_DOME_SemiElliptical = TankRoundDome,
      /// <summary>
      /// Hemispherical head of a horizontal module tank; choice 2.
      /// </summary>
      TANK_DOME_SemiSpherical = TankFrustumDome,
   }
}
