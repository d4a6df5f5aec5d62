/*
 * Accepts a product when its color field equals the color fixed at construction.
 */
namespace ConsoleApp1
{
    class CondicionColor: ICondicion<Producto>
    {
        private Color _color;
        public CondicionColor(Color color)
        {
            _color = color;
        }
        public bool cumpleCondicion(Producto p)
        {
            return p.color==_color;
        }
    }
}
