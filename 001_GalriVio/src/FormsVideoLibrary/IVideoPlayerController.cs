using System;

namespace FormsVideoLibrary
{
    /// <summary>
    /// Lets the platform player report its state back to shared code.
    /// </summary>
    public interface IVideoPlayerController
    {
        /// <summary>
        ///Gets the current player status, which is NotReady, Playing, or Paused.
        /// </summary>
        VideoStatus Status { get; set; }
        /// <summary>
        /// Gets a TimeSpan value that specifies the total duration of the movie.
        /// </summary>
        TimeSpan Duration { get; set; }
    }
}
