/*
 * Builds three sample products and prints every name, then filters them with a combined
 * color-and-size condition and prints the matches before waiting for a key.
 */
using System;
using System.Collections.Generic;

namespace ConsoleApp1
{
    class Program
    {
        static void Main(string[] args)
        {
            List<Producto> productos = new List<Producto>();
            Producto prod1 = new Producto("Ventana Blanca", Color.Blanco, Tamanio.Pequenio);
            Producto prod2 = new Producto("Ventana gris", Color.Gris, Tamanio.Grande);
            Producto prod3 = new Producto("Ventana azul", Color.Azul, Tamanio.Mediano);

            productos.Add(prod1);
            productos.Add(prod2);
            productos.Add(prod3);

            foreach (Producto prod in productos)
            {
                Console.WriteLine("el producto es:" +prod.nombre);
            }
            IFiltro<Producto> filtro = new FiltroMejorado();
            // Only prod3 is both Azul and Mediano, so the filtered loop prints just "Ventana
            // azul".
            ICondicion<Producto> cond = new CondicionAnd<Producto>(new CondicionColor(Color.Azul), new CondicionTamanio(Tamanio.Mediano));
            foreach (Producto prod in filtro.Filtrar(productos, cond))
            {
                Console.WriteLine("el producto filtrado es:" +prod.nombre);
            }
            // Keeps the console open until a key is pressed.
            Console.ReadKey();
        }
    }
}
