/*
 * Lists the three colors a product can be given.
 */
namespace ConsoleApp1
{
    enum Color
    {
        Blanco,
        Azul,
        Gris
    }
}
