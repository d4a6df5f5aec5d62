using System.Collections.Generic;

namespace ConsoleApp1
{
    public interface IFiltro<t>
    {
        List<t> Filtrar(List<t> Producto, ICondicion<t> cond);
    }
}
