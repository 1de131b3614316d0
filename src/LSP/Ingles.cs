/*
 * English Persona: returns a constant language name and greeting text.
 */
namespace LSP
{
    class Ingles : Persona
    {
        public string idioma()
        {
            return "Ingles";
        }

        public string saludar()
        {
            return "Hello";
        }


    }
}
