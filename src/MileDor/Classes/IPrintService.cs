using System.IO;

namespace MileDor.Classes
{
    // printing is done by the platform, which registers an implementation with DependencyService
    public interface IPrintService
    {
        void Print(Stream inputStream, string fileName);
    }
}
