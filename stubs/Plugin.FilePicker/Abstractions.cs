// Stand-in for Plugin.FilePicker (outside code, not available here): only the members MileDor uses.
using System;
using System.IO;
using System.Threading.Tasks;

namespace Plugin.FilePicker.Abstractions
{
    public interface IFilePicker
    {
        Task<FileData> PickFile();
    }

    public class FileData : IDisposable
    {
        Func<Stream> streamGetter;

        /// <summary>
        /// This stub's constructor takes only a name and stream getter, unlike the plugin's, which
        /// also takes a file path.
        /// </summary>
        public FileData(string fileName, Func<Stream> streamGetter)
        {
            FileName = fileName;
            this.streamGetter = streamGetter;
        }

        public string FileName { get; }

        public Stream GetStream()
        {
            if (streamGetter == null)
                throw new ObjectDisposedException(nameof(FileData));
            return streamGetter();
        }

        public void Dispose()
        {
            streamGetter = null;
        }
    }
}
