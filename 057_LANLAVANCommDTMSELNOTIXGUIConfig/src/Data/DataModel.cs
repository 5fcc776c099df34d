namespace LANLAVAN.CommDTM.SELNOTIX.GUI.Config.Data
{
}
