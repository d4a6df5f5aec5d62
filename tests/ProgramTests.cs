/*
 * Runs the built program as a separate dotnet process and checks that its printed lines match the
 * expected product listing and filter result.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace ConsoleApp1
{
    public class ProgramTests
    {
        [Fact]
        public void muestraLosProductosYElFiltrado()
        {
            ProcessStartInfo info = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "ConsoleApp1.dll"));
            info.RedirectStandardInput = true;
            info.RedirectStandardOutput = true;
            info.RedirectStandardError = true;
            Process programa = Process.Start(info);
            programa.StandardInput.Close();
            // Output is read to the end before WaitForExit, so a full output pipe cannot block the
            // child process.
            string salida = programa.StandardOutput.ReadToEnd();
            programa.WaitForExit();

            string[] esperado = new string[]
            {
                "el producto es:Ventana Blanca",
                "el producto es:Ventana gris",
                "el producto es:Ventana azul",
                "el producto filtrado es:Ventana azul"
            };
            // TrimEnd drops the trailing newline, so Split leaves no empty last entry.
            Assert.Equal(esperado, salida.TrimEnd().Split(Environment.NewLine));
        }
    }
}
