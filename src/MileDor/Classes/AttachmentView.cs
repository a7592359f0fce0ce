/*
 * Shows one attachment stored as base64 text, either as a PDF in an SfPdfViewer or as a decoded
 * image. The controls for both kinds are always created and added to the layout, and only their
 * visibility or height decides which one the user sees. The attachment constructor does all the
 * work. The single-string constructor only keeps its argument and builds no content. Cancel closes
 * the page with PopModalAsync, so the page is meant to be pushed modally.
 */
using Syncfusion.SfPdfViewer.XForms;
using System;
using Xamarin.Forms;
using MileDor.Models;
using Xamarin.Essentials;
using System.Linq;
using System.Collections.ObjectModel;

namespace MileDor.Classes
{
    public class AttachmentView : ContentPage
    {
        /// <summary>
        /// Set only by the single-string constructor.
        /// </summary>
        private string attachfiles;
        /// <summary>
        /// Replaced with a new empty collection by the attachment constructor.
        /// </summary>
        private ObservableCollection<Attachments> attachments = new ObservableCollection<Attachments>();

        public AttachmentView(string attachfiles)
        {
            this.attachfiles = attachfiles;
        }

        /// <summary>
        /// Show a single image or pdf attachment in the page
        /// </summary>
        /// <param name="hard"></param>
        /// <param name="showRemove"> if showRemove is "ShowRem" the remove button will be hidden</param>
        public AttachmentView(Attachments hard, string showRemove = "")
        {
            attachments = new ObservableCollection<Attachments>();

            //Memory Cleanup
            GC.Collect(0);

            ScrollView scrollView = new ScrollView();
            Button cancel = new Button
            {
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.EndAndExpand,
                Text = "Cancel ",
                WidthRequest = 190,
                BackgroundColor = Color.FromHex("#f15c28"),
                TextColor = Color.White
            };
            cancel.Clicked += async (sender, args) => {
                await Navigation.PopModalAsync();
            };
            Button remove = new Button
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.EndAndExpand,
                Text = "Remove",
                WidthRequest = 190,
                BackgroundColor = Color.FromHex("#239d60"),
                TextColor = Color.White
            };
            Label footer = new Label { HorizontalOptions = LayoutOptions.Center };
            FormattedString formattedString = new FormattedString();
            formattedString.Spans.Add(new Span { Text = "Attachment ", ForegroundColor = Color.FromHex("#239d60"), Font = Font.SystemFontOfSize(30) });
            formattedString.Spans.Add(new Span { Text = "View", ForegroundColor = Color.FromHex("#f15c28"), Font = Font.SystemFontOfSize(30) });
            footer.FormattedText = formattedString;
            // The image and the PDF viewer share the same fixed 655 x 600 request, so either one
            // fills the same area.
            Image image1 = new Image
            {
                HeightRequest = 655,
                WidthRequest = 600
            };
            SfPdfViewer syncPdfView = new SfPdfViewer
            {
                HeightRequest = 655,
                WidthRequest = 600
            };
            // The confirmation dialog is posted to the main thread because DisplayAlert is a UI
            // call.
            remove.Clicked += async (sender, args) => {
                Device.BeginInvokeOnMainThread(async () => {
                    var Remove = await DisplayAlert("Warning", "Are you sure you would like to delete this image/pdf?", "Yes", "No");
                    if (Remove)
                    {

                    }
                });
            };

            // Any exception here, for example a null Name or bad base64 in the PDF branch, is
            // swallowed. The image and viewer then keep their default visibility, so both empty
            // controls are shown.
            try
            {
                var item = hard;
                // The check is a case-insensitive substring test anywhere in Name. "scan.pdf.jpg"
                // takes the PDF branch, as does "SCAN.PDF".
                if(item.Name.IndexOf(".pdf", StringComparison.OrdinalIgnoreCase) < 0)
                {
                    // FromStream takes a factory, so the base64 text is decoded each time the
                    // image opens the stream. A decode error here happens later, outside this try.
                    image1.Source = ImageSource.FromStream(() => new System.IO.MemoryStream(Convert.FromBase64String(item.ImageStream)));
                }
                else
                {
                    // The PDF is decoded and loaded at once, so bad base64 throws inside the try.
                    syncPdfView.LoadDocument(new System.IO.MemoryStream(Convert.FromBase64String(item.ImageStream)));
                }

                
                if (item.Name.IndexOf(".pdf", StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    image1.IsVisible = false;
                    remove.IsVisible = true;
                    cancel.IsVisible = true;

                    // On UWP the viewer stays visible and is sized to 80% of the main page height
                    // instead, so a 1000-unit page gives an 800-unit viewer.
                    if(Device.RuntimePlatform != "UWP")
                    {
                        syncPdfView.IsVisible = true;
                    }
                    else
                    {
                        var height = Application.Current.MainPage.Height;
                        syncPdfView.HeightRequest = height * 0.8;
                    }
                    
                }
                else
                {
                    image1.IsVisible = true;

                    // On UWP an image attachment collapses the viewer by setting its height to 0
                    // rather than hiding it.
                    if (Device.RuntimePlatform == "UWP")
                    {
                        syncPdfView.HeightRequest = 0;
                    }
                    else
                    {
                        syncPdfView.IsVisible = false;
                    }

                    remove.IsVisible = true;
                    cancel.IsVisible = true;
                }
            }
            catch (Exception)
            {
            }

            // This runs after the try, so Remove is hidden even when loading the attachment
            // failed.
            if (showRemove == "ShowRem")
                remove.IsVisible = false;

            // From top to bottom: the "Attachment View" title label, the PDF viewer, the image,
            // then a centred row holding Remove and Cancel.
            this.Content = new StackLayout {
                Padding = new Thickness(15, 5),
                Children =
                {
                    footer,
                    new StackLayout
                    {
                        Children =
                        {
                            syncPdfView,image1,
                            new StackLayout
                            {
                                Orientation = StackOrientation.Horizontal,
                                HorizontalOptions = LayoutOptions.Center,
                                VerticalOptions = LayoutOptions.End,
                                Children = { remove, cancel }
                            }
                        }
                    }
                }
            };
        }
    }
}
