/*
 * Holds nothing but an empty public class without members in this namespace.
 */
namespace BrinoLin.Services.Application.UserInteraction
{

public class NamespaceDoc
{
}
}
