/*
 * Holds a product's name, color and size as public mutable fields set by the constructor.
 */
namespace ConsoleApp1
{
    class Producto
    {
        public string nombre;
        public Color color;
        public Tamanio tamanio;

        public Producto(string nombre, Color color, Tamanio tamanio)
        {
            this.nombre = nombre;
            this.color = color;
            this.tamanio = tamanio;
        }
    }
}
