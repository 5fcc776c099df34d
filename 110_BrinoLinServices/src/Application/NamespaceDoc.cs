/*
 * Declares only an empty public class with no members in this namespace.
 */
namespace BrinoLin.Services.Application
{

public class NamespaceDoc {
}
}
