/*
 * Lists the categories a diagnostic event can be mapped to.
 */
namespace NE107Diagnostic.DataModel
{
    public enum Category { failure, check, outOfSpec, maintenance, noEffect }
}
