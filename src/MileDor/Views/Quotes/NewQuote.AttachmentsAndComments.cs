/*
 * Lets staff attach files to a quote, add comments, toggle a discount and choose a currency,
 * keeping the results in page fields. An attachment comes from either a PDF picked from storage or
 * a camera photo, after location and camera permission checks. It is held as raw bytes (and as a
 * Base64 copy) and added to a list shown in a list view. A counter drives the "View Attachment
 * (n)" label, and the Remove and Add handlers keep it in step. A set of stack-visibility toggles
 * switches between the main form and the attachment overlay.
 */
using Plugin.Media;
using Plugin.Media.Abstractions;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using Xamarin.Forms;
using Plugin.Permissions;
using System.Linq;
using Plugin.Permissions.Abstractions;
using Plugin.FilePicker;
using Plugin.FilePicker.Abstractions;
using MileDor.Classes;
using FFImageLoading.Forms;
using System.Runtime.CompilerServices;

namespace MileDor.Views.Quotes
{
	public partial class NewQuote : ContentPage
	{
        private async void btnAddAttachment_Clicked(object sender, EventArgs e)
        {
            try
            {
                await CrossMedia.Current.Initialize();
                // The back button is hidden while the picker or camera runs; the exception path
                // hides it again.
                NavigationPage.SetHasBackButton(this, false);

                // check if we have permissions, if we request them permissions:
                PermissionStatus locationPermission = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Location);
                if (locationPermission != PermissionStatus.Granted)
                {
                    if (await CrossPermissions.Current.ShouldShowRequestPermissionRationaleAsync(Permission.Location))
                    {
                        await DisplayAlert("Location Permissions", "Location Permissions needed", "OK");
                    }

                    // The request returns a dictionary keyed by permission, so the new status is
                    // read back from it to replace the earlier check.
                    var resultslocation = await CrossPermissions.Current.RequestPermissionsAsync(Permission.Location);
                    locationPermission = resultslocation[Permission.Location];
                }



                var selectDocument = await DisplayAlert("Attention", "Would you like to select a document or take a photo", "Select a Document", "Take a Photo");
                // The document path runs whenever "Select a Document" is chosen; otherwise control
                // falls to the camera branch.
                if (selectDocument == true)
                {
                    FileData picture = await CrossFilePicker.Current.PickFile();
                    if (picture == null)
                    {
                        OverlayVisableFalse();
                        return;
                    }
                    if (picture != null)
                    {
                        AttachName = picture.FileName;
                    }
                    // The test is a case-insensitive substring match on the name. On failure the
                    // whole handler restarts, repeating the permission check and the
                    // document-or-photo prompt.
                    if (!picture.FileName.ToLowerInvariant().Contains(".pdf"))
                    {
                        await DisplayAlert("Attention", "Please select a pdf", "OK");
                        btnAddAttachment_Clicked(sender, e);
                        return;
                    }

                    using (var ms = new MemoryStream())
                    {
                        // The picker's stream is fully copied before the FileData is disposed, so
                        // the bytes outlive the picked file.
                        using (var stream = picture.GetStream())
                        {
                            stream.CopyTo(ms);
                        }
                        picture.Dispose();
                        attacfile = ms.ToArray();
                        Attachfiles = Convert.ToBase64String(ms.ToArray());
                    }

                }
                else
                {
                    if (!CrossMedia.Current.IsCameraAvailable || !CrossMedia.Current.IsTakePhotoSupported)
                    {
                        await DisplayAlert("Error !", ":( There is No Camera Avaialble.", "OK");
                        OverlayVisableFalse();
                        return;
                    }
                    // check if we have permissions, if we request them permissions:
                    PermissionStatus cameraPermission = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Camera);
                    // The result of this request is not stored. The block below repeats the
                    // request when either permission is missing and records the outcome.
                    if (cameraPermission != PermissionStatus.Granted && locationPermission != PermissionStatus.Granted)
                    {
                        await CrossPermissions.Current.RequestPermissionsAsync(Permission.Camera);
                    }
                    // check if we have permissions, if we don't request them permissions:
                    if (cameraPermission != PermissionStatus.Granted || locationPermission != PermissionStatus.Granted)
                    {
                        if (await CrossPermissions.Current.ShouldShowRequestPermissionRationaleAsync(Permission.Camera))
                        {
                            await DisplayAlert("Camera Permissions", "Camera Permissions needed", "OK");
                        }

                        var results = await CrossPermissions.Current.RequestPermissionsAsync(Permission.Camera);
                        cameraPermission = results[Permission.Camera];

                        if (await CrossPermissions.Current.ShouldShowRequestPermissionRationaleAsync(Permission.Location))
                        {
                            await DisplayAlert("Location Permissions", "Location Permissions needed", "OK");
                        }

                        var resultslocation = await CrossPermissions.Current.RequestPermissionsAsync(Permission.Location);
                        locationPermission = resultslocation[Permission.Location];
                    }
                    // Both permissions must be granted to take a photo; otherwise file stays null
                    // and the block below is skipped.
                    if ((cameraPermission == PermissionStatus.Granted && locationPermission == PermissionStatus.Granted))
                    {
                        file = await CrossMedia.Current.TakePhotoAsync(new StoreCameraMediaOptions
                        {
                            SaveToAlbum = true,
                            CompressionQuality = 45,
                            PhotoSize = PhotoSize.Medium,
                            RotateImage = false,
                            SaveMetaData = true,
                            AllowCropping = true
                        });
                    }
                    if (file == null)
                    {
                        OverlayVisableFalse();
                        return;
                    }
                }

                if (file != null)
                {
                    using (var ms = new MemoryStream())
                    {
                        // The name is the text after the last backslash or slash. For example,
                        // "a\b\c.jpg" or "a/b/c.jpg" gives "c.jpg", while a path without separators is kept whole.
                        var arrfile = file.Path.Split('\\', '/');
                        AttachName = arrfile[arrfile.Length - 1];
                        using (var stream = file.GetStream())
                        {
                            stream.CopyTo(ms);
                        }
                        file.Dispose();
                        attacfile = ms.ToArray();
                        Attachfiles = Convert.ToBase64String(ms.ToArray());


                    }

                    hasFile = true;
                }


                // Both lists receive the same byte array. ItemsSource gets a fresh ToList copy so
                // the list view sees a new collection.
                attachment = attacfile;
                lstAttachment.Add(attachment);
                viewModelatt.Add(new ViewAttachment { name = AttachName, doc = attachment });
                sfListView.ItemsSource = viewModelatt.ToList();

                // Clearing the field stops a later document pick from re-entering the photo block
                // above with the previous photo.
                file = null;
                Count += 1;
                // Count feeds the label, so after a second attachment the button reads "View
                // Attachment (2)".
                btnViewAttachment.Text = "View Attachment (" + Count.ToString() + ")";

            }
            catch (Exception ex)
            {
                NavigationPage.SetHasBackButton(this, false);
                await App.exReport.GenerateReport(this, ex);
            }
            // The early returns inside the try skip this line, which is why the cancelled-pick
            // path calls it itself.
            OverlayVisableFalse();
        }

        private void Toggle_Toggled(object sender, ToggledEventArgs e)
        {
            // The switch state is mirrored into a field so the rest of the quote logic can read it
            // without touching the control.
            isDiscountToggled = Toggle.IsToggled;
        }

        private async void btnAddCommentbtn_Clicked(object sender, EventArgs e)
        {
            try
            {
                // The modal editor is prefilled with the existing comment, and its text is read
                // after openModal completes.
                modalTextEditor comments = new modalTextEditor(Navigation);
                string OldComment = "";
                if (!string.IsNullOrEmpty(QuoteComment))
                {
                    comments.editor.Text = QuoteComment;
                    comments.editor.Focus();
                }
                OldComment += await comments.openModal();

                // Each save appends a space, the current time in the culture's general short
                // format, the user name, a colon and the editor text. The client-facing comment
                // instead combines TermDescription with the editor text, with no time or user.
                QuoteComment = QuoteComment + " " + DateTime.Now.ToString("g") + " " + App.UserName + ":" + comments.editor.Text;
                QuoteCommentClient = TermDescription + " " + comments.editor.Text;
                lblComment.Text = QuoteComment;
            }
            catch (Exception)
            {
                //noop
            }

        }

        /// <summary>
        /// The new keyword hides the page's inherited PropertyChanged. Handlers attached through a
        /// ContentPage or INotifyPropertyChanged reference do not receive these raises.
        /// </summary>
        public new event PropertyChangedEventHandler PropertyChanged; public new void RaisePropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }

        /// <summary>
        /// Shows the attachment view in place of the main form. The list stack stays visible in
        /// both overlay states and testStack stays hidden.
        /// </summary>
        public void OverlayAttachmentVisableTrue()
        {
            mainStack.IsVisible = false;
            stkViewAttachment.IsVisible = true;
            stkListView.IsVisible = true;
            testStack.IsVisible = false;
        }
        /// <summary>
        /// Reverses the overlay: the main form returns and the attachment view is hidden.
        /// </summary>
        public void OverlayAttachmentVisableFalse()
        {
            mainStack.IsVisible = true;
            stkViewAttachment.IsVisible = false;
            stkListView.IsVisible = true;
            testStack.IsVisible = false;
        }

        private async void btnViewAttachment_Tapped(object sender, EventArgs e)
        {
            try
            {
                // The overlay opens only when at least one attachment exists, so an empty list
                // leaves the form unchanged.
                if (viewModelatt.Count != 0)
                {
                    OverlayAttachmentVisableTrue();
                }
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        /// <summary>
        /// Matches the first five characters, uppercased, against known Base64 prefixes and returns
        /// an extension without a dot. Unmatched input returns an empty string, and input shorter
        /// than five characters makes Substring throw.
        /// </summary>
        public static string GetFileExtension(string base64String)
        {
            string base64 = base64String.Substring(0, 5);

            switch (base64.ToUpper())
            {
                case "IVBOR":
                    return "png";
                case "/9J/4":
                    return "jpg";
                case "AAAAF":
                    return "mp4";
                case "JVBER":
                    return "pdf";
                case "AAABA":
                    return "ico";
                case "UMFYI":
                    return "rar";
                case "E1XYD":
                    return "rtf";
                case "U1PKC":
                    return "txt";
                case "MQOWM":
                case "77U/M":
                    return "srt";
                default:
                    return string.Empty;
            }
        }

        private void btnBack_Clicked(object sender, EventArgs e)
        {
            // Returns to the attachment view rather than the main form.
            OverlayAttachmentVisableTrue();
        }

        void btnRemove_Clicked(object sender, EventArgs e)
        {
            OverlayAttachmentVisableTrue();
            // The entry removed is the first one whose name equals AttachName, which holds the
            // name of the most recently added attachment. When an entry is found, the count is
            // then decremented; the label is refreshed.
            var removedAttachment = viewModelatt.Where(x => x.name == AttachName).FirstOrDefault();
            if (removedAttachment != null)
            {
                lstAttachment.Remove(removedAttachment.doc);
                viewModelatt.Remove(removedAttachment);
                Count -= 1;
            }
            sfListView.ItemsSource = viewModelatt;
            btnViewAttachment.Text = "View Attachment (" + Count.ToString() + ")";
        }

        private void btnBackListView_Clicked(object sender, EventArgs e)
        {
            // Leaves the attachment overlay and shows the main form again.
            OverlayAttachmentVisableFalse();
        }

        private void Currencies_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The currency symbol is taken from the picker's selected item as text.
            CurrencySymbol = Currencies.SelectedItem.ToString();
        }
    }
}
