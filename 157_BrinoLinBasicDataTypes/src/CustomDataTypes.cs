using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Resources;

namespace BrinoLin.BasicDataTypes
{
}
