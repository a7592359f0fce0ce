using Xamarin.Forms;

namespace MileDor.Views.CustomControls
{
    /// <summary>
    /// A menu entry of the menu pages: a NextButton with its caption, an icon and Tapped.
    /// </summary>
    public class MenuButton : NextButton
    {
        public static readonly BindableProperty ImageProperty = BindableProperty.Create(nameof(Image), typeof(ImageSource), typeof(MenuButton));

        public ImageSource Image
        {
            get { return (ImageSource)GetValue(ImageProperty); }
            set { SetValue(ImageProperty, value); }
        }
    }
}
