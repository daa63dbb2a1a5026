/*
 * Declares one asynchronous operation, GetVideoFileAsync, that completes with a string.
 */
using System.Threading.Tasks;

namespace FormsVideoLibrary
{
   public interface IVideoPicker
   {
      Task<string> GetVideoFileAsync();
   }
}
