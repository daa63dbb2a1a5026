/*
 * Declares two alert methods, LongAlert and ShortAlert, each taking one message string.
 */
namespace GalriVio.Helper
{
    public interface IMessage
    {
        void LongAlert(string Message);
        void ShortAlert(string Message);
    }
}
