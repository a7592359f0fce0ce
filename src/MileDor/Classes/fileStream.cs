/*
 * Class with one async void method, getFile, that takes a file name. Callers cannot await it.
 */
using System;

namespace MileDor.Classes
{
    class fileStream
    {
        public async void getFile(String fileName)
        {
        }
    }
}
