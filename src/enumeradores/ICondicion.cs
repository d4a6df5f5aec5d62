/*
 * Contract for a yes-or-no test on a value of type T.
 */
namespace ConsoleApp1
{
    public interface ICondicion<T>
    {
        bool cumpleCondicion(T p);
    }
}
