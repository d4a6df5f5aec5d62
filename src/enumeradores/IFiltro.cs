/*
 * Contract for selecting the elements of a list that a condition accepts.
 */
using System.Collections.Generic;

namespace ConsoleApp1
{
    public interface IFiltro<t>
    {
        List<t> Filtrar(List<t> productos, ICondicion<t> cond);
    }
}
