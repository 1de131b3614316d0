using System;
using System.IO;
using Xunit;

namespace LSP
{
    /// <summary>
    /// Runs the program's own start and reads what each Persona says.
    /// </summary>
    public class ProgramTest
    {
        [Fact]
        public void CadaPersonaSaluda()
        {
            StringWriter salida = new StringWriter();
            Console.SetOut(salida);
            Program.Main();
            Assert.Equal(new[] { "Español: Hola", "Ingles: Hello", "Frances: Bonjour", "" },
                salida.ToString().Split(Environment.NewLine));
        }
    }
}
