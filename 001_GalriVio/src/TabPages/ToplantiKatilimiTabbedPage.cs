/*
 * Declares an internal class whose only member is an empty parameterless constructor.
 */
namespace GalriVio.TabPages
{
    class ToplantiKatilimiTabbedPage
    {
        public ToplantiKatilimiTabbedPage() {}
    }
}
