/*
 * Declares two parameterless queries, GetDeviceModel and GetPhoneNumber, each returning a string.
 */
namespace GalriVio.Helper
{
    public interface IDeviceInfo
    {
        string GetDeviceModel();

        string GetPhoneNumber();
    }
}
