/*
 * Gives the French language name and greeting, importing LSP for the Persona interface.
 */
using LSP;

namespace Idiomas
{
    class Frances : Persona
    {
        public string idioma()
        {
            return "Frances";
        }

        public string saludar()
        {
            return "Bonjour";
        }
    }
}
