using System;
using Idiomas;

namespace LSP
{
    /// <summary>
    /// The start: holds each speaker only as a Persona and prints its language and greeting.
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            Persona[] personas = { new Español(), new Ingles(), new Frances() };
            foreach (Persona persona in personas)
            {
                Console.WriteLine(persona.idioma() + ": " + persona.saludar());
            }
        }
    }
}
