/*
 * Decides which entries of an offline menu are valid by turning eight enumerated argument values
 * into one bool per entry. DoCalculate casts its DataObject to an EDDMenuDataObject and reads its
 * arguments from _arguments by fixed index, passing each to calcInfo.CheckArgument. It then hands
 * a 44-element array to SetItemValidity in a single call. Every entry requires Parameter1a_a to be
 * 1 or 2. Parameter1_a (251, 252 or 253) selects which group of entries can be true, and the other
 * arguments narrow the choice within that group.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{


  public class MENU_OFFLINE_CURRENT_OUTPUT_menuItemVisibility : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {

      /// <summary>
      /// Rebuilds the whole flag array on each call from the current argument values, so the result
      /// depends only on the eight values read below.
      /// </summary>
      public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
          // Cast with as, so a DataObject of another type gives null here, and the SetItemValidity
          // call at the end would then throw NullReferenceException.
          global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject cdo_MENU_OFFLINE_CURRENT_OUTPUT_MENU__menuItemVisibility = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
          // Arguments are bound by position 0 to 7, so the dependency's argument list must keep
          // this order. Parameter1_a selects the group: 251 enables positions 0 to 4 and 8 to 23,
          // 252 positions 7 and 24 to 29, and 253 positions 5, 6 and 30 to 43. Any other value
          // leaves every flag false.
          global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Parameter1_a = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
          calcInfo.CheckArgument(Parameter1_a);
          // Parameter1a_a appears in every condition, so unless it is 1 or 2 all 44 flags are
          // false, whatever the other values are.
          global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Parameter1a_a = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
          calcInfo.CheckArgument(Parameter1a_a);
          // Parameter2_a is read only by position 2, which also needs Parameter4_a to be 0.
          global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Parameter2_a = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
          calcInfo.CheckArgument(Parameter2_a);
          // Parameter3_a splits positions 5 and 6. With Parameter1_a at 253 and Parameter1a_a
          // valid, exactly one of them is true: position 6 when the value is 5, and position 5
          // otherwise.
          global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Parameter3_a = _arguments[3] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
          calcInfo.CheckArgument(Parameter3_a);
          // Parameter4_a drives positions 0 to 4 with the values 0 or 13, 1, 0 (with Parameter2_a
          // at 1), 11, and 2 or 14. Position 2 being true implies position 0 is true.
          global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Parameter4_a = _arguments[4] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
          calcInfo.CheckArgument(Parameter4_a);
          // Fluids_a drives positions 24 to 26 (values 3, 1, and 0 or 2). Positions 27 to 29
          // repeat the same three tests, so each pair always matches.
          global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Fluids_a = _arguments[5] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
          calcInfo.CheckArgument(Fluids_a);
          // Parameter5_a drives positions 30 to 36 (values 4, 0, 1, 2, 6, 3, 5), repeated at 37 to
          // 43. Each test uses a different value, so at most one flag in each run of seven is
          // true.
          global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Parameter5_a = _arguments[6] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
          calcInfo.CheckArgument(Parameter5_a);
          // Gases_a drives positions 8 to 15 (values 0, 1 or 5, 6, 8, 7, 3, 4, 2), repeated at 16
          // to 23. Any other value leaves all sixteen flags false.
          global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Gases_a = _arguments[7] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
          calcInfo.CheckArgument(Gases_a);


// Array order is the only link between a condition and its position, so adding, removing or
// reordering an entry shifts every later position. For example, Parameter1_a 251, Parameter1a_a 1,
// Parameter4_a 0, Parameter2_a 1 and Gases_a 5 make positions 0, 2, 9 and 17 true and the other 40
// false. With Parameter2_a at 0, position 2 drops out.
cdo_MENU_OFFLINE_CURRENT_OUTPUT_MENU__menuItemVisibility.SetItemValidity(new bool[]{ 
((Parameter1_a.Value == 251 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Parameter4_a.Value == 0 || Parameter4_a.Value == 13))) ,
(Parameter1_a.Value == 251 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Parameter4_a.Value == 1)) ,
((Parameter1_a.Value == 251 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Parameter4_a.Value == 0) && (1 == Parameter2_a.Value))) ,
(Parameter1_a.Value == 251 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Parameter4_a.Value == 11)) ,
((Parameter1_a.Value == 251 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Parameter4_a.Value == 2 || Parameter4_a.Value == 14))) ,
(Parameter1_a.Value == 253 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (!(Parameter3_a.Value == 5))) ,
(Parameter1_a.Value == 253 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Parameter3_a.Value == 5)) ,
(Parameter1_a.Value == 252 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1)) ,
(Parameter1_a.Value == 251 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Gases_a.Value == 0)) ,
((Parameter1_a.Value == 251 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Gases_a.Value == 1 || Gases_a.Value == 5))) ,
(Parameter1_a.Value == 251 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Gases_a.Value == 6)) ,
(Parameter1_a.Value == 251 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Gases_a.Value == 8)) ,
(Parameter1_a.Value == 251 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Gases_a.Value == 7)) ,
(Parameter1_a.Value == 251 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Gases_a.Value == 3)) ,
(Parameter1_a.Value == 251 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Gases_a.Value == 4)) ,
(Parameter1_a.Value == 251 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Gases_a.Value == 2)) ,
((Parameter1_a.Value == 251 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Gases_a.Value == 0))) ,
((Parameter1_a.Value == 251 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Gases_a.Value == 1 || Gases_a.Value == 5))) ,
(Parameter1_a.Value == 251 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Gases_a.Value == 6)) ,
(Parameter1_a.Value == 251 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Gases_a.Value == 8)) ,
(Parameter1_a.Value == 251 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Gases_a.Value == 7)) ,
(Parameter1_a.Value == 251 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Gases_a.Value == 3)) ,
(Parameter1_a.Value == 251 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Gases_a.Value == 4)) ,
(Parameter1_a.Value == 251 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Gases_a.Value == 2)) ,
(Parameter1_a.Value == 252 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Fluids_a.Value == 3)) ,
(Parameter1_a.Value == 252 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Fluids_a.Value == 1)) ,
((Parameter1_a.Value == 252 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Fluids_a.Value == 0 || Fluids_a.Value == 2))) ,
(Parameter1_a.Value == 252 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Fluids_a.Value == 3)) ,
(Parameter1_a.Value == 252 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Fluids_a.Value == 1)) ,
((Parameter1_a.Value == 252 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Fluids_a.Value == 0 || Fluids_a.Value == 2))) ,
(Parameter1_a.Value == 253 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Parameter5_a.Value == 4)) ,
(Parameter1_a.Value == 253 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Parameter5_a.Value == 0)) ,
(Parameter1_a.Value == 253 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Parameter5_a.Value == 1)) ,
(Parameter1_a.Value == 253 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Parameter5_a.Value == 2)) ,
(Parameter1_a.Value == 253 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Parameter5_a.Value == 6)) ,
(Parameter1_a.Value == 253 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Parameter5_a.Value == 3)) ,
(Parameter1_a.Value == 253 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Parameter5_a.Value == 5)) ,
(Parameter1_a.Value == 253 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Parameter5_a.Value == 4)) ,
(Parameter1_a.Value == 253 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Parameter5_a.Value == 0)) ,
(Parameter1_a.Value == 253 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Parameter5_a.Value == 1)) ,
(Parameter1_a.Value == 253 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Parameter5_a.Value == 2)) ,
(Parameter1_a.Value == 253 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Parameter5_a.Value == 6)) ,
(Parameter1_a.Value == 253 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Parameter5_a.Value == 3)) ,
((Parameter1_a.Value == 253 && (Parameter1a_a.Value == 2 || Parameter1a_a.Value == 1) && (Parameter5_a.Value == 5))) 
});

      }

   }
}
