/*
 * Callback contract whose implementers handle an event carrying a value of type T.
 */
namespace Elvelix
{
    public interface IRaisableCallback<T>
    {
        void OnEventRaised(T data);
    }
}
