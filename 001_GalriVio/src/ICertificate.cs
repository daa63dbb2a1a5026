/*
 * Exposes a Host, plus a Hash and a PublicKey, each as bytes and as a string.
 */
namespace GalriVio
{
    public interface ICertificate
    {
        string Host { get; }
        byte[] Hash { get; }
        string HashString { get; }
        byte[] PublicKey { get; }
        string PublicKeyString { get; }
    }
}
