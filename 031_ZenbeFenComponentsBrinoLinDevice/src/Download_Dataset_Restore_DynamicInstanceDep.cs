/*
 * Recomputes which numbered items of a menu data object are valid from the current values of seven
 * EDDU32DataObject arguments. Each item this method touches gets its validity from one comparison:
 * one argument's Value against a fixed threshold between 1 and 6, with the true or false result
 * written through SetItemValidity. The menu comes from the inherited DataObject and the arguments
 * from the inherited _arguments list at fixed positions, so the caller must supply them in the
 * order the casts expect. Nothing is stored between calls. Each run rewrites the same fixed set of
 * item indexes and writes no index outside that set.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
/// <summary>
/// Dependency bound to a menu object. DataObject and _arguments are inherited and not declared
/// here, and the only member is the DoCalculate override.
/// </summary>
public class Download_Dataset_Restore_DynamicInstanceDep : AttributeDependency
{
	/// <summary>
	/// Runs the whole recalculation in one straight pass with no early exit. Each block reads one
	/// argument's Value and writes one item's validity. No condition reads an earlier result, so
	/// every listed index is written on each call, whatever the others resolve to.
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo)
	{
		// The as casts give null instead of throwing when a type doesn't match. A null menu shows
		// up later as a NullReferenceException at the first SetItemValidity call, not here at the
		// cast.
		EDDMenuDataObject theMenu = DataObject as EDDMenuDataObject;
		// Position 0 drives the most items: six single items at 0 to 5, six more at 11 to 16, and
		// six runs of fourteen from 28 to 111. If this cast yields null, the first comparison
		// throws before any item is written.
		EDDU32DataObject ActiveLanguage = _arguments[0] as EDDU32DataObject;
		EDDU32DataObject Specific_Dataset_Status = _arguments[1] as EDDU32DataObject;
		// Position 2 gates only item 112.
		EDDU32DataObject Download_Dataset_Restore_Selection = _arguments[2] as EDDU32DataObject;
		// Position 3 drives items 17 to 22 and 113 to 154, split at thresholds 1 and 2.
		EDDU32DataObject Download_Dataset_Restore_DTM_Connection_Status = _arguments[3] as EDDU32DataObject;
		// Position 4 drives only items 167 to 169.
		EDDU32DataObject Download_Dataset_Restore_Device_Connection_Status = _arguments[4] as EDDU32DataObject;
		// Position 5 drives items 170 and 171.
		EDDU32DataObject Download_Dataset_Verify_Selection = _arguments[5] as EDDU32DataObject;
		// Position 6 drives the run 190 to 223, the last block in the method. Indexes 0 through 6
		// are all read, so the argument list must hold at least seven entries in this order.
		EDDU32DataObject Download_Dataset_Verify_Device_Connection_Status = _arguments[6] as EDDU32DataObject;
		// Each block amounts to SetItemValidity(i, value >= n). The else branch writes false
		// explicitly, so an item made valid on an earlier run is switched off again when the value
		// drops. Example with ActiveLanguage 3: items 0, 1 and 2 become valid and items 3, 4 and 5
		// become invalid.
		if (ActiveLanguage.Value >= 1)
			theMenu.SetItemValidity(0, true);
		else
			theMenu.SetItemValidity(0, false);
		// Each threshold in this ladder is one more than the last, so the number of valid items
		// among 0 to 5 equals the value capped at 6. A value of 4 enables 0 to 3, a value of 10
		// enables all six, and 0 enables none.
		if (ActiveLanguage.Value >= 2)
			theMenu.SetItemValidity(1, true);
		else
			theMenu.SetItemValidity(1, false);
		if (ActiveLanguage.Value >= 3)
			theMenu.SetItemValidity(2, true);
		else
			theMenu.SetItemValidity(2, false);
		if (ActiveLanguage.Value >= 4)
			theMenu.SetItemValidity(3, true);
		else
			theMenu.SetItemValidity(3, false);
		if (ActiveLanguage.Value >= 5)
			theMenu.SetItemValidity(4, true);
		else
			theMenu.SetItemValidity(4, false);
		// Item 5 is the top of the ladder and the only one of items 0 to 5 that needs the value to
		// reach 6.
		if (ActiveLanguage.Value >= 6)
			theMenu.SetItemValidity(5, true);
		else
			theMenu.SetItemValidity(5, false);
		// Items 11 to 16 repeat the same 1-to-6 ladder as items 0 to 5, so item 11+k is valid
		// exactly when item k is. This method writes nothing at indexes 6 to 10.
		if (ActiveLanguage.Value >= 1)
			theMenu.SetItemValidity(11, true);
		else
			theMenu.SetItemValidity(11, false);
		if (ActiveLanguage.Value >= 2)
			theMenu.SetItemValidity(12, true);
		else
			theMenu.SetItemValidity(12, false);
		if (ActiveLanguage.Value >= 3)
			theMenu.SetItemValidity(13, true);
		else
			theMenu.SetItemValidity(13, false);
		if (ActiveLanguage.Value >= 4)
			theMenu.SetItemValidity(14, true);
		else
			theMenu.SetItemValidity(14, false);
		if (ActiveLanguage.Value >= 5)
			theMenu.SetItemValidity(15, true);
		else
			theMenu.SetItemValidity(15, false);
		if (ActiveLanguage.Value >= 6)
			theMenu.SetItemValidity(16, true);
		else
			theMenu.SetItemValidity(16, false);
		// Items 17, 18 and 19 need the DTM connection status to be at least 1, and items 20 to 22
		// need at least 2. At value 1 only the first three are on; at 2 or more all six are. This
		// method writes nothing at indexes 23 to 27.
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(17, true);
		else
			theMenu.SetItemValidity(17, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(18, true);
		else
			theMenu.SetItemValidity(18, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(19, true);
		else
			theMenu.SetItemValidity(19, false);
		// With the threshold raised to 2, items 20 to 22 can never be valid while items 17 to 19
		// are invalid.
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 2)
			theMenu.SetItemValidity(20, true);
		else
			theMenu.SetItemValidity(20, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 2)
			theMenu.SetItemValidity(21, true);
		else
			theMenu.SetItemValidity(21, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 2)
			theMenu.SetItemValidity(22, true);
		else
			theMenu.SetItemValidity(22, false);
		// From item 28 on, the ActiveLanguage items come in runs of fourteen that share one
		// threshold: 28 to 41 at 1, 42 to 55 at 2, 56 to 69 at 3, 70 to 83 at 4, 84 to 97 at 5 and
		// 98 to 111 at 6. With ActiveLanguage 3, items 28 to 69 are valid and 70 to 111 are not.
		if (ActiveLanguage.Value >= 1)
			theMenu.SetItemValidity(28, true);
		else
			theMenu.SetItemValidity(28, false);
		if (ActiveLanguage.Value >= 1)
			theMenu.SetItemValidity(29, true);
		else
			theMenu.SetItemValidity(29, false);
		if (ActiveLanguage.Value >= 1)
			theMenu.SetItemValidity(30, true);
		else
			theMenu.SetItemValidity(30, false);
		if (ActiveLanguage.Value >= 1)
			theMenu.SetItemValidity(31, true);
		else
			theMenu.SetItemValidity(31, false);
		if (ActiveLanguage.Value >= 1)
			theMenu.SetItemValidity(32, true);
		else
			theMenu.SetItemValidity(32, false);
		if (ActiveLanguage.Value >= 1)
			theMenu.SetItemValidity(33, true);
		else
			theMenu.SetItemValidity(33, false);
		if (ActiveLanguage.Value >= 1)
			theMenu.SetItemValidity(34, true);
		else
			theMenu.SetItemValidity(34, false);
		if (ActiveLanguage.Value >= 1)
			theMenu.SetItemValidity(35, true);
		else
			theMenu.SetItemValidity(35, false);
		if (ActiveLanguage.Value >= 1)
			theMenu.SetItemValidity(36, true);
		else
			theMenu.SetItemValidity(36, false);
		if (ActiveLanguage.Value >= 1)
			theMenu.SetItemValidity(37, true);
		else
			theMenu.SetItemValidity(37, false);
		if (ActiveLanguage.Value >= 1)
			theMenu.SetItemValidity(38, true);
		else
			theMenu.SetItemValidity(38, false);
		if (ActiveLanguage.Value >= 1)
			theMenu.SetItemValidity(39, true);
		else
			theMenu.SetItemValidity(39, false);
		if (ActiveLanguage.Value >= 1)
			theMenu.SetItemValidity(40, true);
		else
			theMenu.SetItemValidity(40, false);
		if (ActiveLanguage.Value >= 1)
			theMenu.SetItemValidity(41, true);
		else
			theMenu.SetItemValidity(41, false);
		// Second run of fourteen, threshold 2. Run k, counting from 1, starts at item 28 + 14 × (k
		// − 1), so this run begins at 42 and the sixth begins at 98.
		if (ActiveLanguage.Value >= 2)
			theMenu.SetItemValidity(42, true);
		else
			theMenu.SetItemValidity(42, false);
		if (ActiveLanguage.Value >= 2)
			theMenu.SetItemValidity(43, true);
		else
			theMenu.SetItemValidity(43, false);
		if (ActiveLanguage.Value >= 2)
			theMenu.SetItemValidity(44, true);
		else
			theMenu.SetItemValidity(44, false);
		if (ActiveLanguage.Value >= 2)
			theMenu.SetItemValidity(45, true);
		else
			theMenu.SetItemValidity(45, false);
		if (ActiveLanguage.Value >= 2)
			theMenu.SetItemValidity(46, true);
		else
			theMenu.SetItemValidity(46, false);
		if (ActiveLanguage.Value >= 2)
			theMenu.SetItemValidity(47, true);
		else
			theMenu.SetItemValidity(47, false);
		if (ActiveLanguage.Value >= 2)
			theMenu.SetItemValidity(48, true);
		else
			theMenu.SetItemValidity(48, false);
		if (ActiveLanguage.Value >= 2)
			theMenu.SetItemValidity(49, true);
		else
			theMenu.SetItemValidity(49, false);
		if (ActiveLanguage.Value >= 2)
			theMenu.SetItemValidity(50, true);
		else
			theMenu.SetItemValidity(50, false);
		if (ActiveLanguage.Value >= 2)
			theMenu.SetItemValidity(51, true);
		else
			theMenu.SetItemValidity(51, false);
		if (ActiveLanguage.Value >= 2)
			theMenu.SetItemValidity(52, true);
		else
			theMenu.SetItemValidity(52, false);
		if (ActiveLanguage.Value >= 2)
			theMenu.SetItemValidity(53, true);
		else
			theMenu.SetItemValidity(53, false);
		if (ActiveLanguage.Value >= 2)
			theMenu.SetItemValidity(54, true);
		else
			theMenu.SetItemValidity(54, false);
		if (ActiveLanguage.Value >= 2)
			theMenu.SetItemValidity(55, true);
		else
			theMenu.SetItemValidity(55, false);
		// Third run, 56 to 69, valid for ActiveLanguage 3 or more. A value of 2 leaves this run
		// off while 28 to 55 stay on.
		if (ActiveLanguage.Value >= 3)
			theMenu.SetItemValidity(56, true);
		else
			theMenu.SetItemValidity(56, false);
		if (ActiveLanguage.Value >= 3)
			theMenu.SetItemValidity(57, true);
		else
			theMenu.SetItemValidity(57, false);
		if (ActiveLanguage.Value >= 3)
			theMenu.SetItemValidity(58, true);
		else
			theMenu.SetItemValidity(58, false);
		if (ActiveLanguage.Value >= 3)
			theMenu.SetItemValidity(59, true);
		else
			theMenu.SetItemValidity(59, false);
		if (ActiveLanguage.Value >= 3)
			theMenu.SetItemValidity(60, true);
		else
			theMenu.SetItemValidity(60, false);
		if (ActiveLanguage.Value >= 3)
			theMenu.SetItemValidity(61, true);
		else
			theMenu.SetItemValidity(61, false);
		if (ActiveLanguage.Value >= 3)
			theMenu.SetItemValidity(62, true);
		else
			theMenu.SetItemValidity(62, false);
		if (ActiveLanguage.Value >= 3)
			theMenu.SetItemValidity(63, true);
		else
			theMenu.SetItemValidity(63, false);
		if (ActiveLanguage.Value >= 3)
			theMenu.SetItemValidity(64, true);
		else
			theMenu.SetItemValidity(64, false);
		if (ActiveLanguage.Value >= 3)
			theMenu.SetItemValidity(65, true);
		else
			theMenu.SetItemValidity(65, false);
		if (ActiveLanguage.Value >= 3)
			theMenu.SetItemValidity(66, true);
		else
			theMenu.SetItemValidity(66, false);
		if (ActiveLanguage.Value >= 3)
			theMenu.SetItemValidity(67, true);
		else
			theMenu.SetItemValidity(67, false);
		if (ActiveLanguage.Value >= 3)
			theMenu.SetItemValidity(68, true);
		else
			theMenu.SetItemValidity(68, false);
		if (ActiveLanguage.Value >= 3)
			theMenu.SetItemValidity(69, true);
		else
			theMenu.SetItemValidity(69, false);
		// Fourth run, 70 to 83, needs ActiveLanguage 4 or more.
		if (ActiveLanguage.Value >= 4)
			theMenu.SetItemValidity(70, true);
		else
			theMenu.SetItemValidity(70, false);
		if (ActiveLanguage.Value >= 4)
			theMenu.SetItemValidity(71, true);
		else
			theMenu.SetItemValidity(71, false);
		if (ActiveLanguage.Value >= 4)
			theMenu.SetItemValidity(72, true);
		else
			theMenu.SetItemValidity(72, false);
		if (ActiveLanguage.Value >= 4)
			theMenu.SetItemValidity(73, true);
		else
			theMenu.SetItemValidity(73, false);
		if (ActiveLanguage.Value >= 4)
			theMenu.SetItemValidity(74, true);
		else
			theMenu.SetItemValidity(74, false);
		if (ActiveLanguage.Value >= 4)
			theMenu.SetItemValidity(75, true);
		else
			theMenu.SetItemValidity(75, false);
		if (ActiveLanguage.Value >= 4)
			theMenu.SetItemValidity(76, true);
		else
			theMenu.SetItemValidity(76, false);
		if (ActiveLanguage.Value >= 4)
			theMenu.SetItemValidity(77, true);
		else
			theMenu.SetItemValidity(77, false);
		if (ActiveLanguage.Value >= 4)
			theMenu.SetItemValidity(78, true);
		else
			theMenu.SetItemValidity(78, false);
		if (ActiveLanguage.Value >= 4)
			theMenu.SetItemValidity(79, true);
		else
			theMenu.SetItemValidity(79, false);
		if (ActiveLanguage.Value >= 4)
			theMenu.SetItemValidity(80, true);
		else
			theMenu.SetItemValidity(80, false);
		if (ActiveLanguage.Value >= 4)
			theMenu.SetItemValidity(81, true);
		else
			theMenu.SetItemValidity(81, false);
		if (ActiveLanguage.Value >= 4)
			theMenu.SetItemValidity(82, true);
		else
			theMenu.SetItemValidity(82, false);
		if (ActiveLanguage.Value >= 4)
			theMenu.SetItemValidity(83, true);
		else
			theMenu.SetItemValidity(83, false);
		// Fifth run, 84 to 97, needs 5 or more. At ActiveLanguage 5 every item from 28 to 97 is
		// valid and only 98 to 111 stay off.
		if (ActiveLanguage.Value >= 5)
			theMenu.SetItemValidity(84, true);
		else
			theMenu.SetItemValidity(84, false);
		if (ActiveLanguage.Value >= 5)
			theMenu.SetItemValidity(85, true);
		else
			theMenu.SetItemValidity(85, false);
		if (ActiveLanguage.Value >= 5)
			theMenu.SetItemValidity(86, true);
		else
			theMenu.SetItemValidity(86, false);
		if (ActiveLanguage.Value >= 5)
			theMenu.SetItemValidity(87, true);
		else
			theMenu.SetItemValidity(87, false);
		if (ActiveLanguage.Value >= 5)
			theMenu.SetItemValidity(88, true);
		else
			theMenu.SetItemValidity(88, false);
		if (ActiveLanguage.Value >= 5)
			theMenu.SetItemValidity(89, true);
		else
			theMenu.SetItemValidity(89, false);
		if (ActiveLanguage.Value >= 5)
			theMenu.SetItemValidity(90, true);
		else
			theMenu.SetItemValidity(90, false);
		if (ActiveLanguage.Value >= 5)
			theMenu.SetItemValidity(91, true);
		else
			theMenu.SetItemValidity(91, false);
		if (ActiveLanguage.Value >= 5)
			theMenu.SetItemValidity(92, true);
		else
			theMenu.SetItemValidity(92, false);
		if (ActiveLanguage.Value >= 5)
			theMenu.SetItemValidity(93, true);
		else
			theMenu.SetItemValidity(93, false);
		if (ActiveLanguage.Value >= 5)
			theMenu.SetItemValidity(94, true);
		else
			theMenu.SetItemValidity(94, false);
		if (ActiveLanguage.Value >= 5)
			theMenu.SetItemValidity(95, true);
		else
			theMenu.SetItemValidity(95, false);
		if (ActiveLanguage.Value >= 5)
			theMenu.SetItemValidity(96, true);
		else
			theMenu.SetItemValidity(96, false);
		if (ActiveLanguage.Value >= 5)
			theMenu.SetItemValidity(97, true);
		else
			theMenu.SetItemValidity(97, false);
		// Last ActiveLanguage run, 98 to 111, needs 6 or more. Together with items 5 and 16, these
		// are the only items in the method that require a threshold of 6; every other argument
		// tops out at 2.
		if (ActiveLanguage.Value >= 6)
			theMenu.SetItemValidity(98, true);
		else
			theMenu.SetItemValidity(98, false);
		if (ActiveLanguage.Value >= 6)
			theMenu.SetItemValidity(99, true);
		else
			theMenu.SetItemValidity(99, false);
		if (ActiveLanguage.Value >= 6)
			theMenu.SetItemValidity(100, true);
		else
			theMenu.SetItemValidity(100, false);
		if (ActiveLanguage.Value >= 6)
			theMenu.SetItemValidity(101, true);
		else
			theMenu.SetItemValidity(101, false);
		if (ActiveLanguage.Value >= 6)
			theMenu.SetItemValidity(102, true);
		else
			theMenu.SetItemValidity(102, false);
		if (ActiveLanguage.Value >= 6)
			theMenu.SetItemValidity(103, true);
		else
			theMenu.SetItemValidity(103, false);
		if (ActiveLanguage.Value >= 6)
			theMenu.SetItemValidity(104, true);
		else
			theMenu.SetItemValidity(104, false);
		if (ActiveLanguage.Value >= 6)
			theMenu.SetItemValidity(105, true);
		else
			theMenu.SetItemValidity(105, false);
		if (ActiveLanguage.Value >= 6)
			theMenu.SetItemValidity(106, true);
		else
			theMenu.SetItemValidity(106, false);
		if (ActiveLanguage.Value >= 6)
			theMenu.SetItemValidity(107, true);
		else
			theMenu.SetItemValidity(107, false);
		if (ActiveLanguage.Value >= 6)
			theMenu.SetItemValidity(108, true);
		else
			theMenu.SetItemValidity(108, false);
		if (ActiveLanguage.Value >= 6)
			theMenu.SetItemValidity(109, true);
		else
			theMenu.SetItemValidity(109, false);
		if (ActiveLanguage.Value >= 6)
			theMenu.SetItemValidity(110, true);
		else
			theMenu.SetItemValidity(110, false);
		if (ActiveLanguage.Value >= 6)
			theMenu.SetItemValidity(111, true);
		else
			theMenu.SetItemValidity(111, false);
		// Item 112 is the only item tied to the restore selection at position 2. Any value of 1 or
		// more enables it, so 1 and 7 give the same result.
		if (Download_Dataset_Restore_Selection.Value >= 1)
			theMenu.SetItemValidity(112, true);
		else
			theMenu.SetItemValidity(112, false);
		// Items 113 to 133, twenty-one in all, use threshold 1 on the DTM connection status, the
		// same test as items 17 to 19. All twenty-four of these items therefore always agree.
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(113, true);
		else
			theMenu.SetItemValidity(113, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(114, true);
		else
			theMenu.SetItemValidity(114, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(115, true);
		else
			theMenu.SetItemValidity(115, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(116, true);
		else
			theMenu.SetItemValidity(116, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(117, true);
		else
			theMenu.SetItemValidity(117, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(118, true);
		else
			theMenu.SetItemValidity(118, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(119, true);
		else
			theMenu.SetItemValidity(119, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(120, true);
		else
			theMenu.SetItemValidity(120, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(121, true);
		else
			theMenu.SetItemValidity(121, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(122, true);
		else
			theMenu.SetItemValidity(122, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(123, true);
		else
			theMenu.SetItemValidity(123, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(124, true);
		else
			theMenu.SetItemValidity(124, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(125, true);
		else
			theMenu.SetItemValidity(125, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(126, true);
		else
			theMenu.SetItemValidity(126, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(127, true);
		else
			theMenu.SetItemValidity(127, false);
		// Every block in this run repeats the identical comparison, so changing the status
		// threshold for the run means editing each of its twenty-one blocks.
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(128, true);
		else
			theMenu.SetItemValidity(128, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(129, true);
		else
			theMenu.SetItemValidity(129, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(130, true);
		else
			theMenu.SetItemValidity(130, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(131, true);
		else
			theMenu.SetItemValidity(131, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(132, true);
		else
			theMenu.SetItemValidity(132, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(133, true);
		else
			theMenu.SetItemValidity(133, false);
		// Items 134 to 154, again twenty-one, need the status to be at least 2 and so track items
		// 20 to 22. Status 1 enables 113 to 133 but leaves 134 to 154 off. Status 2 or more
		// enables both runs, and status 0 turns all forty-two off.
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 2)
			theMenu.SetItemValidity(134, true);
		else
			theMenu.SetItemValidity(134, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 2)
			theMenu.SetItemValidity(135, true);
		else
			theMenu.SetItemValidity(135, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 2)
			theMenu.SetItemValidity(136, true);
		else
			theMenu.SetItemValidity(136, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 2)
			theMenu.SetItemValidity(137, true);
		else
			theMenu.SetItemValidity(137, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 2)
			theMenu.SetItemValidity(138, true);
		else
			theMenu.SetItemValidity(138, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 2)
			theMenu.SetItemValidity(139, true);
		else
			theMenu.SetItemValidity(139, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 2)
			theMenu.SetItemValidity(140, true);
		else
			theMenu.SetItemValidity(140, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 2)
			theMenu.SetItemValidity(141, true);
		else
			theMenu.SetItemValidity(141, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 2)
			theMenu.SetItemValidity(142, true);
		else
			theMenu.SetItemValidity(142, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 2)
			theMenu.SetItemValidity(143, true);
		else
			theMenu.SetItemValidity(143, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 2)
			theMenu.SetItemValidity(144, true);
		else
			theMenu.SetItemValidity(144, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 2)
			theMenu.SetItemValidity(145, true);
		else
			theMenu.SetItemValidity(145, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 2)
			theMenu.SetItemValidity(146, true);
		else
			theMenu.SetItemValidity(146, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 2)
			theMenu.SetItemValidity(147, true);
		else
			theMenu.SetItemValidity(147, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 2)
			theMenu.SetItemValidity(148, true);
		else
			theMenu.SetItemValidity(148, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 2)
			theMenu.SetItemValidity(149, true);
		else
			theMenu.SetItemValidity(149, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 2)
			theMenu.SetItemValidity(150, true);
		else
			theMenu.SetItemValidity(150, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 2)
			theMenu.SetItemValidity(151, true);
		else
			theMenu.SetItemValidity(151, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 2)
			theMenu.SetItemValidity(152, true);
		else
			theMenu.SetItemValidity(152, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 2)
			theMenu.SetItemValidity(153, true);
		else
			theMenu.SetItemValidity(153, false);
		if (Download_Dataset_Restore_DTM_Connection_Status.Value >= 2)
			theMenu.SetItemValidity(154, true);
		else
			theMenu.SetItemValidity(154, false);
		// Items 167 to 169 follow the restore device connection status at position 4 with
		// threshold 1. This method writes nothing at indexes 155 to 166.
		if (Download_Dataset_Restore_Device_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(167, true);
		else
			theMenu.SetItemValidity(167, false);
		if (Download_Dataset_Restore_Device_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(168, true);
		else
			theMenu.SetItemValidity(168, false);
		if (Download_Dataset_Restore_Device_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(169, true);
		else
			theMenu.SetItemValidity(169, false);
		// Items 170 and 171 form a two-step ladder on the verify selection. A value of 1 enables
		// only 170, 2 or more enables both, and 0 enables neither.
		if (Download_Dataset_Verify_Selection.Value >= 1)
			theMenu.SetItemValidity(170, true);
		else
			theMenu.SetItemValidity(170, false);
		if (Download_Dataset_Verify_Selection.Value >= 2)
			theMenu.SetItemValidity(171, true);
		else
			theMenu.SetItemValidity(171, false);
		// The final run, items 190 to 223 (thirty-four items), follows the verify device
		// connection status at position 6 with threshold 1. After each call these items are either
		// all valid or all invalid. This method writes nothing at indexes 172 to 189.
		if (Download_Dataset_Verify_Device_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(190, true);
		else
			theMenu.SetItemValidity(190, false);
		if (Download_Dataset_Verify_Device_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(191, true);
		else
			theMenu.SetItemValidity(191, false);
		if (Download_Dataset_Verify_Device_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(192, true);
		else
			theMenu.SetItemValidity(192, false);
		if (Download_Dataset_Verify_Device_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(193, true);
		else
			theMenu.SetItemValidity(193, false);
		if (Download_Dataset_Verify_Device_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(194, true);
		else
			theMenu.SetItemValidity(194, false);
		if (Download_Dataset_Verify_Device_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(195, true);
		else
			theMenu.SetItemValidity(195, false);
		if (Download_Dataset_Verify_Device_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(196, true);
		else
			theMenu.SetItemValidity(196, false);
		if (Download_Dataset_Verify_Device_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(197, true);
		else
			theMenu.SetItemValidity(197, false);
		if (Download_Dataset_Verify_Device_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(198, true);
		else
			theMenu.SetItemValidity(198, false);
		if (Download_Dataset_Verify_Device_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(199, true);
		else
			theMenu.SetItemValidity(199, false);
		if (Download_Dataset_Verify_Device_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(200, true);
		else
			theMenu.SetItemValidity(200, false);
		if (Download_Dataset_Verify_Device_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(201, true);
		else
			theMenu.SetItemValidity(201, false);
		if (Download_Dataset_Verify_Device_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(202, true);
		else
			theMenu.SetItemValidity(202, false);
		if (Download_Dataset_Verify_Device_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(203, true);
		else
			theMenu.SetItemValidity(203, false);
		if (Download_Dataset_Verify_Device_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(204, true);
		else
			theMenu.SetItemValidity(204, false);
		if (Download_Dataset_Verify_Device_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(205, true);
		else
			theMenu.SetItemValidity(205, false);
		if (Download_Dataset_Verify_Device_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(206, true);
		else
			theMenu.SetItemValidity(206, false);
		if (Download_Dataset_Verify_Device_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(207, true);
		else
			theMenu.SetItemValidity(207, false);
		if (Download_Dataset_Verify_Device_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(208, true);
		else
			theMenu.SetItemValidity(208, false);
		if (Download_Dataset_Verify_Device_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(209, true);
		else
			theMenu.SetItemValidity(209, false);
		if (Download_Dataset_Verify_Device_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(210, true);
		else
			theMenu.SetItemValidity(210, false);
		if (Download_Dataset_Verify_Device_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(211, true);
		else
			theMenu.SetItemValidity(211, false);
		if (Download_Dataset_Verify_Device_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(212, true);
		else
			theMenu.SetItemValidity(212, false);
		if (Download_Dataset_Verify_Device_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(213, true);
		else
			theMenu.SetItemValidity(213, false);
		if (Download_Dataset_Verify_Device_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(214, true);
		else
			theMenu.SetItemValidity(214, false);
		if (Download_Dataset_Verify_Device_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(215, true);
		else
			theMenu.SetItemValidity(215, false);
		if (Download_Dataset_Verify_Device_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(216, true);
		else
			theMenu.SetItemValidity(216, false);
		if (Download_Dataset_Verify_Device_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(217, true);
		else
			theMenu.SetItemValidity(217, false);
		if (Download_Dataset_Verify_Device_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(218, true);
		else
			theMenu.SetItemValidity(218, false);
		if (Download_Dataset_Verify_Device_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(219, true);
		else
			theMenu.SetItemValidity(219, false);
		if (Download_Dataset_Verify_Device_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(220, true);
		else
			theMenu.SetItemValidity(220, false);
		if (Download_Dataset_Verify_Device_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(221, true);
		else
			theMenu.SetItemValidity(221, false);
		if (Download_Dataset_Verify_Device_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(222, true);
		else
			theMenu.SetItemValidity(222, false);
		// Item 223 is the highest index this method writes and the last one set. Like the rest of
		// its run, it depends only on the argument at position 6.
		if (Download_Dataset_Verify_Device_Connection_Status.Value >= 1)
			theMenu.SetItemValidity(223, true);
		else
			theMenu.SetItemValidity(223, false);
	}
}
}
