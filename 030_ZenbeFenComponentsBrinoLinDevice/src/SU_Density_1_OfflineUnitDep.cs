/*
 * Keeps five floating-point parameters matched to a unit code held in an enumerated data object.
 * When the current code differs from the code stored at the last run and the parameter is offline,
 * each value is multiplied by the factor for the old code and then divided by the factor for the
 * new code. DoCalculate reads the current code from the owning data object and six argument
 * objects from the base class: argument 0 holds the previous code, and arguments 1 to 5 hold the
 * values. Arguments 1, 3 and 5 are rescaled only when no upload, download or restore is active and
 * the calculation reason reports a value change; arguments 2 and 4 need only the
 * offline-and-different test. At the end argument 0 is overwritten with the current code, so a
 * later run does not convert the same change again.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary>
    /// Dependency whose DoCalculate rescales its float arguments whenever the unit code in its own
    /// DataObject moves away from the code remembered in argument 0. It keeps no fields of its own:
    /// all state lives in DataObject and _arguments, which come from FarValueDependency.
    /// </summary>
    public class SU_Density_1_OfflineUnitDep :global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {

        /// <summary>
        /// Runs as a fixed sequence: cast the objects, seed working values, optionally rescale
        /// arguments 1, 3 and 5, optionally rescale arguments 2 and 4, then record the current
        /// code. The recording step has to come last, because both rescale blocks detect a unit
        /// change by comparing argument 0 with the current code.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The owning data object carries the newly selected unit code. Its Value selects the
            // divisor in the two write-back switches.
            IDataObjectBase localDataObject12d0d= (IDataObjectBase)this.DataObject;
            var unified12d0d = localDataObject12d0d as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Argument 0 stores the code that the float arguments are currently scaled for. It
            // selects the multiplier in the two read switches and is rewritten on every call.
            IDataObjectBase localDataObject12d0d_arguments_0=  (IDataObjectBase)this._arguments[0];
            var unified12d0d_arguments_0 = localDataObject12d0d_arguments_0 as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // _arguments must hold at least six entries in this order. If any float argument is of
            // another type, the as-cast yields null, and reading Default below throws before any
            // condition is checked.
            IDataObjectBase localDataObject12d0d_arguments_1=  (IDataObjectBase)this._arguments[1];
            var unified12d0d_arguments_1 = localDataObject12d0d_arguments_1 as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            IDataObjectBase localDataObject12d0d_arguments_2=  (IDataObjectBase)this._arguments[2];
            var unified12d0d_arguments_2 = localDataObject12d0d_arguments_2 as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            IDataObjectBase localDataObject12d0d_arguments_3=  (IDataObjectBase)this._arguments[3];
            var unified12d0d_arguments_3 = localDataObject12d0d_arguments_3 as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            IDataObjectBase localDataObject12d0d_arguments_4=  (IDataObjectBase)this._arguments[4];
            var unified12d0d_arguments_4 = localDataObject12d0d_arguments_4 as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            IDataObjectBase localDataObject12d0d_arguments_5=  (IDataObjectBase)this._arguments[5];
            var unified12d0d_arguments_5 = localDataObject12d0d_arguments_5 as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // Working values are seeded from each argument's Default, with an index shift:
            // unit12d0d_2 pairs with argument 1 and unit12d0d_6 with argument 5. If the previous
            // code matches no case, the seed survives, and the new value comes from Default rather
            // than from the old value. For example, previous code 1 (no case) and current code 4
            // set argument 1 to Default*1/1, which is Default.
            var unit12d0d_2  = unified12d0d_arguments_1.Default;
            var unit12d0d_3  = unified12d0d_arguments_2.Default;
            var unit12d0d_4  = unified12d0d_arguments_3.Default;
            var unit12d0d_5  = unified12d0d_arguments_4.Default;
            var unit12d0d_6  = unified12d0d_arguments_5.Default;
            // The test short-circuits from left to right, so an online parameter stops evaluation
            // at the first term. All five terms must hold for arguments 1, 3 and 5 to be rescaled.
            // During upload, download or restore, or for a reason other than a value change, these
            // three keep their stored numbers even though argument 0 is still updated at the end.
            if (!calcInfo.IsParameterOnline(unified12d0d) && unified12d0d_arguments_0.Value != unified12d0d.Value && 
                !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                // Converts from the old code to a common base by multiplying by that code's
                // factor. The cases are not in numeric order, and codes 1 and 20 have no case,
                // which leaves the Default seed in place.
                switch (unified12d0d_arguments_0.Value)
                {
                    // Codes 0, 2, 3 and 8 share the factor 1000. A value of 2.5 under code 0
                    // becomes a base of 2500.
                    case 0:
                        unit12d0d_2=(float)(unified12d0d_arguments_1.Value*1000f+(0));
                        unit12d0d_4=(float)(unified12d0d_arguments_3.Value*1000f+(0));
                        unit12d0d_6 = (float)(unified12d0d_arguments_5.Value * 1000f + (0));
                        break;
                    // Code 21 uses 0.001, the reciprocal of the code-0 factor. Going from code 0
                    // to code 21, a value of 2.5 becomes 2500 and then 2500/0.001, which is
                    // 2,500,000. Going back divides by one million.
                    case 21:
                        unit12d0d_2=(float)(unified12d0d_arguments_1.Value*0.001f+(0));
                        unit12d0d_4=(float)(unified12d0d_arguments_3.Value*0.001f+(0));
                        unit12d0d_6 = (float)(unified12d0d_arguments_5.Value * 0.001f + (0));
                        break;
                    // Because codes 3, 2 and 8 use the same factor as code 0, switching among
                    // these four codes multiplies by 1000 and divides by 1000. The value is
                    // unchanged apart from float rounding.
                    case 3:
                        unit12d0d_2=(float)(unified12d0d_arguments_1.Value*1000f+(0));
                        unit12d0d_4=(float)(unified12d0d_arguments_3.Value*1000f+(0));
                        unit12d0d_6 = (float)(unified12d0d_arguments_5.Value * 1000f + (0));
                        break;
                    case 2:
                        unit12d0d_2=(float)(unified12d0d_arguments_1.Value*1000f+(0));
                        unit12d0d_4=(float)(unified12d0d_arguments_3.Value*1000f+(0));
                        unit12d0d_6 = (float)(unified12d0d_arguments_5.Value * 1000f + (0));
                        break;
                    // Codes 4 and 5 use the factor 1, so their base equals the stored value, and
                    // switching between them changes nothing.
                    case 4:
                        unit12d0d_2=(float)(unified12d0d_arguments_1.Value*1f+(0));
                        unit12d0d_4=(float)(unified12d0d_arguments_3.Value*1f+(0));
                        unit12d0d_6 = (float)(unified12d0d_arguments_5.Value * 1f + (0));
                        break;
                    case 5:
                        unit12d0d_2=(float)(unified12d0d_arguments_1.Value*1f+(0));
                        unit12d0d_4=(float)(unified12d0d_arguments_3.Value*1f+(0));
                        unit12d0d_6 = (float)(unified12d0d_arguments_5.Value * 1f + (0));
                        break;
                    // The factor for code 6 is about one thousandth of the code-9 factor
                    // 999.10004, and the code-7 factor relates to the code-10 factor 998.2001 in
                    // the same way. Switching from 6 to 9 therefore divides a value by about 1000.
                    case 6:
                        unit12d0d_2=(float)(unified12d0d_arguments_1.Value*0.9991f+(0));
                        unit12d0d_4=(float)(unified12d0d_arguments_3.Value*0.9991f+(0));
                        unit12d0d_6 = (float)(unified12d0d_arguments_5.Value * 0.9991f + (0));
                        break;
                    case 7:
                        unit12d0d_2=(float)(unified12d0d_arguments_1.Value*0.99820006f+(0));
                        unit12d0d_4=(float)(unified12d0d_arguments_3.Value*0.99820006f+(0));
                        unit12d0d_6 = (float)(unified12d0d_arguments_5.Value * 0.99820006f + (0));
                        break;
                    case 8:
                        unit12d0d_2=(float)(unified12d0d_arguments_1.Value*1000f+(0));
                        unit12d0d_4=(float)(unified12d0d_arguments_3.Value*1000f+(0));
                        unit12d0d_6 = (float)(unified12d0d_arguments_5.Value * 1000f + (0));
                        break;
                    // All factors are float literals, so each product is rounded to single
                    // precision before the second switch divides. A round trip between two codes
                    // need not return exactly the starting value.
                    case 9:
                        unit12d0d_2=(float)(unified12d0d_arguments_1.Value*999.10004f+(0));
                        unit12d0d_4=(float)(unified12d0d_arguments_3.Value*999.10004f+(0));
                        unit12d0d_6 = (float)(unified12d0d_arguments_5.Value * 999.10004f + (0));
                        break;
                    case 10:
                        unit12d0d_2=(float)(unified12d0d_arguments_1.Value*998.2001f+(0));
                        unit12d0d_4=(float)(unified12d0d_arguments_3.Value*998.2001f+(0));
                        unit12d0d_6 = (float)(unified12d0d_arguments_5.Value * 998.2001f + (0));
                        break;
                    // Every case scales all three values by the same factor, so arguments 1, 3 and
                    // 5 always keep their ratios to each other.
                    case 11:
                        unit12d0d_2=(float)(unified12d0d_arguments_1.Value*16.018463f+(0));
                        unit12d0d_4=(float)(unified12d0d_arguments_3.Value*16.018463f+(0));
                        unit12d0d_6 = (float)(unified12d0d_arguments_5.Value * 16.018463f + (0));
                        break;
                    case 12:
                        unit12d0d_2=(float)(unified12d0d_arguments_1.Value*119.82642f+(0));
                        unit12d0d_4=(float)(unified12d0d_arguments_3.Value*119.82642f+(0));
                        unit12d0d_6 = (float)(unified12d0d_arguments_5.Value * 119.82642f + (0));
                        break;
                    case 13:
                        unit12d0d_2=(float)(unified12d0d_arguments_1.Value*3.8040135f+(0));
                        unit12d0d_4=(float)(unified12d0d_arguments_3.Value*3.8040135f+(0));
                        unit12d0d_6 = (float)(unified12d0d_arguments_5.Value * 3.8040135f + (0));
                        break;
                    case 14:
                        unit12d0d_2=(float)(unified12d0d_arguments_1.Value*3.8653686f+(0));
                        unit12d0d_4=(float)(unified12d0d_arguments_3.Value*3.8653686f+(0));
                        unit12d0d_6 = (float)(unified12d0d_arguments_5.Value * 3.8653686f + (0));
                        break;
                    // Codes 15 and 19 share the factor 2.8530102, so a change between them leaves
                    // the values as they were apart from rounding.
                    case 15:
                        unit12d0d_2=(float)(unified12d0d_arguments_1.Value*2.8530102f+(0));
                        unit12d0d_4=(float)(unified12d0d_arguments_3.Value*2.8530102f+(0));
                        unit12d0d_6 = (float)(unified12d0d_arguments_5.Value * 2.8530102f + (0));
                        break;
                    case 16:
                        unit12d0d_2=(float)(unified12d0d_arguments_1.Value*2.1786623f+(0));
                        unit12d0d_4=(float)(unified12d0d_arguments_3.Value*2.1786623f+(0));
                        unit12d0d_6 = (float)(unified12d0d_arguments_5.Value * 2.1786623f + (0));
                        break;
                    case 17:
                        unit12d0d_2=(float)(unified12d0d_arguments_1.Value*99.77633f+(0));
                        unit12d0d_4=(float)(unified12d0d_arguments_3.Value*99.77633f+(0));
                        unit12d0d_6 = (float)(unified12d0d_arguments_5.Value * 99.77633f + (0));
                        break;
                    case 18:
                        unit12d0d_2=(float)(unified12d0d_arguments_1.Value*2.7715647f+(0));
                        unit12d0d_4=(float)(unified12d0d_arguments_3.Value*2.7715647f+(0));
                        unit12d0d_6 = (float)(unified12d0d_arguments_5.Value * 2.7715647f + (0));
                        break;
                    // After the last case no default branch exists. An unlisted old code leaves
                    // the working values at their Default seeds.
                    case 19:
                        unit12d0d_2=(float)(unified12d0d_arguments_1.Value*2.8530102f+(0));
                        unit12d0d_4=(float)(unified12d0d_arguments_3.Value*2.8530102f+(0));
                        unit12d0d_6 = (float)(unified12d0d_arguments_5.Value * 2.8530102f + (0));
                        break;
                }
                // Converts the base into the new code by dividing by that code's factor. The
                // expression (unit*1)/factor is evaluated left to right in float, and the trailing
                // -(0) offset is zero, so the conversion is a pure scale. If the new code matches
                // no case, nothing is written, and the values keep the old scale while argument 0
                // is still set to the new code.
                switch (unified12d0d.Value)
                {
                    // For example, moving from code 4 to code 0 turns a stored 2500 into a base of
                    // 2500, and then 2500/1000, which is 2.5.
                    case 0:
                        unified12d0d_arguments_1.Value=(float)((unit12d0d_2*1/1000f)-(0));
                        unified12d0d_arguments_3.Value=(float)((unit12d0d_4*1/1000f)-(0));
                        unified12d0d_arguments_5.Value=(float)((unit12d0d_6*1/1000f)-(0));
                        break;
                    // Dividing by 0.001 multiplies by about 1000. Moving from code 4 to code 21
                    // turns 2.5 into about 2500.
                    case 21:
                        unified12d0d_arguments_1.Value=(float)((unit12d0d_2*1/0.001f)-(0));
                        unified12d0d_arguments_3.Value=(float)((unit12d0d_4*1/0.001f)-(0));
                        unified12d0d_arguments_5.Value=(float)((unit12d0d_6*1/0.001f)-(0));
                        break;
                    case 3:
                        unified12d0d_arguments_1.Value=(float)((unit12d0d_2*1/1000f)-(0));
                        unified12d0d_arguments_3.Value=(float)((unit12d0d_4*1/1000f)-(0));
                        unified12d0d_arguments_5.Value=(float)((unit12d0d_6*1/1000f)-(0));
                        break;
                    case 2:
                        unified12d0d_arguments_1.Value=(float)((unit12d0d_2*1/1000f)-(0));
                        unified12d0d_arguments_3.Value=(float)((unit12d0d_4*1/1000f)-(0));
                        unified12d0d_arguments_5.Value=(float)((unit12d0d_6*1/1000f)-(0));
                        break;
                    // With a divisor of 1, the base is written back as is. Any code with factor
                    // 1000 converted to code 4 therefore ends up 1000 times larger.
                    case 4:
                        unified12d0d_arguments_1.Value=(float)((unit12d0d_2*1/1f)-(0));
                        unified12d0d_arguments_3.Value=(float)((unit12d0d_4*1/1f)-(0));
                        unified12d0d_arguments_5.Value=(float)((unit12d0d_6*1/1f)-(0));
                        break;
                    case 5:
                        unified12d0d_arguments_1.Value=(float)((unit12d0d_2*1/1f)-(0));
                        unified12d0d_arguments_3.Value=(float)((unit12d0d_4*1/1f)-(0));
                        unified12d0d_arguments_5.Value=(float)((unit12d0d_6*1/1f)-(0));
                        break;
                    case 6:
                        unified12d0d_arguments_1.Value=(float)((unit12d0d_2*1/0.9991f)-(0));
                        unified12d0d_arguments_3.Value=(float)((unit12d0d_4*1/0.9991f)-(0));
                        unified12d0d_arguments_5.Value=(float)((unit12d0d_6*1/0.9991f)-(0));
                        break;
                    case 7:
                        unified12d0d_arguments_1.Value=(float)((unit12d0d_2*1/0.99820006f)-(0));
                        unified12d0d_arguments_3.Value=(float)((unit12d0d_4*1/0.99820006f)-(0));
                        unified12d0d_arguments_5.Value=(float)((unit12d0d_6*1/0.99820006f)-(0));
                        break;
                    case 8:
                        unified12d0d_arguments_1.Value=(float)((unit12d0d_2*1/1000f)-(0));
                        unified12d0d_arguments_3.Value=(float)((unit12d0d_4*1/1000f)-(0));
                        unified12d0d_arguments_5.Value=(float)((unit12d0d_6*1/1000f)-(0));
                        break;
                    // Each divisor here is the same literal as the multiplier used for that code
                    // in the first switch. Converting a code to itself would be an identity, but
                    // the outer test never lets equal codes reach this point.
                    case 9:
                        unified12d0d_arguments_1.Value=(float)((unit12d0d_2*1/999.10004f)-(0));
                        unified12d0d_arguments_3.Value=(float)((unit12d0d_4*1/999.10004f)-(0));
                        unified12d0d_arguments_5.Value=(float)((unit12d0d_6*1/999.10004f)-(0));
                        break;
                    case 10:
                        unified12d0d_arguments_1.Value=(float)((unit12d0d_2*1/998.2001f)-(0));
                        unified12d0d_arguments_3.Value=(float)((unit12d0d_4*1/998.2001f)-(0));
                        unified12d0d_arguments_5.Value=(float)((unit12d0d_6*1/998.2001f)-(0));
                        break;
                    case 11:
                        unified12d0d_arguments_1.Value=(float)((unit12d0d_2*1/16.018463f)-(0));
                        unified12d0d_arguments_3.Value=(float)((unit12d0d_4*1/16.018463f)-(0));
                        unified12d0d_arguments_5.Value=(float)((unit12d0d_6*1/16.018463f)-(0));
                        break;
                    case 12:
                        unified12d0d_arguments_1.Value=(float)((unit12d0d_2*1/119.82642f)-(0));
                        unified12d0d_arguments_3.Value=(float)((unit12d0d_4*1/119.82642f)-(0));
                        unified12d0d_arguments_5.Value=(float)((unit12d0d_6*1/119.82642f)-(0));
                        break;
                    case 13:
                        unified12d0d_arguments_1.Value=(float)((unit12d0d_2*1/3.8040135f)-(0));
                        unified12d0d_arguments_3.Value=(float)((unit12d0d_4*1/3.8040135f)-(0));
                        unified12d0d_arguments_5.Value=(float)((unit12d0d_6*1/3.8040135f)-(0));
                        break;
                    case 14:
                        unified12d0d_arguments_1.Value=(float)((unit12d0d_2*1/3.8653686f)-(0));
                        unified12d0d_arguments_3.Value=(float)((unit12d0d_4*1/3.8653686f)-(0));
                        unified12d0d_arguments_5.Value=(float)((unit12d0d_6*1/3.8653686f)-(0));
                        break;
                    case 15:
                        unified12d0d_arguments_1.Value=(float)((unit12d0d_2*1/2.8530102f)-(0));
                        unified12d0d_arguments_3.Value=(float)((unit12d0d_4*1/2.8530102f)-(0));
                        unified12d0d_arguments_5.Value=(float)((unit12d0d_6*1/2.8530102f)-(0));
                        break;
                    case 16:
                        unified12d0d_arguments_1.Value=(float)((unit12d0d_2*1/2.1786623f)-(0));
                        unified12d0d_arguments_3.Value=(float)((unit12d0d_4*1/2.1786623f)-(0));
                        unified12d0d_arguments_5.Value=(float)((unit12d0d_6*1/2.1786623f)-(0));
                        break;
                    case 17:
                        unified12d0d_arguments_1.Value=(float)((unit12d0d_2*1/99.77633f)-(0));
                        unified12d0d_arguments_3.Value=(float)((unit12d0d_4*1/99.77633f)-(0));
                        unified12d0d_arguments_5.Value=(float)((unit12d0d_6*1/99.77633f)-(0));
                        break;
                    case 18:
                        unified12d0d_arguments_1.Value=(float)((unit12d0d_2*1/2.7715647f)-(0));
                        unified12d0d_arguments_3.Value=(float)((unit12d0d_4*1/2.7715647f)-(0));
                        unified12d0d_arguments_5.Value=(float)((unit12d0d_6*1/2.7715647f)-(0));
                        break;
                    // These writes set Value on the argument objects in place. Whatever the
                    // data-object framework does on a Value change happens here, before argument 0
                    // is updated.
                    case 19:
                        unified12d0d_arguments_1.Value=(float)((unit12d0d_2*1/2.8530102f)-(0));
                        unified12d0d_arguments_3.Value=(float)((unit12d0d_4*1/2.8530102f)-(0));
                        unified12d0d_arguments_5.Value=(float)((unit12d0d_6*1/2.8530102f)-(0));
                        break;
                }
            }
            // Same offline and code-differs test as above, but without the upload, download,
            // restore and change-reason terms, so arguments 2 and 4 are rescaled in cases where 1,
            // 3 and 5 are not. The first block changes neither argument 0 nor the current code, so
            // both blocks compare the same pair of codes.
            if (!calcInfo.IsParameterOnline(unified12d0d) && unified12d0d_arguments_0.Value != unified12d0d.Value)
            {
                // Only the working values for arguments 2 and 4 are computed here, using the same
                // per-code factors as the first read switch. An unlisted old code again leaves
                // their Default seeds in place.
                switch (unified12d0d_arguments_0.Value)
                {
                    case 0:
                        unit12d0d_3=(float)(unified12d0d_arguments_2.Value*1000f+(0));
                        unit12d0d_5=(float)(unified12d0d_arguments_4.Value*1000f+(0));
                        break;
                    case 21:
                        unit12d0d_3=(float)(unified12d0d_arguments_2.Value*0.001f+(0));
                        unit12d0d_5=(float)(unified12d0d_arguments_4.Value*0.001f+(0));
                        break;
                    case 3:
                        unit12d0d_3=(float)(unified12d0d_arguments_2.Value*1000f+(0));
                        unit12d0d_5=(float)(unified12d0d_arguments_4.Value*1000f+(0));
                        break;
                    case 2:
                        unit12d0d_3=(float)(unified12d0d_arguments_2.Value*1000f+(0));
                        unit12d0d_5=(float)(unified12d0d_arguments_4.Value*1000f+(0));
                        break;
                    // As in the first block, codes 4 and 5 take the stored value as the base
                    // without scaling.
                    case 4:
                        unit12d0d_3=(float)(unified12d0d_arguments_2.Value*1f+(0));
                        unit12d0d_5=(float)(unified12d0d_arguments_4.Value*1f+(0));
                        break;
                    case 5:
                        unit12d0d_3=(float)(unified12d0d_arguments_2.Value*1f+(0));
                        unit12d0d_5=(float)(unified12d0d_arguments_4.Value*1f+(0));
                        break;
                    case 6:
                        unit12d0d_3=(float)(unified12d0d_arguments_2.Value*0.9991f+(0));
                        unit12d0d_5=(float)(unified12d0d_arguments_4.Value*0.9991f+(0));
                        break;
                    case 7:
                        unit12d0d_3=(float)(unified12d0d_arguments_2.Value*0.99820006f+(0));
                        unit12d0d_5=(float)(unified12d0d_arguments_4.Value*0.99820006f+(0));
                        break;
                    case 8:
                        unit12d0d_3=(float)(unified12d0d_arguments_2.Value*1000f+(0));
                        unit12d0d_5=(float)(unified12d0d_arguments_4.Value*1000f+(0));
                        break;
                    case 9:
                        unit12d0d_3=(float)(unified12d0d_arguments_2.Value*999.10004f+(0));
                        unit12d0d_5=(float)(unified12d0d_arguments_4.Value*999.10004f+(0));
                        break;
                    case 10:
                        unit12d0d_3=(float)(unified12d0d_arguments_2.Value*998.2001f+(0));
                        unit12d0d_5=(float)(unified12d0d_arguments_4.Value*998.2001f+(0));
                        break;
                    case 11:
                        unit12d0d_3=(float)(unified12d0d_arguments_2.Value*16.018463f+(0));
                        unit12d0d_5=(float)(unified12d0d_arguments_4.Value*16.018463f+(0));
                        break;
                    case 12:
                        unit12d0d_3=(float)(unified12d0d_arguments_2.Value*119.82642f+(0));
                        unit12d0d_5=(float)(unified12d0d_arguments_4.Value*119.82642f+(0));
                        break;
                    case 13:
                        unit12d0d_3=(float)(unified12d0d_arguments_2.Value*3.8040135f+(0));
                        unit12d0d_5=(float)(unified12d0d_arguments_4.Value*3.8040135f+(0));
                        break;
                    case 14:
                        unit12d0d_3=(float)(unified12d0d_arguments_2.Value*3.8653686f+(0));
                        unit12d0d_5=(float)(unified12d0d_arguments_4.Value*3.8653686f+(0));
                        break;
                    case 15:
                        unit12d0d_3=(float)(unified12d0d_arguments_2.Value*2.8530102f+(0));
                        unit12d0d_5=(float)(unified12d0d_arguments_4.Value*2.8530102f+(0));
                        break;
                    case 16:
                        unit12d0d_3=(float)(unified12d0d_arguments_2.Value*2.1786623f+(0));
                        unit12d0d_5=(float)(unified12d0d_arguments_4.Value*2.1786623f+(0));
                        break;
                    case 17:
                        unit12d0d_3=(float)(unified12d0d_arguments_2.Value*99.77633f+(0));
                        unit12d0d_5=(float)(unified12d0d_arguments_4.Value*99.77633f+(0));
                        break;
                    case 18:
                        unit12d0d_3=(float)(unified12d0d_arguments_2.Value*2.7715647f+(0));
                        unit12d0d_5=(float)(unified12d0d_arguments_4.Value*2.7715647f+(0));
                        break;
                    case 19:
                        unit12d0d_3=(float)(unified12d0d_arguments_2.Value*2.8530102f+(0));
                        unit12d0d_5=(float)(unified12d0d_arguments_4.Value*2.8530102f+(0));
                        break;
                }
                // Writes arguments 2 and 4 back in the new code's scale with the same divisors as
                // the first write-back switch. No case exists for codes 1 and 20, so those codes
                // write nothing.
                switch (unified12d0d.Value)
                {
                    // A worked case for code 21 to code 0: a stored 3000 is multiplied by 0.001 to
                    // give 3, and then divided by 1000 to give 0.003.
                    case 0:
                        unified12d0d_arguments_2.Value=(float)((unit12d0d_3*1/1000f)-(0));
                        unified12d0d_arguments_4.Value=(float)((unit12d0d_5*1/1000f)-(0));
                        break;
                    case 21:
                        unified12d0d_arguments_2.Value=(float)((unit12d0d_3*1/0.001f)-(0));
                        unified12d0d_arguments_4.Value=(float)((unit12d0d_5*1/0.001f)-(0));
                        break;
                    case 3:
                        unified12d0d_arguments_2.Value=(float)((unit12d0d_3*1/1000f)-(0));
                        unified12d0d_arguments_4.Value=(float)((unit12d0d_5*1/1000f)-(0));
                        break;
                    case 2:
                        unified12d0d_arguments_2.Value=(float)((unit12d0d_3*1/1000f)-(0));
                        unified12d0d_arguments_4.Value=(float)((unit12d0d_5*1/1000f)-(0));
                        break;
                    case 4:
                        unified12d0d_arguments_2.Value=(float)((unit12d0d_3*1/1f)-(0));
                        unified12d0d_arguments_4.Value=(float)((unit12d0d_5*1/1f)-(0));
                        break;
                    case 5:
                        unified12d0d_arguments_2.Value=(float)((unit12d0d_3*1/1f)-(0));
                        unified12d0d_arguments_4.Value=(float)((unit12d0d_5*1/1f)-(0));
                        break;
                    case 6:
                        unified12d0d_arguments_2.Value=(float)((unit12d0d_3*1/0.9991f)-(0));
                        unified12d0d_arguments_4.Value=(float)((unit12d0d_5*1/0.9991f)-(0));
                        break;
                    case 7:
                        unified12d0d_arguments_2.Value=(float)((unit12d0d_3*1/0.99820006f)-(0));
                        unified12d0d_arguments_4.Value=(float)((unit12d0d_5*1/0.99820006f)-(0));
                        break;
                    case 8:
                        unified12d0d_arguments_2.Value=(float)((unit12d0d_3*1/1000f)-(0));
                        unified12d0d_arguments_4.Value=(float)((unit12d0d_5*1/1000f)-(0));
                        break;
                    case 9:
                        unified12d0d_arguments_2.Value=(float)((unit12d0d_3*1/999.10004f)-(0));
                        unified12d0d_arguments_4.Value=(float)((unit12d0d_5*1/999.10004f)-(0));
                        break;
                    case 10:
                        unified12d0d_arguments_2.Value=(float)((unit12d0d_3*1/998.2001f)-(0));
                        unified12d0d_arguments_4.Value=(float)((unit12d0d_5*1/998.2001f)-(0));
                        break;
                    case 11:
                        unified12d0d_arguments_2.Value=(float)((unit12d0d_3*1/16.018463f)-(0));
                        unified12d0d_arguments_4.Value=(float)((unit12d0d_5*1/16.018463f)-(0));
                        break;
                    case 12:
                        unified12d0d_arguments_2.Value=(float)((unit12d0d_3*1/119.82642f)-(0));
                        unified12d0d_arguments_4.Value=(float)((unit12d0d_5*1/119.82642f)-(0));
                        break;
                    case 13:
                        unified12d0d_arguments_2.Value=(float)((unit12d0d_3*1/3.8040135f)-(0));
                        unified12d0d_arguments_4.Value=(float)((unit12d0d_5*1/3.8040135f)-(0));
                        break;
                    case 14:
                        unified12d0d_arguments_2.Value=(float)((unit12d0d_3*1/3.8653686f)-(0));
                        unified12d0d_arguments_4.Value=(float)((unit12d0d_5*1/3.8653686f)-(0));
                        break;
                    case 15:
                        unified12d0d_arguments_2.Value=(float)((unit12d0d_3*1/2.8530102f)-(0));
                        unified12d0d_arguments_4.Value=(float)((unit12d0d_5*1/2.8530102f)-(0));
                        break;
                    case 16:
                        unified12d0d_arguments_2.Value=(float)((unit12d0d_3*1/2.1786623f)-(0));
                        unified12d0d_arguments_4.Value=(float)((unit12d0d_5*1/2.1786623f)-(0));
                        break;
                    case 17:
                        unified12d0d_arguments_2.Value=(float)((unit12d0d_3*1/99.77633f)-(0));
                        unified12d0d_arguments_4.Value=(float)((unit12d0d_5*1/99.77633f)-(0));
                        break;
                    case 18:
                        unified12d0d_arguments_2.Value=(float)((unit12d0d_3*1/2.7715647f)-(0));
                        unified12d0d_arguments_4.Value=(float)((unit12d0d_5*1/2.7715647f)-(0));
                        break;
                    case 19:
                        unified12d0d_arguments_2.Value=(float)((unit12d0d_3*1/2.8530102f)-(0));
                        unified12d0d_arguments_4.Value=(float)((unit12d0d_5*1/2.8530102f)-(0));
                        break;
                }
            }
            // Runs on every call, even when the parameter is online or neither block ran. This
            // makes the remembered code follow the current one, so a later run treats the present
            // values as already in the new code's scale. Moving this line above the two blocks
            // would make their code-differs test always false.
            unified12d0d_arguments_0.Value=unified12d0d.Value;
        }

    }
}
