/*
 * Tests that FiltroMejorado returns, in input order, only the products meeting a color condition,
 * a size condition, or both joined by CondicionAnd. Each test goes through filtrar, which builds a
 * new filter and product list on every call.
 */
using System.Collections.Generic;
using Xunit;

namespace ConsoleApp1
{
    public class FiltroMejoradoTests
    {
        private Producto blancoPequenio = new Producto("blanco pequenio", Color.Blanco, Tamanio.Pequenio);
        private Producto azulGrande = new Producto("azul grande", Color.Azul, Tamanio.Grande);
        private Producto azulMediano = new Producto("azul mediano", Color.Azul, Tamanio.Mediano);
        private Producto grisMediano = new Producto("gris mediano", Color.Gris, Tamanio.Mediano);

        /// <summary>
        /// The list order is fixed, so each expected list must keep that order for Assert.Equal to
        /// pass.
        /// </summary>
        private List<Producto> filtrar(ICondicion<Producto> cond)
        {
            IFiltro<Producto> filtro = new FiltroMejorado();
            List<Producto> productos = new List<Producto>() { blancoPequenio, azulGrande, azulMediano, grisMediano };
            return filtro.Filtrar(productos, cond);
        }

        [Fact]
        public void filtraPorColor()
        {
            Assert.Equal(new List<Producto>() { azulGrande, azulMediano }, filtrar(new CondicionColor(Color.Azul)));
        }

        [Fact]
        public void filtraPorTamanio()
        {
            Assert.Equal(new List<Producto>() { azulMediano, grisMediano }, filtrar(new CondicionTamanio(Tamanio.Mediano)));
        }

        [Fact]
        public void filtraPorColorYTamanio()
        {
            // Only azulMediano passes: azulGrande fails the size and grisMediano fails the color.
            ICondicion<Producto> cond = new CondicionAnd<Producto>(new CondicionColor(Color.Azul), new CondicionTamanio(Tamanio.Mediano));
            Assert.Equal(new List<Producto>() { azulMediano }, filtrar(cond));
        }
    }
}
