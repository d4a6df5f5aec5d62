using System.Collections.Generic;

namespace ConsoleApp1
{
    class FiltroMejorado
    {
        public List<Producto> filtrar(List<Producto> productos, ICondicion<Producto> condicion)
        {
            List<Producto> resultado = new List<Producto>();
            foreach (Producto p in productos)
            {
                if (condicion.cumpleCondicion(p))
                {
                    resultado.Add(p);
                }
            }
            return resultado;
        }
    }
}
