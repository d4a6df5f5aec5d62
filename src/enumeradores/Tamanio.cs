/*
 * Lists the three sizes a product can be given.
 */
namespace ConsoleApp1
{
    enum Tamanio
    {
        Pequenio,
        Mediano,
        Grande
    }
}
