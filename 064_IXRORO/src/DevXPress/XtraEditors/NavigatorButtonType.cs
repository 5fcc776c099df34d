/*
 * Navigator button kinds; Custom is zero, followed by movement, then editing buttons.
 */
namespace IXRORO.DevXPress.XtraEditors
{
	public enum NavigatorButtonType
	{
		Custom,
		First,
		PrevPage,
		Prev,
		Next,
		NextPage,
		Last,
		Append,
		Remove,
		Edit,
		EndEdit,
		CancelEdit
	}
}
