// Stand-in for Plugin.FilePicker (outside code, not available here): only the members MileDor uses.
using System;
using System.IO;
using System.Threading.Tasks;
using Plugin.FilePicker.Abstractions;

namespace Plugin.FilePicker
{
    public static class CrossFilePicker
    {
        public static IFilePicker Current { get; } = new EnvironmentFilePicker();
    }

    // No picker dialog here: the picked file is the one MILEDOR_PICK_FILE names; unset means the user cancelled.
    class EnvironmentFilePicker : IFilePicker
    {
        public Task<FileData> PickFile()
        {
            string path = Environment.GetEnvironmentVariable("MILEDOR_PICK_FILE");
            if (string.IsNullOrEmpty(path))
                return Task.FromResult<FileData>(null);
            return Task.FromResult(new FileData(Path.GetFileName(path), () => File.OpenRead(path)));
        }
    }
}
