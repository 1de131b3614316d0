/*
 * The contract the three language classes implement: a language name and greeting.
 */
namespace LSP
{
    public interface Persona
    {
        string idioma();
        string saludar();


    }

}
