// Stand-in for Plugin.Media (outside code, not available here): only the members MileDor uses.
using System;
using System.IO;
using System.Threading.Tasks;
using Plugin.Media.Abstractions;

namespace Plugin.Media
{
    public static class CrossMedia
    {
        public static IMedia Current { get; } = new FileCamera();
    }

    // No camera here: a photo is the file that MILEDOR_CAMERA_FILE names; unset means the user cancelled.
    class FileCamera : IMedia
    {
        public Task<bool> Initialize() => Task.FromResult(true);

        public bool IsCameraAvailable => true;

        public bool IsTakePhotoSupported => true;

        public Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options)
        {
            string path = Environment.GetEnvironmentVariable("MILEDOR_CAMERA_FILE");
            if (string.IsNullOrEmpty(path))
                return Task.FromResult<MediaFile>(null);
            return Task.FromResult(new MediaFile(path, () => File.OpenRead(path)));
        }
    }
}
