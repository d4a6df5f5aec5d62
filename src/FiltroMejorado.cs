/*
 * Builds a new list of the products that a condition accepts, keeping their input order and
 * leaving the input list unchanged; an empty input gives an empty list.
 */
using System.Collections.Generic;

namespace ConsoleApp1
{
    class FiltroMejorado : IFiltro<Producto>
    {
        public List<Producto> Filtrar(List<Producto> productos, ICondicion<Producto> condicion)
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
