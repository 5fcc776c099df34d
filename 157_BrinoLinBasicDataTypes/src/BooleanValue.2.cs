namespace BrinoLin.BasicDataTypes
{
}
