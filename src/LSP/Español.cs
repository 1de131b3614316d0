/*
 * Spanish Persona: reports its language name and a fixed greeting.
 */
namespace LSP
{
    class Español : Persona
    {
        public string idioma()
        {
            return "Español";
        }

        public string saludar()
        {
            return "Hola";
        }


    }
}
