/*
 * Contract for objects that can describe themselves as a string via Stringify.
 */
namespace Elvelix
{
    public interface IStringifiable
    {
        string Stringify();
    }
}
