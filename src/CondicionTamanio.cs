/*
 * Accepts a product when its size field equals the size fixed in the constructor.
 */
namespace ConsoleApp1
{
    class CondicionTamanio:ICondicion<Producto>
    {
        private Tamanio _Tamanio;

        public CondicionTamanio(Tamanio tamanio)
        {
            _Tamanio = tamanio;
        }

        public bool cumpleCondicion(Producto p)
        {
            return p.tamanio == _Tamanio;
        }
    }
}
