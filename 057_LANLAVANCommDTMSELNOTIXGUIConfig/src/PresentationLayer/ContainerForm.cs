namespace LANLAVAN.CommDTM.SELNOTIX.GUI.Config.PresentationLayer
{
}
