/*
 * Contains just an empty public class with no members in this namespace.
 */
namespace BrinoLin.Services.Application.UserInteraction.ProgressInformationService
{

public class NamespaceDoc
{
}
}
