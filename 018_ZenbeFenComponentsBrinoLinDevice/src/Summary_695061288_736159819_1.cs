namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
}
