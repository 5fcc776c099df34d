/*
 * Tank distance reference points and parameter data types, both with explicit integer values.
 */
using System;

namespace PelnoLor.Linearization.Common.TankEditor.Enumerations
{
   public enum BoTankDistanceBase : int
   {
      Bottom = 0,
      Device = 1,
      Empty = 2,
   }

   public enum BoTankParameterDataType : int
   {
      Float = 1,
      Boolean = 0,
   }
}
