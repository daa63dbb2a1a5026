/*
 * Declares one query, GetFireBaseInstanceId, which returns its identifier as a string.
 */
namespace GalriVio.Helper
{
    public interface INotifications
    {
        string GetFireBaseInstanceId();
    }
}
