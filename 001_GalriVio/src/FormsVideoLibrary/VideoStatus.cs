/*
 * Defines three VideoStatus values, NotReady, Playing and Paused, numbered 0, 1, 2.
 */
namespace FormsVideoLibrary
{
    public enum VideoStatus
    {
        NotReady,
        Playing,
        Paused
    }
}
