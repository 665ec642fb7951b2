// Stand-in for Plugin.Media.CrossMedia: hands out the media service that returns the photo file
// named by the SYRITIX_PHOTO setting.
using Plugin.Media.Abstractions;

namespace Plugin.Media
{
    public static class CrossMedia
    {
        public static IMedia Current { get; } = new MediaImplementation();
    }
}
