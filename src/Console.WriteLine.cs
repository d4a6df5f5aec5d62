/*
 * Declares an empty class with no fields or methods.
 */
namespace ConsoleApp1
{
    class ConsoeWriteline
    {
    }
}
