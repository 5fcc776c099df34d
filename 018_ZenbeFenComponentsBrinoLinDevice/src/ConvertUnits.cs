/*
 * Converts float values between a unit given as a ushort code and a base unit, with one table per
 * kind of quantity and two methods per table. Each ConvertUnitsToBase_* method computes value *
 * factor + offset for the matched code, and its ConvertUnitsToActual_* partner divides by the
 * factor and subtracts the offset over the factor, so the pair undo each other up to float
 * rounding. No state is kept, so calls may come in any order. Apart from the LevelWithConversion
 * pair, which returns the input unchanged, an unlisted code yields 0. Many codes recur across
 * tables with equal factors, so an edit must reach every copy.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Has no fields and no constructor logic, so one instance serves any number of conversions and
    /// each result depends only on the two arguments. Literals such as 1.000000 and 0.000000 are
    /// double, so the arithmetic is partly done in double and narrowed back to float by the final
    /// cast. A result outside float range becomes positive or negative infinity rather than
    /// throwing, because a double to float conversion never raises an overflow exception.
    /// </summary>
    public class ConvertUnits
    {

        /// <summary>
        /// Scales a value tagged with a CustomOutputUnit code into the base unit. Its 22 codes are
        /// the 18 codes of ConvertUnitsToBase_CustomUnit plus the four Level codes 32849, 32850,
        /// 32851 and 32778. Every code except 1013, 1018 and 1019 passes the value through with
        /// factor 1. ConvertUnitsToActual_CustomOutputUnit lists the same 22 codes and reverses the
        /// scaling.
        /// </summary>
        public float ConvertUnitsToBase_CustomOutputUnit(float param, ushort CustomOutputUnit)
        {
            // Stays 0 when CustomOutputUnit matches no case, so an unknown code turns every input
            // into 0, even NaN or infinity. A caller cannot tell that from a genuine zero reading
            // unless it validates the code before calling.
            float fRetVal = 0;
            switch (CustomOutputUnit)
            {
                // Factor 1 and offset 0 are double literals, so the float is widened, multiplied
                // and added in double, then narrowed back. Both steps are exact, so a finite input
                // such as 12.5 returns as 12.5, and NaN and infinities pass through. The one
                // change is that -0.0 plus 0.0 gives +0.0.
                case 32790:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32789:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32788:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32787:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32785:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32784:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32782:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32781:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32779:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32776:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32775:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32769:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32798:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                // 1342 also appears in the Level and CustomUnit tables with factor 1, so a value
                // tagged with it is not rescaled whichever of these methods receives it.
                case 1342:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                // 32849, 32851, 32850 and 32778 are the Level codes that
                // ConvertUnitsToBase_CustomUnit does not list. Passed to that method they return
                // 0, while this method returns the value unchanged.
                case 32849:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32851:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32850:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32778:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                // From here the cases repeat the four codes of ConvertUnitsToBase_Length with
                // identical factors: 1010 keeps the value, and 1013, 1018 and 1019 make it
                // smaller.
                case 1010:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 1013:
                    // 0.001f is a float literal, so param * 0.001f is a float product that is then
                    // widened to add the double 0.000000. For example, 2500 becomes about 2.5. The
                    // nearest float to 0.001 is slightly above 0.001, so results can differ from
                    // the decimal answer in their last bits.
                    fRetVal = (float)((param * 0.001f + 0.000000));
                    break;
                case 1018:
                    // Worked example: 10 * 0.3048f gives about 3.048.
                    // ConvertUnitsToActual_CustomOutputUnit divides by the same 0.3048f and brings
                    // it back to about 10.
                    fRetVal = (float)((param * 0.3048f + 0.000000));
                    break;
                case 1019:
                    // 100 * 0.0254f gives about 2.54. Negative inputs scale the same way because
                    // the offset is 0, so -50 becomes about -1.27.
                    fRetVal = (float)((param * 0.0254f + 0.000000));
                    break;
            }
            return fRetVal;
        }

        /// <summary>
        /// Uses the same scaling as ConvertUnitsToBase_CustomOutputUnit over a smaller set of 18
        /// codes. The 13 codes in the 32769–32798 range and 1342 keep the value, and 1010, 1013,
        /// 1018 and 1019 use the factors of ConvertUnitsToBase_Length. The Level codes 32778,
        /// 32849, 32850 and 32851 are not listed here, so they fall through to 0.
        /// </summary>
        public float ConvertUnitsToBase_CustomUnit(float param, ushort CustomUnit)
        {
            // The default for an unlisted code is 0, not param, so a mistyped code zeroes the
            // value instead of leaving it as it was.
            float fRetVal = 0;
            switch (CustomUnit)
            {
                // Identity case computed in double: with factor 1 and offset 0, an input of 7.25
                // returns as 7.25, because widening to double and narrowing back loses nothing.
                case 32798:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32775:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32776:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32779:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32782:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32784:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32769:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32788:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32790:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32789:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32787:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32785:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32781:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 1342:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                // Only the four length codes rescale. 1013 multiplies by 0.001f, so 750 becomes
                // about 0.75.
                case 1013:
                    fRetVal = (float)((param * 0.001f + 0.000000));
                    break;
                case 1010:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                // 1018 and 1019 form their products in float, then widen them to add the double
                // zero offset. The final cast returns that float product unchanged, because adding
                // exact zero changes nothing except the sign of a negative zero.
                case 1018:
                    fRetVal = (float)((param * 0.3048f + 0.000000));
                    break;
                case 1019:
                    fRetVal = (float)((param * 0.0254f + 0.000000));
                    break;
            }
            return fRetVal;
        }

        /// <summary>
        /// The smallest of the scaling tables has four codes: one identity (1010) and three
        /// multiplications. Its codes and factors reappear unchanged in the CustomUnit,
        /// CustomOutputUnit and LinTableYUnit tables. A change here therefore has to be carried to
        /// those tables and to ConvertUnitsToActual_Length, or the tables will disagree on the same
        /// code.
        /// </summary>
        public float ConvertUnitsToBase_Length(float param, ushort Length)
        {
            // Returns 0 for any code other than 1010, 1013, 1018 and 1019.
            float fRetVal = 0;
            switch (Length)
            {
                case 1013:
                    fRetVal = (float)((param * 0.001f + 0.000000));
                    break;
                case 1010:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                // Worked example: 3 * 0.3048f is about 0.9144, and ConvertUnitsToActual_Length
                // turns 0.9144 back into about 3.
                case 1018:
                    fRetVal = (float)((param * 0.3048f + 0.000000));
                    break;
                case 1019:
                    fRetVal = (float)((param * 0.0254f + 0.000000));
                    break;
            }
            return fRetVal;
        }

        /// <summary>
        /// Every listed Level code (1342, 32850, 32778, 32849 and 32851) uses factor 1 and offset
        /// 0. The method therefore returns either the input unchanged or 0 for a code that is not
        /// listed. The switch still matters, because it alone separates known codes, which pass
        /// through, from unknown ones, which are zeroed.
        /// </summary>
        public float ConvertUnitsToBase_Level(float param, ushort Level)
        {
            float fRetVal = 0;
            switch (Level)
            {
                // Computed as param * 1.0 + 0.0 in double, which returns a finite input exactly,
                // e.g. 4.2 stays 4.2; only -0.0 turns into +0.0.
                case 1342:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32850:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32778:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32849:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32851:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
            }
            return fRetVal;
        }

        /// <summary>
        /// Returns param as given for every code. The four cases 32780, 32783, 32786 and 32846 only
        /// break, so they and any unlisted code reach the same return. Unlike the other ToBase
        /// methods, an unknown code is not mapped to 0. A negative zero keeps its sign here because
        /// no arithmetic runs.
        /// </summary>
        public float ConvertUnitsToBase_LevelWithConversion(float param, ushort LevelWithConversion)
        {
            // The cases store nothing, so the result does not depend on which branch is taken. A
            // conversion added for one of these codes only takes effect if it changes the value
            // that is returned below.
            switch (LevelWithConversion)
            {
                case 32780:
                    break;
                case 32783:
                    break;
                case 32786:
                    break;
                case 32846:
                    break;
            }
            return param;
        }

        /// <summary>
        /// The largest table combines the length codes, the identity codes of the CustomUnit table,
        /// and many blocks of related multiplicative factors. Every case has offset 0, so each
        /// conversion is value * factor, narrowed to float. The ConvertUnitsToBase_VolumeFlow codes
        /// all reappear here with the same factors. Some factors also recur under two codes:
        /// 1351–1354 and 32811–32814, 1511–1514 and 1577, 1563, 1578, 1579, and 1371–1374 and
        /// 32827–32830. Duplicates and ConvertUnitsToActual_LinTableYUnit must be edited together.
        /// </summary>
        public float ConvertUnitsToBase_LinTableYUnit(float param, ushort LinTableYUnit)
        {
            // Returns 0 for any code outside this table, including codes other tables accept, such
            // as the Velocity codes or the Temperature codes 1000–1002.
            float fRetVal = 0;
            switch (LinTableYUnit)
            {
                // The first four cases are the Length table again: 1010 with factor 1, and 1013,
                // 1018 and 1019 with the same float factors.
                case 1010:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 1018:
                    fRetVal = (float)((param * 0.3048f + 0.000000));
                    break;
                case 1013:
                    fRetVal = (float)((param * 0.001f + 0.000000));
                    break;
                case 1019:
                    fRetVal = (float)((param * 0.0254f + 0.000000));
                    break;
                // 1342 and the 13 codes that follow, down to 32781, keep the value as it is,
                // exactly like the matching cases of ConvertUnitsToBase_CustomUnit.
                case 1342:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32798:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32775:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32776:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32779:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32782:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32784:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32769:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32788:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32790:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32789:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32787:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32785:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32781:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                // 1351, 1353 and 1352, together with 1354, form a group whose factors are those of
                // 1347–1350 multiplied by 0.001. The cases sit out of numeric order, which a
                // switch ignores. Worked example: 600 * 0.001f gives about 0.6.
                case 1351:
                    fRetVal = (float)((param * 0.001f + 0.000000));
                    break;
                case 1353:
                    fRetVal = (float)((param * 2.777778e-07f + 0.000000));
                    break;
                case 1352:
                    fRetVal = (float)((param * 1.6666667e-05f + 0.000000));
                    break;
                // 1347 is the identity case of this block. 1348, 1349 and 1350 divide in turn by
                // 60, 60 and 24 through the factors 0.016666668, 0.00027777778 and 1.1574074e-05.
                // So 120 under 1348 becomes about 2, and 86400 under 1350 becomes about 1.
                case 1347:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 1348:
                    fRetVal = (float)((param * 0.016666668f + 0.000000));
                    break;
                case 1349:
                    fRetVal = (float)((param * 0.00027777778f + 0.000000));
                    break;
                case 1350:
                    fRetVal = (float)((param * 1.1574074e-05f + 0.000000));
                    break;
                // 1354 closes the 1351 group. The cases 1514, 1513, 1512 and 1511 below carry the
                // 1347–1350 factors times 1e-06, listed in descending code order.
                case 1354:
                    fRetVal = (float)((param * 1.1574074e-08f + 0.000000));
                    break;
                // A factor as small as 1.1574074e-11f still keeps ordinary readings inside float
                // range: 1e6 gives about 1.1574e-05. Only inputs below roughly 1e-27 reach the
                // subnormal range of float, where precision falls away.
                case 1514:
                    fRetVal = (float)((param * 1.1574074e-11f + 0.000000));
                    break;
                case 1513:
                    fRetVal = (float)((param * 2.7777777e-10f + 0.000000));
                    break;
                case 1512:
                    fRetVal = (float)((param * 1.6666666e-08f + 0.000000));
                    break;
                case 1511:
                    fRetVal = (float)((param * 1e-06f + 0.000000));
                    break;
                // 32811–32814 repeat the factors of 1351–1354 under other codes. Both sets, and
                // their copies in the inverse method, have to stay equal if either is edited.
                case 32811:
                    fRetVal = (float)((param * 0.001f + 0.000000));
                    break;
                case 32812:
                    fRetVal = (float)((param * 1.6666667e-05f + 0.000000));
                    break;
                case 32813:
                    fRetVal = (float)((param * 2.777778e-07f + 0.000000));
                    break;
                case 32814:
                    fRetVal = (float)((param * 1.1574074e-08f + 0.000000));
                    break;
                // 1577, 1563, 1578 and 1579 repeat the factors of 1511, 1512, 1513 and 1514, in
                // that order.
                case 1577:
                    fRetVal = (float)((param * 1e-06f + 0.000000));
                    break;
                case 1563:
                    fRetVal = (float)((param * 1.6666666e-08f + 0.000000));
                    break;
                case 1578:
                    fRetVal = (float)((param * 2.7777777e-10f + 0.000000));
                    break;
                case 1579:
                    fRetVal = (float)((param * 1.1574074e-11f + 0.000000));
                    break;
                // 1000.000000 is a double literal, so here the product is formed in double and
                // narrowed once by the cast; 2.5 becomes 2500. An input above about 3.4e35 gives a
                // product beyond float range, and the cast yields infinity.
                case 32815:
                    fRetVal = (float)((param * 1000.000000 + 0.000000));
                    break;
                // 1355 is the only code in this table with factor 0.011574074. An input of 1
                // becomes about 0.011574, and 86.4 becomes about 1.
                case 1355:
                    fRetVal = (float)((param * 0.011574074f + 0.000000));
                    break;
                // 1580–1583 follow the divide by 60, 60, 24 pattern starting from 1233.4818:
                // 20.55803, 0.34263384 and 0.0142764095 are the successive quotients. Worked
                // example: 2 under 1580 gives about 2466.96.
                case 1580:
                    fRetVal = (float)((param * 1233.4818f + 0.000000));
                    break;
                case 1581:
                    fRetVal = (float)((param * 20.55803f + 0.000000));
                    break;
                case 1582:
                    fRetVal = (float)((param * 0.34263384f + 0.000000));
                    break;
                case 1583:
                    fRetVal = (float)((param * 0.0142764095f + 0.000000));
                    break;
                // 1356–1359 use the same pattern starting from 0.028316846. The same four codes
                // and factors also sit in ConvertUnitsToBase_VolumeFlow, so the two must match.
                case 1356:
                    fRetVal = (float)((param * 0.028316846f + 0.000000));
                    break;
                case 1357:
                    fRetVal = (float)((param * 0.00047194745f + 0.000000));
                    break;
                case 1358:
                    fRetVal = (float)((param * 7.86579e-06f + 0.000000));
                    break;
                case 1359:
                    fRetVal = (float)((param * 3.2774128e-07f + 0.000000));
                    break;
                // 1584–1587 start from 2.9572702e-05 and shrink by 60, 60 and 24. For example,
                // 1000 under 1584 gives about 0.0295727.
                case 1584:
                    fRetVal = (float)((param * 2.9572702e-05f + 0.000000));
                    break;
                case 1585:
                    fRetVal = (float)((param * 4.9287837e-07f + 0.000000));
                    break;
                case 1586:
                    fRetVal = (float)((param * 8.21464e-09f + 0.000000));
                    break;
                case 1587:
                    fRetVal = (float)((param * 3.4227665e-10f + 0.000000));
                    break;
                // 1362–1365 start at 0.0037854118 and shrink by 60, 60 and 24. Code 1048 of
                // ConvertUnitsToBase_TotalizerOCFUnit uses the same first factor, so the two
                // tables agree for that value.
                case 1362:
                    fRetVal = (float)((param * 0.0037854118f + 0.000000));
                    break;
                case 1363:
                    fRetVal = (float)((param * 6.30902e-05f + 0.000000));
                    break;
                case 1364:
                    fRetVal = (float)((param * 1.0515033e-06f + 0.000000));
                    break;
                case 1365:
                    fRetVal = (float)((param * 4.3812637e-08f + 0.000000));
                    break;
                // 1451, 1455, 1459 and 1366 carry about 1000000 times the 1362–1365 factors; 1366
                // (0.043812636) is listed after the others. 1451 also equals the factor of
                // TotalizerOCFUnit code 32806.
                case 1451:
                    fRetVal = (float)((param * 3785.4119f + 0.000000));
                    break;
                case 1455:
                    fRetVal = (float)((param * 63.090195f + 0.000000));
                    break;
                case 1459:
                    fRetVal = (float)((param * 1.0515033f + 0.000000));
                    break;
                case 1366:
                    fRetVal = (float)((param * 0.043812636f + 0.000000));
                    break;
                // 1371–1374 use 0.1589873 and its divisions by 60, 60 and 24. TotalizerOCFUnit
                // code 1051 shares the first factor, and 32827–32830 further down repeat all four.
                case 1371:
                    fRetVal = (float)((param * 0.1589873f + 0.000000));
                    break;
                case 1372:
                    fRetVal = (float)((param * 0.0026497883f + 0.000000));
                    break;
                case 1373:
                    fRetVal = (float)((param * 4.416314e-05f + 0.000000));
                    break;
                case 1374:
                    fRetVal = (float)((param * 1.8401307e-06f + 0.000000));
                    break;
                // 1637–1640 start at 0.11924047, the factor of TotalizerOCFUnit code 1052.
                // 1642–1645 below start at 0.11734776, the factor of code 1641 there. Both groups
                // shrink by 60, 60 and 24.
                case 1637:
                    fRetVal = (float)((param * 0.11924047f + 0.000000));
                    break;
                case 1638:
                    fRetVal = (float)((param * 0.001987341f + 0.000000));
                    break;
                case 1639:
                    fRetVal = (float)((param * 3.3122353e-05f + 0.000000));
                    break;
                case 1640:
                    fRetVal = (float)((param * 1.3800981e-06f + 0.000000));
                    break;
                case 1642:
                    fRetVal = (float)((param * 0.11734776f + 0.000000));
                    break;
                case 1643:
                    fRetVal = (float)((param * 0.001955796f + 0.000000));
                    break;
                case 1644:
                    fRetVal = (float)((param * 3.2596603e-05f + 0.000000));
                    break;
                case 1645:
                    fRetVal = (float)((param * 1.3581918e-06f + 0.000000));
                    break;
                // 32819–32822 start at 0.20819765, the factor of TotalizerOCFUnit code 32808, and
                // follow the same three divisions.
                case 32819:
                    fRetVal = (float)((param * 0.20819765f + 0.000000));
                    break;
                case 32820:
                    fRetVal = (float)((param * 0.0034699608f + 0.000000));
                    break;
                case 32821:
                    fRetVal = (float)((param * 5.783268e-05f + 0.000000));
                    break;
                case 32822:
                    fRetVal = (float)((param * 2.409695e-06f + 0.000000));
                    break;
                // 1367–1370 start at 0.004546092, shared with TotalizerOCFUnit code 1049, and
                // shrink by 60, 60 and 24. For example, 1000 under 1367 gives about 4.546.
                case 1367:
                    fRetVal = (float)((param * 0.004546092f + 0.000000));
                    break;
                case 1368:
                    fRetVal = (float)((param * 7.57682e-05f + 0.000000));
                    break;
                case 1369:
                    fRetVal = (float)((param * 1.2628034e-06f + 0.000000));
                    break;
                case 1370:
                    fRetVal = (float)((param * 5.2616805e-08f + 0.000000));
                    break;
                // 1466, 1470, 1474 and 1478 hold the 1367–1370 factors times 1000000. 1466 also
                // equals TotalizerOCFUnit code 32807, so 1 becomes about 4546.09.
                case 1466:
                    fRetVal = (float)((param * 4546.092f + 0.000000));
                    break;
                case 1470:
                    fRetVal = (float)((param * 75.7682f + 0.000000));
                    break;
                case 1474:
                    fRetVal = (float)((param * 1.2628033f + 0.000000));
                    break;
                case 1478:
                    fRetVal = (float)((param * 0.052616805f + 0.000000));
                    break;
                // 32823–32826 start from 0.16365932 and divide by 60, 60 and 24, reaching
                // 1.894205e-06.
                case 32823:
                    fRetVal = (float)((param * 0.16365932f + 0.000000));
                    break;
                case 32824:
                    fRetVal = (float)((param * 0.0027276552f + 0.000000));
                    break;
                case 32825:
                    fRetVal = (float)((param * 4.546092e-05f + 0.000000));
                    break;
                case 32826:
                    fRetVal = (float)((param * 1.894205e-06f + 0.000000));
                    break;
                // 32830 down to 32827 are listed in reverse order and repeat exactly the factors
                // of 1374 down to 1371.
                case 32830:
                    fRetVal = (float)((param * 1.8401307e-06f + 0.000000));
                    break;
                case 32829:
                    fRetVal = (float)((param * 4.416314e-05f + 0.000000));
                    break;
                case 32828:
                    fRetVal = (float)((param * 0.0026497883f + 0.000000));
                    break;
                case 32827:
                    fRetVal = (float)((param * 0.1589873f + 0.000000));
                    break;
                // 1448–1450 begin a run of trios in which each factor is 1000 times the previous,
                // and the third is 1000000 times the second. For example, 3.785412e-09, then
                // 3.7854118e-06, then 3.7854118. The third factor of each trio is 1000 times a
                // factor from the 1362–1365 or 1367–1370 groups, so 1450 matches 1362 scaled by
                // 1000.
                case 1448:
                    fRetVal = (float)((param * 3.785412e-09f + 0.000000));
                    break;
                case 1449:
                    fRetVal = (float)((param * 3.7854118e-06f + 0.000000));
                    break;
                case 1450:
                    fRetVal = (float)((param * 3.7854118f + 0.000000));
                    break;
                case 1452:
                    fRetVal = (float)((param * 6.30902e-11f + 0.000000));
                    break;
                case 1453:
                    fRetVal = (float)((param * 6.30902e-08f + 0.000000));
                    break;
                case 1454:
                    fRetVal = (float)((param * 0.0630902f + 0.000000));
                    break;
                case 1456:
                    fRetVal = (float)((param * 1.0515033e-12f + 0.000000));
                    break;
                case 1457:
                    fRetVal = (float)((param * 1.0515032e-09f + 0.000000));
                    break;
                case 1458:
                    fRetVal = (float)((param * 0.0010515032f + 0.000000));
                    break;
                // The 1460–1462 trio follows the same steps from 4.3812637e-14, ending at 1000
                // times the 1365 factor. The 1463–1477 trios apply the steps to the 1367–1370
                // factors.
                case 1460:
                    fRetVal = (float)((param * 4.3812637e-14f + 0.000000));
                    break;
                case 1461:
                    fRetVal = (float)((param * 4.3812638e-11f + 0.000000));
                    break;
                case 1462:
                    fRetVal = (float)((param * 4.3812637e-05f + 0.000000));
                    break;
                case 1463:
                    fRetVal = (float)((param * 4.546092e-09f + 0.000000));
                    break;
                case 1464:
                    fRetVal = (float)((param * 4.546092e-06f + 0.000000));
                    break;
                case 1465:
                    fRetVal = (float)((param * 4.546092f + 0.000000));
                    break;
                case 1467:
                    fRetVal = (float)((param * 7.57682e-11f + 0.000000));
                    break;
                case 1468:
                    fRetVal = (float)((param * 7.57682e-08f + 0.000000));
                    break;
                case 1469:
                    fRetVal = (float)((param * 0.0757682f + 0.000000));
                    break;
                case 1471:
                    fRetVal = (float)((param * 1.2628033e-12f + 0.000000));
                    break;
                case 1472:
                    fRetVal = (float)((param * 1.2628033e-09f + 0.000000));
                    break;
                case 1473:
                    fRetVal = (float)((param * 0.0012628033f + 0.000000));
                    break;
                case 1475:
                    fRetVal = (float)((param * 5.2616806e-14f + 0.000000));
                    break;
                case 1476:
                    fRetVal = (float)((param * 5.2616807e-11f + 0.000000));
                    break;
                case 1477:
                    fRetVal = (float)((param * 5.2616804e-05f + 0.000000));
                    break;
                // 1479–1482 step by 1000, then 1000000, then 1000, from 1.5898729e-07 to 158987.3,
                // which is 1000000 times the 1371 factor. 1483–1486, 1487–1490 and 1491–1494 do
                // the same for the factors of 1372, 1373 and 1374. Worked example: 2 under 1482
                // gives about 317974.6.
                case 1479:
                    fRetVal = (float)((param * 1.5898729e-07f + 0.000000));
                    break;
                case 1480:
                    fRetVal = (float)((param * 0.0001589873f + 0.000000));
                    break;
                case 1481:
                    fRetVal = (float)((param * 158.98729f + 0.000000));
                    break;
                case 1482:
                    fRetVal = (float)((param * 158987.3f + 0.000000));
                    break;
                case 1483:
                    fRetVal = (float)((param * 2.6497882e-09f + 0.000000));
                    break;
                case 1484:
                    fRetVal = (float)((param * 2.6497883e-06f + 0.000000));
                    break;
                case 1485:
                    fRetVal = (float)((param * 2.6497881f + 0.000000));
                    break;
                case 1486:
                    fRetVal = (float)((param * 2649.7883f + 0.000000));
                    break;
                case 1487:
                    fRetVal = (float)((param * 4.416314e-11f + 0.000000));
                    break;
                case 1488:
                    fRetVal = (float)((param * 4.4163137e-08f + 0.000000));
                    break;
                case 1489:
                    fRetVal = (float)((param * 0.044163138f + 0.000000));
                    break;
                case 1490:
                    fRetVal = (float)((param * 44.16314f + 0.000000));
                    break;
                case 1491:
                    fRetVal = (float)((param * 1.8401307e-12f + 0.000000));
                    break;
                case 1492:
                    fRetVal = (float)((param * 1.8401307e-09f + 0.000000));
                    break;
                case 1493:
                    fRetVal = (float)((param * 0.0018401308f + 0.000000));
                    break;
                case 1494:
                    fRetVal = (float)((param * 1.8401307f + 0.000000));
                    break;
                // 1495–1498 step by 1000000000 each time, from 1e-18f to 1e+18f. 1497 uses a
                // double literal, while the others use float literals. 1498 turns any input above
                // about 3.4e20 into infinity, and 1495 drives inputs smaller than about 1e-27 into
                // the subnormal range or to 0.
                case 1495:
                    fRetVal = (float)((param * 1e-18f + 0.000000));
                    break;
                case 1496:
                    fRetVal = (float)((param * 1e-09f + 0.000000));
                    break;
                case 1497:
                    fRetVal = (float)((param * 1000000000.000000 + 0.000000));
                    break;
                case 1498:
                    fRetVal = (float)((param * 1e+18f + 0.000000));
                    break;
                // 1499–1502 are the 1495–1498 factors divided by 60, from 1.6666667e-20 up to
                // 1.6666667e+16. 1518 sits between them and holds 0.016666668, the same factor as
                // 1348.
                case 1499:
                    fRetVal = (float)((param * 1.6666667e-20f + 0.000000));
                    break;
                case 1500:
                    fRetVal = (float)((param * 1.6666666e-11f + 0.000000));
                    break;
                case 1501:
                    fRetVal = (float)((param * 1.6666667e+07f + 0.000000));
                    break;
                case 1518:
                    fRetVal = (float)((param * 0.016666668f + 0.000000));
                    break;
                case 1502:
                    fRetVal = (float)((param * 1.6666667e+16f + 0.000000));
                    break;
                // 1503–1506 are the 1495–1498 factors divided by 3600, and 1507–1510 are divided
                // by 86400. 1519 and 1520 repeat the factors of 1349 and 1350. An input of 1
                // becomes about 1.157e-23 under 1507 and about 1.157e+13 under 1510. Under 1510,
                // inputs above about 2.9e25 overflow float.
                case 1503:
                    fRetVal = (float)((param * 2.7777777e-22f + 0.000000));
                    break;
                case 1504:
                    fRetVal = (float)((param * 2.7777777e-13f + 0.000000));
                    break;
                case 1505:
                    fRetVal = (float)((param * 277777.78f + 0.000000));
                    break;
                case 1506:
                    fRetVal = (float)((param * 2.7777778e+14f + 0.000000));
                    break;
                case 1507:
                    fRetVal = (float)((param * 1.1574074e-23f + 0.000000));
                    break;
                case 1519:
                    fRetVal = (float)((param * 0.00027777778f + 0.000000));
                    break;
                case 1508:
                    fRetVal = (float)((param * 1.1574074e-14f + 0.000000));
                    break;
                case 1509:
                    fRetVal = (float)((param * 11574.074f + 0.000000));
                    break;
                case 1510:
                    fRetVal = (float)((param * 1.1574074e+13f + 0.000000));
                    break;
                case 1520:
                    fRetVal = (float)((param * 1.1574074e-05f + 0.000000));
                    break;
                // 32817 (0.2777778) and 32816 (16.666666) are the factors of 1505 and 1501 divided
                // by 1000000. For example, 36 under 32817 gives about 10.
                case 32817:
                    fRetVal = (float)((param * 0.2777778f + 0.000000));
                    break;
                case 32816:
                    fRetVal = (float)((param * 16.666666f + 0.000000));
                    break;
                // 32982 is an identity case. 32983–32986 grow upward from 0.0003277413 by 24, then
                // 60, then 60, reaching 28.316847, which reverses the 1356–1359 pattern. 32983 is
                // also 1000 times the 1359 factor.
                case 32982:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 32983:
                    fRetVal = (float)((param * 0.0003277413f + 0.000000));
                    break;
                case 32984:
                    fRetVal = (float)((param * 0.00786579f + 0.000000));
                    break;
                case 32985:
                    fRetVal = (float)((param * 0.47194743f + 0.000000));
                    break;
                case 32986:
                    fRetVal = (float)((param * 28.316847f + 0.000000));
                    break;
                // 33096–33099, 33117–33119, 33132–33137 and 1654–1658 all use factor 1, like
                // 32982, so they pass values through. 1653, placed among them, is the one that
                // rescales.
                case 33096:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 33097:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 33098:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 33099:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 33118:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 33117:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 33119:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 33132:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 33133:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 33134:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 33135:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 33136:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 33137:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                // 1653 multiplies by 0.32774127, which is 1000000 times the 1359 factor up to
                // float rounding. For example, 10 gives about 3.277.
                case 1653:
                    fRetVal = (float)((param * 0.32774127f + 0.000000));
                    break;
                case 1654:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 1655:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 1656:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 1657:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 1658:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                // 33301–33303 grow by 60 and 60, from 7.865791 to 28316.846. Each is 1000000 times
                // the factor of 1358, 1357 and 1356 respectively.
                case 33301:
                    fRetVal = (float)((param * 7.865791f + 0.000000));
                    break;
                case 33302:
                    fRetVal = (float)((param * 471.94745f + 0.000000));
                    break;
                case 33303:
                    fRetVal = (float)((param * 28316.846f + 0.000000));
                    break;
                // 33441 down to 33438 are listed in reverse. Read upward, 1.63871e-05 (33438) is
                // divided by 60, 60 and 24 to reach 1.8966509e-10 (33441). 33438 also matches
                // TotalizerOCFUnit code 1042.
                case 33441:
                    fRetVal = (float)((param * 1.8966509e-10f + 0.000000));
                    break;
                case 33440:
                    fRetVal = (float)((param * 4.551972e-09f + 0.000000));
                    break;
                case 33439:
                    fRetVal = (float)((param * 2.7311833e-07f + 0.000000));
                    break;
                case 33438:
                    fRetVal = (float)((param * 1.63871e-05f + 0.000000));
                    break;
                // 1633–1636 are the 1347–1350 factors times 0.1, so 10 under 1633 gives about 1.
                case 1633:
                    fRetVal = (float)((param * 0.1f + 0.000000));
                    break;
                case 1634:
                    fRetVal = (float)((param * 0.0016666667f + 0.000000));
                    break;
                case 1635:
                    fRetVal = (float)((param * 2.7777778e-05f + 0.000000));
                    break;
                case 1636:
                    fRetVal = (float)((param * 1.1574074e-06f + 0.000000));
                    break;
            }
            // Returns the scaled value, or 0 when none of the cases above matched; a NaN input on
            // a listed code stays NaN.
            return fRetVal;
        }

        /// <summary>
        /// This is the only table with a nonzero offset, so its results are not proportional to the
        /// input and a zero input does not map to zero. 1000 passes the value through, 1001 adds
        /// 273.15f, and 1002 multiplies by 0.5555556 and adds 255.37222. Worked examples: 20 under
        /// 1001 gives 293.15. Under 1002, 32 gives 32 * 0.5555556 + 255.37222 ≈ 273.15, and 212
        /// gives ≈ 373.15.
        /// </summary>
        public float ConvertUnitsToBase_Temperature(float param, ushort Temperature)
        {
            // Returns 0 for any code other than 1000, 1001 and 1002, a value that cannot be told
            // apart from a genuine result of 0.
            float fRetVal = 0;
            switch (Temperature)
            {
                case 1001:
                    // Factor 1.000000 is double and 273.15f is float, so the sum is formed in
                    // double from the float value of 273.15f and then rounded to float once.
                    fRetVal = (float)((param * 1.000000 + 273.15f));
                    break;
                case 1002:
                    // Both constants are float literals, so the multiplication and addition run in
                    // float. Because the constants are rounded, a round trip through
                    // ConvertUnitsToActual_Temperature comes back close to the input but not
                    // always bit for bit.
                    fRetVal = (float)((param * 0.5555556f + 255.37222f));
                    break;
                case 1000:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
            }
            return fRetVal;
        }

        /// <summary>
        /// Scales totalizer values into the base unit by pure factors with offset 0. Of the 16
        /// codes, only 1034 keeps the value unchanged. Several factors equal those of LinTableYUnit
        /// and VolumeFlow codes: 1043 and 1356, 1042 and 33438, 1048 and 1362, 1052 and 1637, 1641
        /// and 1642, 1051 and 1371, 32808 and 32819, and 1049 and 1367. These tables have to be
        /// kept in step.
        /// </summary>
        public float ConvertUnitsToBase_TotalizerOCFUnit(float param, ushort TotalizerOCFUnit)
        {
            float fRetVal = 0;
            switch (TotalizerOCFUnit)
            {
                // 1571 scales by 1e-06f, so 3000000 becomes about 3.
                case 1571:
                    fRetVal = (float)((param * 1e-06f + 0.000000));
                    break;
                case 1035:
                    fRetVal = (float)((param * 0.001f + 0.000000));
                    break;
                case 1034:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 1038:
                    fRetVal = (float)((param * 0.001f + 0.000000));
                    break;
                // 1041 multiplies by 0.1f, so 50 becomes about 5. 1035 and 1038 above share the
                // factor 0.001f.
                case 1041:
                    fRetVal = (float)((param * 0.1f + 0.000000));
                    break;
                // The double literal 1000 forms the product in double, so 2 becomes 2000. Inputs
                // beyond about 3.4e35 yield infinity after the cast.
                case 32805:
                    fRetVal = (float)((param * 1000.000000 + 0.000000));
                    break;
                case 1043:
                    fRetVal = (float)((param * 0.028316846f + 0.000000));
                    break;
                case 1042:
                    fRetVal = (float)((param * 1.63871e-05f + 0.000000));
                    break;
                case 1048:
                    fRetVal = (float)((param * 0.0037854118f + 0.000000));
                    break;
                case 32806:
                    fRetVal = (float)((param * 3785.4119f + 0.000000));
                    break;
                case 1052:
                    fRetVal = (float)((param * 0.11924047f + 0.000000));
                    break;
                case 1641:
                    fRetVal = (float)((param * 0.11734776f + 0.000000));
                    break;
                case 1051:
                    fRetVal = (float)((param * 0.1589873f + 0.000000));
                    break;
                case 32808:
                    fRetVal = (float)((param * 0.20819765f + 0.000000));
                    break;
                case 1049:
                    fRetVal = (float)((param * 0.004546092f + 0.000000));
                    break;
                case 32807:
                    fRetVal = (float)((param * 4546.092f + 0.000000));
                    break;
            }
            return fRetVal;
        }

        /// <summary>
        /// Five codes: 1062 keeps the value, while 1073, 1069, 32818 and 1063 multiply by factors
        /// written to six decimal places (0.084667, 0.423333, 0.166667 and 0.277778). Because of
        /// that rounding, results drift in the sixth significant digit: 36 under 1063 gives about
        /// 10.000008. None of these five codes appears in another table here.
        /// </summary>
        public float ConvertUnitsToBase_Velocity(float param, ushort Velocity)
        {
            float fRetVal = 0;
            switch (Velocity)
            {
                case 1062:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                // 10 under 1073 gives about 0.84667. ConvertUnitsToActual_Velocity divides by the
                // same float, so 1 turns into about 11.811 there.
                case 1073:
                    fRetVal = (float)((param * 0.084667f + 0.000000));
                    break;
                case 1069:
                    fRetVal = (float)((param * 0.423333f + 0.000000));
                    break;
                case 32818:
                    fRetVal = (float)((param * 0.166667f + 0.000000));
                    break;
                case 1063:
                    fRetVal = (float)((param * 0.277778f + 0.000000));
                    break;
            }
            return fRetVal;
        }

        /// <summary>
        /// A subset of the LinTableYUnit scaling. Its codes all appear there with the same factors:
        /// the 1347–1359 range, 1511–1514, 32811–32814, 1633–1636, 32817, 33438–33441, 1362–1366,
        /// 1637–1640, 1642–1645, 1371–1374, 32819–32822, 1367–1370 and 1478. Codes that only
        /// LinTableYUnit lists, such as the length codes or 1580–1587, return 0 here. Every case
        /// has offset 0.
        /// </summary>
        public float ConvertUnitsToBase_VolumeFlow(float param, ushort VolumeFlow)
        {
            float fRetVal = 0;
            switch (VolumeFlow)
            {
                // 1511 starts four factors that run from 1e-06 down to 1.1574074e-11. An input of
                // 5000000 under 1511 gives about 5.
                case 1511:
                    fRetVal = (float)((param * 1e-06f + 0.000000));
                    break;
                case 1512:
                    fRetVal = (float)((param * 1.6666666e-08f + 0.000000));
                    break;
                case 1513:
                    fRetVal = (float)((param * 2.7777777e-10f + 0.000000));
                    break;
                case 1514:
                    fRetVal = (float)((param * 1.1574074e-11f + 0.000000));
                    break;
                case 32811:
                    fRetVal = (float)((param * 0.001f + 0.000000));
                    break;
                case 32812:
                    fRetVal = (float)((param * 1.6666667e-05f + 0.000000));
                    break;
                case 32813:
                    fRetVal = (float)((param * 2.777778e-07f + 0.000000));
                    break;
                case 32814:
                    fRetVal = (float)((param * 1.1574074e-08f + 0.000000));
                    break;
                // 1347 is the only identity case of this table; every other code here rescales.
                case 1347:
                    fRetVal = (float)((param * 1.000000 + 0.000000));
                    break;
                case 1348:
                    fRetVal = (float)((param * 0.016666668f + 0.000000));
                    break;
                case 1349:
                    fRetVal = (float)((param * 0.00027777778f + 0.000000));
                    break;
                case 1350:
                    fRetVal = (float)((param * 1.1574074e-05f + 0.000000));
                    break;
                case 1351:
                    fRetVal = (float)((param * 0.001f + 0.000000));
                    break;
                case 1352:
                    fRetVal = (float)((param * 1.6666667e-05f + 0.000000));
                    break;
                case 1353:
                    fRetVal = (float)((param * 2.777778e-07f + 0.000000));
                    break;
                case 1354:
                    fRetVal = (float)((param * 1.1574074e-08f + 0.000000));
                    break;
                // 1633–1636 repeat the 1347–1350 factors times 0.1. 32817 below matches its
                // LinTableYUnit factor of 0.2777778.
                case 1633:
                    fRetVal = (float)((param * 0.1f + 0.000000));
                    break;
                case 1634:
                    fRetVal = (float)((param * 0.0016666667f + 0.000000));
                    break;
                case 1635:
                    fRetVal = (float)((param * 2.7777778e-05f + 0.000000));
                    break;
                case 1636:
                    fRetVal = (float)((param * 1.1574074e-06f + 0.000000));
                    break;
                case 32817:
                    fRetVal = (float)((param * 0.2777778f + 0.000000));
                    break;
                case 1355:
                    fRetVal = (float)((param * 0.011574074f + 0.000000));
                    break;
                case 1356:
                    fRetVal = (float)((param * 0.028316846f + 0.000000));
                    break;
                case 1357:
                    fRetVal = (float)((param * 0.00047194745f + 0.000000));
                    break;
                case 1358:
                    fRetVal = (float)((param * 7.86579e-06f + 0.000000));
                    break;
                case 1359:
                    fRetVal = (float)((param * 3.2774128e-07f + 0.000000));
                    break;
                // 33438–33441 appear here in ascending order, but they hold the same factors as
                // the reversed listing in LinTableYUnit.
                case 33438:
                    fRetVal = (float)((param * 1.63871e-05f + 0.000000));
                    break;
                case 33439:
                    fRetVal = (float)((param * 2.7311833e-07f + 0.000000));
                    break;
                case 33440:
                    fRetVal = (float)((param * 4.551972e-09f + 0.000000));
                    break;
                case 33441:
                    fRetVal = (float)((param * 1.8966509e-10f + 0.000000));
                    break;
                case 1362:
                    fRetVal = (float)((param * 0.0037854118f + 0.000000));
                    break;
                case 1363:
                    fRetVal = (float)((param * 6.30902e-05f + 0.000000));
                    break;
                case 1364:
                    fRetVal = (float)((param * 1.0515033e-06f + 0.000000));
                    break;
                case 1365:
                    fRetVal = (float)((param * 4.3812637e-08f + 0.000000));
                    break;
                case 1366:
                    fRetVal = (float)((param * 0.043812636f + 0.000000));
                    break;
                case 1637:
                    fRetVal = (float)((param * 0.11924047f + 0.000000));
                    break;
                case 1638:
                    fRetVal = (float)((param * 0.001987341f + 0.000000));
                    break;
                case 1639:
                    fRetVal = (float)((param * 3.3122353e-05f + 0.000000));
                    break;
                case 1640:
                    fRetVal = (float)((param * 1.3800981e-06f + 0.000000));
                    break;
                case 1642:
                    fRetVal = (float)((param * 0.11734776f + 0.000000));
                    break;
                case 1643:
                    fRetVal = (float)((param * 0.001955796f + 0.000000));
                    break;
                case 1644:
                    fRetVal = (float)((param * 3.2596603e-05f + 0.000000));
                    break;
                case 1645:
                    fRetVal = (float)((param * 1.3581918e-06f + 0.000000));
                    break;
                case 1371:
                    fRetVal = (float)((param * 0.1589873f + 0.000000));
                    break;
                case 1372:
                    fRetVal = (float)((param * 0.0026497883f + 0.000000));
                    break;
                case 1373:
                    fRetVal = (float)((param * 4.416314e-05f + 0.000000));
                    break;
                case 1374:
                    fRetVal = (float)((param * 1.8401307e-06f + 0.000000));
                    break;
                case 32819:
                    fRetVal = (float)((param * 0.20819765f + 0.000000));
                    break;
                case 32820:
                    fRetVal = (float)((param * 0.0034699608f + 0.000000));
                    break;
                case 32821:
                    fRetVal = (float)((param * 5.783268e-05f + 0.000000));
                    break;
                case 32822:
                    fRetVal = (float)((param * 2.409695e-06f + 0.000000));
                    break;
                case 1367:
                    fRetVal = (float)((param * 0.004546092f + 0.000000));
                    break;
                case 1368:
                    fRetVal = (float)((param * 7.57682e-05f + 0.000000));
                    break;
                case 1369:
                    fRetVal = (float)((param * 1.2628034e-06f + 0.000000));
                    break;
                case 1370:
                    fRetVal = (float)((param * 5.2616805e-08f + 0.000000));
                    break;
                // 1478 is the only member of the 1466, 1470, 1474, 1478 group present here. 1466,
                // 1470 and 1474 return 0 from this method, although LinTableYUnit converts them.
                case 1478:
                    fRetVal = (float)((param * 0.052616805f + 0.000000));
                    break;
            }
            // Returns the product for a listed code, or the initial 0 for any other.
            return fRetVal;
        }

        /// <summary>
        /// Reverses ConvertUnitsToBase_CustomOutputUnit over the same 22 codes by computing param *
        /// 1 / factor - offset. Because 1.000000 is a double literal, the division runs in double
        /// and is rounded to float only once at the end. Worked example: 3.048 under 1018 gives
        /// 3.048 / 0.3048f ≈ 10, undoing the ToBase step.
        /// </summary>
        public float ConvertUnitsToActual_CustomOutputUnit(float param, ushort CustomOutputUnit)
        {
            // Codes outside the table return 0, as in the ToBase direction, so a round trip with
            // an unknown code ends at 0 rather than at the input.
            float fRetVal = 0;
            switch (CustomOutputUnit)
            {
                // With a divisor of 1 the double result is param itself, so the cast returns the
                // input exactly. Unlike the ToBase identity, -0.0 - 0.0 stays -0.0.
                case 32790:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32789:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32788:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32787:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32785:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32784:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32782:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32781:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32779:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32776:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32775:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32769:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32798:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 1342:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32849:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32851:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32850:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32778:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 1010:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                // The division widens 0.001f to double, so the divisor is that float's exact
                // value, slightly above 0.001. An input of 2.5 gives a value close to 2500 after
                // rounding to float.
                case 1013:
                    fRetVal = (float)((param * 1.000000 / 0.001f - 0.000000));
                    break;
                case 1018:
                    fRetVal = (float)((param * 1.000000 / 0.3048f - 0.000000));
                    break;
                // For example, 2.54 under 1019 gives about 100.
                case 1019:
                    fRetVal = (float)((param * 1.000000 / 0.0254f - 0.000000));
                    break;
            }
            return fRetVal;
        }

        /// <summary>
        /// Reverses ConvertUnitsToBase_CustomUnit for its 18 codes. The Level codes 32778, 32849,
        /// 32850 and 32851 are absent here as well, so values tagged with them come back as 0.
        /// </summary>
        public float ConvertUnitsToActual_CustomUnit(float param, ushort CustomUnit)
        {
            // Stays 0 for any code outside the 18 cases, including the four codes that
            // ConvertUnitsToActual_CustomOutputUnit accepts in addition.
            float fRetVal = 0;
            switch (CustomUnit)
            {
                // The 13 codes of the 32769–32798 range and 1342 divide by 1.0 in double, which
                // leaves param unchanged.
                case 32798:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32775:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32776:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32779:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32782:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32784:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32769:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32788:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32790:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32789:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32787:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32785:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32781:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 1342:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                // For example, 0.75 under 1013 gives about 750, and 1 under 1018 gives about
                // 3.2808.
                case 1013:
                    fRetVal = (float)((param * 1.000000 / 0.001f - 0.000000));
                    break;
                case 1010:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 1018:
                    fRetVal = (float)((param * 1.000000 / 0.3048f - 0.000000));
                    break;
                case 1019:
                    fRetVal = (float)((param * 1.000000 / 0.0254f - 0.000000));
                    break;
            }
            return fRetVal;
        }

        /// <summary>
        /// Divides by the same four factors that ConvertUnitsToBase_Length multiplies by, so each
        /// listed code round-trips up to float rounding; unknown codes give 0.
        /// </summary>
        public float ConvertUnitsToActual_Length(float param, ushort Length)
        {
            float fRetVal = 0;
            switch (Length)
            {
                // For example, 1 under 1013 gives about 1000, and 0.9144 under 1018 returns to
                // about 3.
                case 1013:
                    fRetVal = (float)((param * 1.000000 / 0.001f - 0.000000));
                    break;
                case 1010:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 1018:
                    fRetVal = (float)((param * 1.000000 / 0.3048f - 0.000000));
                    break;
                case 1019:
                    fRetVal = (float)((param * 1.000000 / 0.0254f - 0.000000));
                    break;
            }
            return fRetVal;
        }

        /// <summary>
        /// All five codes divide by 1 and subtract 0, so a listed code returns the input exactly
        /// and any other code returns 0; the switch alone decides between the two.
        /// </summary>
        public float ConvertUnitsToActual_Level(float param, ushort Level)
        {
            float fRetVal = 0;
            switch (Level)
            {
                case 1342:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32850:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32778:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32849:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32851:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
            }
            return fRetVal;
        }

        /// <summary>
        /// Like its ToBase counterpart, hands param back for every code, listed or not, because the
        /// four cases only break. It is the one ToActual method where an unknown code does not
        /// produce 0.
        /// </summary>
        public float ConvertUnitsToActual_LevelWithConversion(float param, ushort LevelWithConversion)
        {
            switch (LevelWithConversion)
            {
                case 32780:
                    break;
                case 32783:
                    break;
                case 32786:
                    break;
                case 32846:
                    break;
            }
            return param;
        }

        /// <summary>
        /// Mirrors ConvertUnitsToBase_LinTableYUnit code for code, dividing by the factor that
        /// method multiplies by. The division runs in double and is followed by a single cast to
        /// float, so results outside float range become infinity. Small factors make this the
        /// direction that overflows: 1507 divides by 1.1574074e-23, so any input above about 3.9e15
        /// exceeds float range.
        /// </summary>
        public float ConvertUnitsToActual_LinTableYUnit(float param, ushort LinTableYUnit)
        {
            // 0 for any code not in the table, including the Velocity and Temperature codes.
            float fRetVal = 0;
            switch (LinTableYUnit)
            {
                case 1010:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 1018:
                    fRetVal = (float)((param * 1.000000 / 0.3048f - 0.000000));
                    break;
                case 1013:
                    fRetVal = (float)((param * 1.000000 / 0.001f - 0.000000));
                    break;
                case 1019:
                    fRetVal = (float)((param * 1.000000 / 0.0254f - 0.000000));
                    break;
                case 1342:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32798:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32775:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32776:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32779:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32782:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32784:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32769:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32788:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32790:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32789:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32787:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32785:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32781:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                // Dividing by 0.001f multiplies by about 1000, so 0.6 under 1351 gives about 600.
                // The 32811–32814 cases further down repeat these divisors.
                case 1351:
                    fRetVal = (float)((param * 1.000000 / 0.001f - 0.000000));
                    break;
                case 1353:
                    fRetVal = (float)((param * 1.000000 / 2.777778e-07f - 0.000000));
                    break;
                case 1352:
                    fRetVal = (float)((param * 1.000000 / 1.6666667e-05f - 0.000000));
                    break;
                case 1347:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 1348:
                    fRetVal = (float)((param * 1.000000 / 0.016666668f - 0.000000));
                    break;
                case 1349:
                    fRetVal = (float)((param * 1.000000 / 0.00027777778f - 0.000000));
                    break;
                case 1350:
                    fRetVal = (float)((param * 1.000000 / 1.1574074e-05f - 0.000000));
                    break;
                case 1354:
                    fRetVal = (float)((param * 1.000000 / 1.1574074e-08f - 0.000000));
                    break;
                // Dividing by 1.1574074e-11 multiplies by about 8.64e10, so 1e-5 under 1514 gives
                // about 864000.
                case 1514:
                    fRetVal = (float)((param * 1.000000 / 1.1574074e-11f - 0.000000));
                    break;
                case 1513:
                    fRetVal = (float)((param * 1.000000 / 2.7777777e-10f - 0.000000));
                    break;
                case 1512:
                    fRetVal = (float)((param * 1.000000 / 1.6666666e-08f - 0.000000));
                    break;
                case 1511:
                    fRetVal = (float)((param * 1.000000 / 1e-06f - 0.000000));
                    break;
                case 32811:
                    fRetVal = (float)((param * 1.000000 / 0.001f - 0.000000));
                    break;
                case 32812:
                    fRetVal = (float)((param * 1.000000 / 1.6666667e-05f - 0.000000));
                    break;
                case 32813:
                    fRetVal = (float)((param * 1.000000 / 2.777778e-07f - 0.000000));
                    break;
                case 32814:
                    fRetVal = (float)((param * 1.000000 / 1.1574074e-08f - 0.000000));
                    break;
                case 1577:
                    fRetVal = (float)((param * 1.000000 / 1e-06f - 0.000000));
                    break;
                case 1563:
                    fRetVal = (float)((param * 1.000000 / 1.6666666e-08f - 0.000000));
                    break;
                case 1578:
                    fRetVal = (float)((param * 1.000000 / 2.7777777e-10f - 0.000000));
                    break;
                case 1579:
                    fRetVal = (float)((param * 1.000000 / 1.1574074e-11f - 0.000000));
                    break;
                // Divides by the double 1000, so 2500 under 32815 gives 2.5 with no float rounding
                // of the divisor.
                case 32815:
                    fRetVal = (float)((param * 1.000000 / 1000.000000 - 0.000000));
                    break;
                case 1355:
                    fRetVal = (float)((param * 1.000000 / 0.011574074f - 0.000000));
                    break;
                // 1580 divides by 1233.4818, so 2466.9636 returns to about 2.
                case 1580:
                    fRetVal = (float)((param * 1.000000 / 1233.4818f - 0.000000));
                    break;
                case 1581:
                    fRetVal = (float)((param * 1.000000 / 20.55803f - 0.000000));
                    break;
                case 1582:
                    fRetVal = (float)((param * 1.000000 / 0.34263384f - 0.000000));
                    break;
                case 1583:
                    fRetVal = (float)((param * 1.000000 / 0.0142764095f - 0.000000));
                    break;
                case 1356:
                    fRetVal = (float)((param * 1.000000 / 0.028316846f - 0.000000));
                    break;
                case 1357:
                    fRetVal = (float)((param * 1.000000 / 0.00047194745f - 0.000000));
                    break;
                case 1358:
                    fRetVal = (float)((param * 1.000000 / 7.86579e-06f - 0.000000));
                    break;
                case 1359:
                    fRetVal = (float)((param * 1.000000 / 3.2774128e-07f - 0.000000));
                    break;
                case 1584:
                    fRetVal = (float)((param * 1.000000 / 2.9572702e-05f - 0.000000));
                    break;
                case 1585:
                    fRetVal = (float)((param * 1.000000 / 4.9287837e-07f - 0.000000));
                    break;
                case 1586:
                    fRetVal = (float)((param * 1.000000 / 8.21464e-09f - 0.000000));
                    break;
                case 1587:
                    fRetVal = (float)((param * 1.000000 / 3.4227665e-10f - 0.000000));
                    break;
                case 1362:
                    fRetVal = (float)((param * 1.000000 / 0.0037854118f - 0.000000));
                    break;
                case 1363:
                    fRetVal = (float)((param * 1.000000 / 6.30902e-05f - 0.000000));
                    break;
                case 1364:
                    fRetVal = (float)((param * 1.000000 / 1.0515033e-06f - 0.000000));
                    break;
                case 1365:
                    fRetVal = (float)((param * 1.000000 / 4.3812637e-08f - 0.000000));
                    break;
                // 1451 divides by 3785.4119, so an input equal to that value comes back as about
                // 1.
                case 1451:
                    fRetVal = (float)((param * 1.000000 / 3785.4119f - 0.000000));
                    break;
                case 1455:
                    fRetVal = (float)((param * 1.000000 / 63.090195f - 0.000000));
                    break;
                case 1459:
                    fRetVal = (float)((param * 1.000000 / 1.0515033f - 0.000000));
                    break;
                case 1366:
                    fRetVal = (float)((param * 1.000000 / 0.043812636f - 0.000000));
                    break;
                case 1371:
                    fRetVal = (float)((param * 1.000000 / 0.1589873f - 0.000000));
                    break;
                case 1372:
                    fRetVal = (float)((param * 1.000000 / 0.0026497883f - 0.000000));
                    break;
                case 1373:
                    fRetVal = (float)((param * 1.000000 / 4.416314e-05f - 0.000000));
                    break;
                case 1374:
                    fRetVal = (float)((param * 1.000000 / 1.8401307e-06f - 0.000000));
                    break;
                case 1637:
                    fRetVal = (float)((param * 1.000000 / 0.11924047f - 0.000000));
                    break;
                case 1638:
                    fRetVal = (float)((param * 1.000000 / 0.001987341f - 0.000000));
                    break;
                case 1639:
                    fRetVal = (float)((param * 1.000000 / 3.3122353e-05f - 0.000000));
                    break;
                case 1640:
                    fRetVal = (float)((param * 1.000000 / 1.3800981e-06f - 0.000000));
                    break;
                case 1642:
                    fRetVal = (float)((param * 1.000000 / 0.11734776f - 0.000000));
                    break;
                case 1643:
                    fRetVal = (float)((param * 1.000000 / 0.001955796f - 0.000000));
                    break;
                case 1644:
                    fRetVal = (float)((param * 1.000000 / 3.2596603e-05f - 0.000000));
                    break;
                case 1645:
                    fRetVal = (float)((param * 1.000000 / 1.3581918e-06f - 0.000000));
                    break;
                case 32819:
                    fRetVal = (float)((param * 1.000000 / 0.20819765f - 0.000000));
                    break;
                case 32820:
                    fRetVal = (float)((param * 1.000000 / 0.0034699608f - 0.000000));
                    break;
                case 32821:
                    fRetVal = (float)((param * 1.000000 / 5.783268e-05f - 0.000000));
                    break;
                case 32822:
                    fRetVal = (float)((param * 1.000000 / 2.409695e-06f - 0.000000));
                    break;
                case 1367:
                    fRetVal = (float)((param * 1.000000 / 0.004546092f - 0.000000));
                    break;
                case 1368:
                    fRetVal = (float)((param * 1.000000 / 7.57682e-05f - 0.000000));
                    break;
                case 1369:
                    fRetVal = (float)((param * 1.000000 / 1.2628034e-06f - 0.000000));
                    break;
                case 1370:
                    fRetVal = (float)((param * 1.000000 / 5.2616805e-08f - 0.000000));
                    break;
                // 1466 divides by 4546.092. Together with 1470, 1474 and 1478, it undoes the
                // 1000000-times factors of the ToBase table.
                case 1466:
                    fRetVal = (float)((param * 1.000000 / 4546.092f - 0.000000));
                    break;
                case 1470:
                    fRetVal = (float)((param * 1.000000 / 75.7682f - 0.000000));
                    break;
                case 1474:
                    fRetVal = (float)((param * 1.000000 / 1.2628033f - 0.000000));
                    break;
                case 1478:
                    fRetVal = (float)((param * 1.000000 / 0.052616805f - 0.000000));
                    break;
                case 32823:
                    fRetVal = (float)((param * 1.000000 / 0.16365932f - 0.000000));
                    break;
                case 32824:
                    fRetVal = (float)((param * 1.000000 / 0.0027276552f - 0.000000));
                    break;
                case 32825:
                    fRetVal = (float)((param * 1.000000 / 4.546092e-05f - 0.000000));
                    break;
                case 32826:
                    fRetVal = (float)((param * 1.000000 / 1.894205e-06f - 0.000000));
                    break;
                case 32830:
                    fRetVal = (float)((param * 1.000000 / 1.8401307e-06f - 0.000000));
                    break;
                case 32829:
                    fRetVal = (float)((param * 1.000000 / 4.416314e-05f - 0.000000));
                    break;
                case 32828:
                    fRetVal = (float)((param * 1.000000 / 0.0026497883f - 0.000000));
                    break;
                case 32827:
                    fRetVal = (float)((param * 1.000000 / 0.1589873f - 0.000000));
                    break;
                // The trio 1448–1450 divides by 3.785412e-09, 3.7854118e-06 and 3.7854118. The
                // smallest divisor turns 1 into about 2.64e8, still well inside float range.
                case 1448:
                    fRetVal = (float)((param * 1.000000 / 3.785412e-09f - 0.000000));
                    break;
                case 1449:
                    fRetVal = (float)((param * 1.000000 / 3.7854118e-06f - 0.000000));
                    break;
                case 1450:
                    fRetVal = (float)((param * 1.000000 / 3.7854118f - 0.000000));
                    break;
                case 1452:
                    fRetVal = (float)((param * 1.000000 / 6.30902e-11f - 0.000000));
                    break;
                case 1453:
                    fRetVal = (float)((param * 1.000000 / 6.30902e-08f - 0.000000));
                    break;
                case 1454:
                    fRetVal = (float)((param * 1.000000 / 0.0630902f - 0.000000));
                    break;
                case 1456:
                    fRetVal = (float)((param * 1.000000 / 1.0515033e-12f - 0.000000));
                    break;
                case 1457:
                    fRetVal = (float)((param * 1.000000 / 1.0515032e-09f - 0.000000));
                    break;
                case 1458:
                    fRetVal = (float)((param * 1.000000 / 0.0010515032f - 0.000000));
                    break;
                case 1460:
                    fRetVal = (float)((param * 1.000000 / 4.3812637e-14f - 0.000000));
                    break;
                case 1461:
                    fRetVal = (float)((param * 1.000000 / 4.3812638e-11f - 0.000000));
                    break;
                case 1462:
                    fRetVal = (float)((param * 1.000000 / 4.3812637e-05f - 0.000000));
                    break;
                case 1463:
                    fRetVal = (float)((param * 1.000000 / 4.546092e-09f - 0.000000));
                    break;
                case 1464:
                    fRetVal = (float)((param * 1.000000 / 4.546092e-06f - 0.000000));
                    break;
                case 1465:
                    fRetVal = (float)((param * 1.000000 / 4.546092f - 0.000000));
                    break;
                case 1467:
                    fRetVal = (float)((param * 1.000000 / 7.57682e-11f - 0.000000));
                    break;
                case 1468:
                    fRetVal = (float)((param * 1.000000 / 7.57682e-08f - 0.000000));
                    break;
                case 1469:
                    fRetVal = (float)((param * 1.000000 / 0.0757682f - 0.000000));
                    break;
                case 1471:
                    fRetVal = (float)((param * 1.000000 / 1.2628033e-12f - 0.000000));
                    break;
                case 1472:
                    fRetVal = (float)((param * 1.000000 / 1.2628033e-09f - 0.000000));
                    break;
                case 1473:
                    fRetVal = (float)((param * 1.000000 / 0.0012628033f - 0.000000));
                    break;
                case 1475:
                    fRetVal = (float)((param * 1.000000 / 5.2616806e-14f - 0.000000));
                    break;
                case 1476:
                    fRetVal = (float)((param * 1.000000 / 5.2616807e-11f - 0.000000));
                    break;
                case 1477:
                    fRetVal = (float)((param * 1.000000 / 5.2616804e-05f - 0.000000));
                    break;
                case 1479:
                    fRetVal = (float)((param * 1.000000 / 1.5898729e-07f - 0.000000));
                    break;
                case 1480:
                    fRetVal = (float)((param * 1.000000 / 0.0001589873f - 0.000000));
                    break;
                case 1481:
                    fRetVal = (float)((param * 1.000000 / 158.98729f - 0.000000));
                    break;
                case 1482:
                    fRetVal = (float)((param * 1.000000 / 158987.3f - 0.000000));
                    break;
                case 1483:
                    fRetVal = (float)((param * 1.000000 / 2.6497882e-09f - 0.000000));
                    break;
                case 1484:
                    fRetVal = (float)((param * 1.000000 / 2.6497883e-06f - 0.000000));
                    break;
                case 1485:
                    fRetVal = (float)((param * 1.000000 / 2.6497881f - 0.000000));
                    break;
                case 1486:
                    fRetVal = (float)((param * 1.000000 / 2649.7883f - 0.000000));
                    break;
                case 1487:
                    fRetVal = (float)((param * 1.000000 / 4.416314e-11f - 0.000000));
                    break;
                case 1488:
                    fRetVal = (float)((param * 1.000000 / 4.4163137e-08f - 0.000000));
                    break;
                case 1489:
                    fRetVal = (float)((param * 1.000000 / 0.044163138f - 0.000000));
                    break;
                case 1490:
                    fRetVal = (float)((param * 1.000000 / 44.16314f - 0.000000));
                    break;
                case 1491:
                    fRetVal = (float)((param * 1.000000 / 1.8401307e-12f - 0.000000));
                    break;
                case 1492:
                    fRetVal = (float)((param * 1.000000 / 1.8401307e-09f - 0.000000));
                    break;
                case 1493:
                    fRetVal = (float)((param * 1.000000 / 0.0018401308f - 0.000000));
                    break;
                case 1494:
                    fRetVal = (float)((param * 1.000000 / 1.8401307f - 0.000000));
                    break;
                // 1495 divides by 1e-18f, which multiplies by about 1e18 in double, so inputs
                // above about 3.4e20 give infinity after the cast. 1498, dividing by 1e+18f, can
                // push small inputs into the subnormal range or to 0.
                case 1495:
                    fRetVal = (float)((param * 1.000000 / 1e-18f - 0.000000));
                    break;
                case 1496:
                    fRetVal = (float)((param * 1.000000 / 1e-09f - 0.000000));
                    break;
                // 1497 divides by the double 1e9, so 5e9 gives 5.
                case 1497:
                    fRetVal = (float)((param * 1.000000 / 1000000000.000000 - 0.000000));
                    break;
                case 1498:
                    fRetVal = (float)((param * 1.000000 / 1e+18f - 0.000000));
                    break;
                // 1499 divides by 1.6666667e-20, which multiplies by about 6e19, so inputs above
                // about 5.7e18 overflow to infinity.
                case 1499:
                    fRetVal = (float)((param * 1.000000 / 1.6666667e-20f - 0.000000));
                    break;
                case 1500:
                    fRetVal = (float)((param * 1.000000 / 1.6666666e-11f - 0.000000));
                    break;
                case 1501:
                    fRetVal = (float)((param * 1.000000 / 1.6666667e+07f - 0.000000));
                    break;
                case 1518:
                    fRetVal = (float)((param * 1.000000 / 0.016666668f - 0.000000));
                    break;
                case 1502:
                    fRetVal = (float)((param * 1.000000 / 1.6666667e+16f - 0.000000));
                    break;
                // 1503 multiplies by about 3.6e21, so inputs above about 9.5e16 overflow float.
                case 1503:
                    fRetVal = (float)((param * 1.000000 / 2.7777777e-22f - 0.000000));
                    break;
                case 1504:
                    fRetVal = (float)((param * 1.000000 / 2.7777777e-13f - 0.000000));
                    break;
                case 1505:
                    fRetVal = (float)((param * 1.000000 / 277777.78f - 0.000000));
                    break;
                case 1506:
                    fRetVal = (float)((param * 1.000000 / 2.7777778e+14f - 0.000000));
                    break;
                // 1507 has the smallest divisor in the method, so 1 under 1507 gives about
                // 8.64e22.
                case 1507:
                    fRetVal = (float)((param * 1.000000 / 1.1574074e-23f - 0.000000));
                    break;
                case 1519:
                    fRetVal = (float)((param * 1.000000 / 0.00027777778f - 0.000000));
                    break;
                case 1508:
                    fRetVal = (float)((param * 1.000000 / 1.1574074e-14f - 0.000000));
                    break;
                case 1509:
                    fRetVal = (float)((param * 1.000000 / 11574.074f - 0.000000));
                    break;
                case 1510:
                    fRetVal = (float)((param * 1.000000 / 1.1574074e+13f - 0.000000));
                    break;
                case 1520:
                    fRetVal = (float)((param * 1.000000 / 1.1574074e-05f - 0.000000));
                    break;
                case 32817:
                    fRetVal = (float)((param * 1.000000 / 0.2777778f - 0.000000));
                    break;
                case 32816:
                    fRetVal = (float)((param * 1.000000 / 16.666666f - 0.000000));
                    break;
                // 32982 and the identity codes 33096–33137 and 1654–1658 divide by 1 and return
                // the input exactly.
                case 32982:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 32983:
                    fRetVal = (float)((param * 1.000000 / 0.0003277413f - 0.000000));
                    break;
                case 32984:
                    fRetVal = (float)((param * 1.000000 / 0.00786579f - 0.000000));
                    break;
                case 32985:
                    fRetVal = (float)((param * 1.000000 / 0.47194743f - 0.000000));
                    break;
                case 32986:
                    fRetVal = (float)((param * 1.000000 / 28.316847f - 0.000000));
                    break;
                case 33096:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 33097:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 33098:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 33099:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 33118:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 33117:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 33119:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 33132:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 33133:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 33134:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 33135:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 33136:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 33137:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 1653:
                    fRetVal = (float)((param * 1.000000 / 0.32774127f - 0.000000));
                    break;
                case 1654:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 1655:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 1656:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 1657:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 1658:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                // 33301–33303 divide by 7.865791, 471.94745 and 28316.846. For example, 28316.846
                // under 33303 gives about 1.
                case 33301:
                    fRetVal = (float)((param * 1.000000 / 7.865791f - 0.000000));
                    break;
                case 33302:
                    fRetVal = (float)((param * 1.000000 / 471.94745f - 0.000000));
                    break;
                case 33303:
                    fRetVal = (float)((param * 1.000000 / 28316.846f - 0.000000));
                    break;
                // 33441 divides by 1.8966509e-10, so 1 gives about 5.27e9.
                case 33441:
                    fRetVal = (float)((param * 1.000000 / 1.8966509e-10f - 0.000000));
                    break;
                case 33440:
                    fRetVal = (float)((param * 1.000000 / 4.551972e-09f - 0.000000));
                    break;
                case 33439:
                    fRetVal = (float)((param * 1.000000 / 2.7311833e-07f - 0.000000));
                    break;
                case 33438:
                    fRetVal = (float)((param * 1.000000 / 1.63871e-05f - 0.000000));
                    break;
                case 1633:
                    fRetVal = (float)((param * 1.000000 / 0.1f - 0.000000));
                    break;
                case 1634:
                    fRetVal = (float)((param * 1.000000 / 0.0016666667f - 0.000000));
                    break;
                case 1635:
                    fRetVal = (float)((param * 1.000000 / 2.7777778e-05f - 0.000000));
                    break;
                case 1636:
                    fRetVal = (float)((param * 1.000000 / 1.1574074e-06f - 0.000000));
                    break;
            }
            return fRetVal;
        }

        /// <summary>
        /// Reverses ConvertUnitsToBase_Temperature. 1001 subtracts 273.15f. 1002 divides by
        /// 0.5555556f and subtracts 459.66998, which is about the ToBase offset 255.37222 divided
        /// by 0.5555556. Worked examples: 293.15 under 1001 gives about 20. Under 1002, 373.15
        /// gives 373.15 / 0.5555556 - 459.66998 ≈ 671.67 - 459.67 = 212.
        /// </summary>
        public float ConvertUnitsToActual_Temperature(float param, ushort Temperature)
        {
            // 0 for any code other than 1000, 1001 and 1002.
            float fRetVal = 0;
            switch (Temperature)
            {
                case 1001:
                    // Computed in double from the float value of 273.15f and rounded once. The
                    // subtraction here and the addition in the ToBase method cancel to within
                    // float precision.
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 273.15f));
                    break;
                case 1002:
                    // The division widens 0.5555556f to double, so that float's value is the
                    // divisor, and the subtraction uses the float value of 459.66998f.
                    fRetVal = (float)((param * 1.000000 / 0.5555556f - 459.66998f));
                    break;
                case 1000:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
            }
            return fRetVal;
        }

        /// <summary>
        /// Divides by the 16 factors that ConvertUnitsToBase_TotalizerOCFUnit multiplies by. 1034
        /// is the only identity case, and unknown codes give 0.
        /// </summary>
        public float ConvertUnitsToActual_TotalizerOCFUnit(float param, ushort TotalizerOCFUnit)
        {
            float fRetVal = 0;
            switch (TotalizerOCFUnit)
            {
                // Dividing by 1e-06f multiplies by about 1000000, so 3 gives about 3000000.
                case 1571:
                    fRetVal = (float)((param * 1.000000 / 1e-06f - 0.000000));
                    break;
                case 1035:
                    fRetVal = (float)((param * 1.000000 / 0.001f - 0.000000));
                    break;
                case 1034:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 1038:
                    fRetVal = (float)((param * 1.000000 / 0.001f - 0.000000));
                    break;
                case 1041:
                    fRetVal = (float)((param * 1.000000 / 0.1f - 0.000000));
                    break;
                // 32805 divides by the double 1000, so 2000 gives 2.
                case 32805:
                    fRetVal = (float)((param * 1.000000 / 1000.000000 - 0.000000));
                    break;
                case 1043:
                    fRetVal = (float)((param * 1.000000 / 0.028316846f - 0.000000));
                    break;
                case 1042:
                    fRetVal = (float)((param * 1.000000 / 1.63871e-05f - 0.000000));
                    break;
                case 1048:
                    fRetVal = (float)((param * 1.000000 / 0.0037854118f - 0.000000));
                    break;
                // 32806 and 32807 divide by 3785.4119 and 4546.092, so an input equal to its
                // divisor comes back as about 1.
                case 32806:
                    fRetVal = (float)((param * 1.000000 / 3785.4119f - 0.000000));
                    break;
                case 1052:
                    fRetVal = (float)((param * 1.000000 / 0.11924047f - 0.000000));
                    break;
                case 1641:
                    fRetVal = (float)((param * 1.000000 / 0.11734776f - 0.000000));
                    break;
                case 1051:
                    fRetVal = (float)((param * 1.000000 / 0.1589873f - 0.000000));
                    break;
                case 32808:
                    fRetVal = (float)((param * 1.000000 / 0.20819765f - 0.000000));
                    break;
                case 1049:
                    fRetVal = (float)((param * 1.000000 / 0.004546092f - 0.000000));
                    break;
                case 32807:
                    fRetVal = (float)((param * 1.000000 / 4546.092f - 0.000000));
                    break;
            }
            return fRetVal;
        }

        /// <summary>
        /// Divides by the five six-decimal factors of ConvertUnitsToBase_Velocity. Because
        /// 1/0.166667 and 1/0.277778 are not exactly 6 and 3.6, an input of 1 gives about 5.99999
        /// under 32818 and about 3.59999 under 1063.
        /// </summary>
        public float ConvertUnitsToActual_Velocity(float param, ushort Velocity)
        {
            float fRetVal = 0;
            switch (Velocity)
            {
                case 1062:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                // For example, 1 under 1073 gives about 11.811, and 1 under 1069 gives about
                // 2.3622.
                case 1073:
                    fRetVal = (float)((param * 1.000000 / 0.084667f - 0.000000));
                    break;
                case 1069:
                    fRetVal = (float)((param * 1.000000 / 0.423333f - 0.000000));
                    break;
                case 32818:
                    fRetVal = (float)((param * 1.000000 / 0.166667f - 0.000000));
                    break;
                case 1063:
                    fRetVal = (float)((param * 1.000000 / 0.277778f - 0.000000));
                    break;
            }
            return fRetVal;
        }

        /// <summary>
        /// Reverses ConvertUnitsToBase_VolumeFlow, using the same divisors as the matching
        /// LinTableYUnit cases. Codes only LinTableYUnit knows, such as 1466 or 1580, return 0
        /// here.
        /// </summary>
        public float ConvertUnitsToActual_VolumeFlow(float param, ushort VolumeFlow)
        {
            float fRetVal = 0;
            switch (VolumeFlow)
            {
                // For example, 5 under 1511 gives about 5000000.
                case 1511:
                    fRetVal = (float)((param * 1.000000 / 1e-06f - 0.000000));
                    break;
                case 1512:
                    fRetVal = (float)((param * 1.000000 / 1.6666666e-08f - 0.000000));
                    break;
                case 1513:
                    fRetVal = (float)((param * 1.000000 / 2.7777777e-10f - 0.000000));
                    break;
                case 1514:
                    fRetVal = (float)((param * 1.000000 / 1.1574074e-11f - 0.000000));
                    break;
                case 32811:
                    fRetVal = (float)((param * 1.000000 / 0.001f - 0.000000));
                    break;
                case 32812:
                    fRetVal = (float)((param * 1.000000 / 1.6666667e-05f - 0.000000));
                    break;
                case 32813:
                    fRetVal = (float)((param * 1.000000 / 2.777778e-07f - 0.000000));
                    break;
                case 32814:
                    fRetVal = (float)((param * 1.000000 / 1.1574074e-08f - 0.000000));
                    break;
                // 1347 is the only divisor of 1 in this method, so it is the only case that
                // returns the input exactly.
                case 1347:
                    fRetVal = (float)((param * 1.000000 / 1.000000 - 0.000000));
                    break;
                case 1348:
                    fRetVal = (float)((param * 1.000000 / 0.016666668f - 0.000000));
                    break;
                case 1349:
                    fRetVal = (float)((param * 1.000000 / 0.00027777778f - 0.000000));
                    break;
                case 1350:
                    fRetVal = (float)((param * 1.000000 / 1.1574074e-05f - 0.000000));
                    break;
                case 1351:
                    fRetVal = (float)((param * 1.000000 / 0.001f - 0.000000));
                    break;
                case 1352:
                    fRetVal = (float)((param * 1.000000 / 1.6666667e-05f - 0.000000));
                    break;
                case 1353:
                    fRetVal = (float)((param * 1.000000 / 2.777778e-07f - 0.000000));
                    break;
                case 1354:
                    fRetVal = (float)((param * 1.000000 / 1.1574074e-08f - 0.000000));
                    break;
                case 1633:
                    fRetVal = (float)((param * 1.000000 / 0.1f - 0.000000));
                    break;
                case 1634:
                    fRetVal = (float)((param * 1.000000 / 0.0016666667f - 0.000000));
                    break;
                case 1635:
                    fRetVal = (float)((param * 1.000000 / 2.7777778e-05f - 0.000000));
                    break;
                case 1636:
                    fRetVal = (float)((param * 1.000000 / 1.1574074e-06f - 0.000000));
                    break;
                case 32817:
                    fRetVal = (float)((param * 1.000000 / 0.2777778f - 0.000000));
                    break;
                case 1355:
                    fRetVal = (float)((param * 1.000000 / 0.011574074f - 0.000000));
                    break;
                case 1356:
                    fRetVal = (float)((param * 1.000000 / 0.028316846f - 0.000000));
                    break;
                case 1357:
                    fRetVal = (float)((param * 1.000000 / 0.00047194745f - 0.000000));
                    break;
                case 1358:
                    fRetVal = (float)((param * 1.000000 / 7.86579e-06f - 0.000000));
                    break;
                case 1359:
                    fRetVal = (float)((param * 1.000000 / 3.2774128e-07f - 0.000000));
                    break;
                // 33438 divides by 1.63871e-05, so 1.63871e-05 returns about 1 and 1 returns about
                // 61024.
                case 33438:
                    fRetVal = (float)((param * 1.000000 / 1.63871e-05f - 0.000000));
                    break;
                case 33439:
                    fRetVal = (float)((param * 1.000000 / 2.7311833e-07f - 0.000000));
                    break;
                case 33440:
                    fRetVal = (float)((param * 1.000000 / 4.551972e-09f - 0.000000));
                    break;
                case 33441:
                    fRetVal = (float)((param * 1.000000 / 1.8966509e-10f - 0.000000));
                    break;
                case 1362:
                    fRetVal = (float)((param * 1.000000 / 0.0037854118f - 0.000000));
                    break;
                case 1363:
                    fRetVal = (float)((param * 1.000000 / 6.30902e-05f - 0.000000));
                    break;
                case 1364:
                    fRetVal = (float)((param * 1.000000 / 1.0515033e-06f - 0.000000));
                    break;
                case 1365:
                    fRetVal = (float)((param * 1.000000 / 4.3812637e-08f - 0.000000));
                    break;
                case 1366:
                    fRetVal = (float)((param * 1.000000 / 0.043812636f - 0.000000));
                    break;
                case 1637:
                    fRetVal = (float)((param * 1.000000 / 0.11924047f - 0.000000));
                    break;
                case 1638:
                    fRetVal = (float)((param * 1.000000 / 0.001987341f - 0.000000));
                    break;
                case 1639:
                    fRetVal = (float)((param * 1.000000 / 3.3122353e-05f - 0.000000));
                    break;
                case 1640:
                    fRetVal = (float)((param * 1.000000 / 1.3800981e-06f - 0.000000));
                    break;
                case 1642:
                    fRetVal = (float)((param * 1.000000 / 0.11734776f - 0.000000));
                    break;
                case 1643:
                    fRetVal = (float)((param * 1.000000 / 0.001955796f - 0.000000));
                    break;
                case 1644:
                    fRetVal = (float)((param * 1.000000 / 3.2596603e-05f - 0.000000));
                    break;
                case 1645:
                    fRetVal = (float)((param * 1.000000 / 1.3581918e-06f - 0.000000));
                    break;
                case 1371:
                    fRetVal = (float)((param * 1.000000 / 0.1589873f - 0.000000));
                    break;
                case 1372:
                    fRetVal = (float)((param * 1.000000 / 0.0026497883f - 0.000000));
                    break;
                case 1373:
                    fRetVal = (float)((param * 1.000000 / 4.416314e-05f - 0.000000));
                    break;
                case 1374:
                    fRetVal = (float)((param * 1.000000 / 1.8401307e-06f - 0.000000));
                    break;
                case 32819:
                    fRetVal = (float)((param * 1.000000 / 0.20819765f - 0.000000));
                    break;
                case 32820:
                    fRetVal = (float)((param * 1.000000 / 0.0034699608f - 0.000000));
                    break;
                case 32821:
                    fRetVal = (float)((param * 1.000000 / 5.783268e-05f - 0.000000));
                    break;
                case 32822:
                    fRetVal = (float)((param * 1.000000 / 2.409695e-06f - 0.000000));
                    break;
                case 1367:
                    fRetVal = (float)((param * 1.000000 / 0.004546092f - 0.000000));
                    break;
                case 1368:
                    fRetVal = (float)((param * 1.000000 / 7.57682e-05f - 0.000000));
                    break;
                case 1369:
                    fRetVal = (float)((param * 1.000000 / 1.2628034e-06f - 0.000000));
                    break;
                case 1370:
                    fRetVal = (float)((param * 1.000000 / 5.2616805e-08f - 0.000000));
                    break;
                case 1478:
                    fRetVal = (float)((param * 1.000000 / 0.052616805f - 0.000000));
                    break;
            }
            // Returns the converted value for a listed code, or the initial 0 otherwise; NaN on a
            // listed code stays NaN, and infinite results are not clamped.
            return fRetVal;
        }

    }
}
