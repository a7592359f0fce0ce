// Stand-in for Plugin.Media (outside code, not available here): only the members MileDor uses.
using System;
using System.IO;
using System.Threading.Tasks;

namespace Plugin.Media.Abstractions
{
    public interface IMedia
    {
        Task<bool> Initialize();
        bool IsCameraAvailable { get; }
        bool IsTakePhotoSupported { get; }
        Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options);
    }

    /// <summary>
    /// Only Medium is declared in this stub, unlike Plugin.Media, whose PhotoSize also has Small,
    /// Large and Full.
    /// </summary>
    public enum PhotoSize
    {
        Medium
    }

    public class StoreCameraMediaOptions
    {
        public bool SaveToAlbum { get; set; }
        public int CompressionQuality { get; set; }
        public PhotoSize PhotoSize { get; set; }
        public bool RotateImage { get; set; }
        public bool SaveMetaData { get; set; }
        public bool AllowCropping { get; set; }
    }

    public class MediaFile : IDisposable
    {
        Func<Stream> streamGetter;

        public MediaFile(string path, Func<Stream> streamGetter)
        {
            Path = path;
            this.streamGetter = streamGetter;
        }

        public string Path { get; }

        public Stream GetStream()
        {
            if (streamGetter == null)
                throw new ObjectDisposedException(nameof(MediaFile));
            return streamGetter();
        }

        public void Dispose()
        {
            streamGetter = null;
        }
    }
}
