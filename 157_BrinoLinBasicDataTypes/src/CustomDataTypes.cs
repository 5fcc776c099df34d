using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.BasicDataTypes
{
}
