/*
 * Empty common base type from which GenericReference derives.
 */
namespace Elvelix
{
    public abstract class BaseReference
    {
    }
}
