/*
 * Image control that carries an extra Name string.
 */
using Xamarin.Forms;

namespace MileDor.Classes
{
    class CustomImage : Image
    {
        public string Name
        {
            get;
            set;
        }
    }
}
