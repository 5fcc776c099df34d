namespace ZenbeFen.Components.CoDIAbased.AboutBoxDialog.Delegates
{
	//=================================   Handy Delegates  ==============================================
	internal delegate string GetConfigAttributeDelegate(string configName);
}
