/*
 * Declares a single accept method through which a visitor is handed to an object.
 */
namespace ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers
{
    public interface IVisitable
    {
        void accept(IVisitor visitor);
    }
}
