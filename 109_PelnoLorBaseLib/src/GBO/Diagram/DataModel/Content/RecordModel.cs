using System.Collections;

using PelnoLor.BaseLib.GBO.Diagram.DataModel.Description;

namespace PelnoLor.BaseLib.GBO.Diagram.DataModel.Content
{
   /// <summary>
   /// A RecordModel is used to represent a Record in the data model.
   /// </summary>
   public class RecordModel
   {
      /// <summary>
      /// Used as the key in RecordSetModel.
      /// </summary>
      protected uint _Number;
      /// <summary>
      /// Keyed by the curve's description, so GetCurve finds at most one curve per description.
      /// </summary>
      protected Hashtable _Curves;

      /// <summary>
      /// Stays null when the three-argument constructor is used, and TankTraces then returns null.
      /// </summary>
      protected ArrayList _TankTraces;
      protected string tankTraceInformation;
      /// <summary>
      /// With the short constructor these keep their defaults: false, 0 and 0.
      /// </summary>
      protected bool _FillLevelsValid;
      protected float _MinFillLevel;
      protected float _MaxFillLevel;


      /// <summary>
      /// Initializes a new instance of the RecordModel class that has the specified number.
      /// </summary>
      /// <param name="number">The number.</param>
      /// <param name="curves">Array of CurveModel items.</param>
      /// <param name="currentTankTraceInformation">Contains addition Information to visualize the influence
      /// of Tank Traces on the Tank differently</param>
      public RecordModel(uint number, CurveModel[] curves, string currentTankTraceInformation)
      {
         _Number = number;

         _Curves = new Hashtable();

         foreach (var curve in curves)
         {
            // Hashtable.Add throws if two curves share a description.
            _Curves.Add(curve.Description, curve);
         }
         tankTraceInformation = currentTankTraceInformation;
      }

      /// <summary>
      /// Initializes a new instance of the RecordModel class that has the specified number.
      /// </summary>
      /// <param name="number">The number.</param>
      /// <param name="curves">Array of CurveModel items.</param>
      /// <param name="tankTraces">Array of TankTrace Models</param>
      /// <param name="currentTankTraceInformation">Contains addition Information to visualize the influence
      /// of Tank Traces on the Tank differently</param>
      public RecordModel(uint number, CurveModel[] curves, TankTraceModel[] tankTraces,
                          string currentTankTraceInformation, bool fillLevelsValid, float minFillLevel, float maxFillLevel)
      {
         _Number = number;

         _Curves = new Hashtable();

         foreach (var curve in curves)
         {
            _Curves.Add(curve.Description, curve);
         }

         _TankTraces = new ArrayList();

         foreach (var tt in tankTraces)
         {
            // The models are referenced, not copied.
            _TankTraces.Add(tt);
         }

         tankTraceInformation = currentTankTraceInformation;
         _FillLevelsValid = fillLevelsValid;
         _MinFillLevel = minFillLevel;
         _MaxFillLevel = maxFillLevel;
      }

      /// <summary>
      /// Gets the record number.
      /// </summary>
      public uint Number => _Number;

      /// <summary>
      /// Gets a collection of all curves in the record.
      /// </summary>
      public ICollection Curves => _Curves.Values;

      /// <summary>
      /// Gets a collection of all tanktraces in the record.
      /// </summary>
      public ICollection TankTraces => _TankTraces;

      /// <summary>
      /// Gets information that describes additional Information to visualize the influence
      /// of Tank Traces on the Tank differently
      /// </summary>
      public string TankTraceInformation => tankTraceInformation;

      /// <summary>
      /// Check the validity of fill levels
      /// </summary>
      public bool FillLevelsValid => _FillLevelsValid;

      /// <summary>
      /// The upper boundary in m of the tank that is filled with liquid.
      /// </summary>
      public float MaxFillLevel => _MaxFillLevel;

      /// <summary>
      /// The lower boundary in m of the tank that is filled with liquid.
      /// </summary>
      public float MinFillLevel => _MinFillLevel;

      /// <summary>
      /// Gets the curve for the specified curve description.
      /// </summary>
      /// <param name="curveDesc">The curve description that is defined in Diagram.DataModel.Description.ModelDescription.</param>
      /// <returns>The CurveModel instance, or null if no such curve exists in this record.</returns>
      public CurveModel GetCurve(CurveDescriptionModel curveDesc)
      {
         if (_Curves.ContainsKey(curveDesc))
         {
            return (CurveModel)_Curves[curveDesc];
         }
         return null;
      }
   }

}
