/*
 * Base page that puts a list under a semi-transparent busy overlay and shows or hides the overlay
 * around service calls. Subclasses call ShowList once in their constructor, which creates the
 * overlay, then turn it on before a call and pass the answer to ShowLoaded.
 */
using System;
using System.ComponentModel;
using Xamarin.Forms;

namespace MileDor.Views.Procurement.PurchaseOrders
{
    /// <summary>
    /// A page that shows a list of purchase orders under a busy overlay while the service answers.
    /// </summary>
    public abstract class OverlayListPage : ContentPage
    {
        /// <summary>
        /// Both fields are created in ShowList; the overlay methods dereference them, so calling
        /// those methods before ShowList throws.
        /// </summary>
        private StackLayout aiLayout;
        private ActivityIndicator activity;

        protected void ShowList(ListView list)
        {
            // Proportional bounds 0,0,1,1 make the list fill the whole page.
            AbsoluteLayout.SetLayoutBounds(list, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(list, AbsoluteLayoutFlags.All);

            activity = new ActivityIndicator { Color = Color.Blue, VerticalOptions = LayoutOptions.CenterAndExpand, HorizontalOptions = LayoutOptions.CenterAndExpand };
            // Starts hidden; the gray at opacity 0.5 dims the list beneath it.
            aiLayout = new StackLayout { IsVisible = false, BackgroundColor = Color.Gray, Opacity = 0.5 };
            aiLayout.Children.Add(activity);
            AbsoluteLayout.SetLayoutBounds(aiLayout, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(aiLayout, AbsoluteLayoutFlags.All);

            var mainLayout = new AbsoluteLayout { BackgroundColor = Color.White };
            mainLayout.Children.Add(list);
            // Added after the list so it is drawn on top of it and covers it.
            mainLayout.Children.Add(aiLayout);
            Content = mainLayout;
        }

        /// <summary>
        /// Shows the dimming layer and starts the spinner.
        /// </summary>
        public void OverlayVisableTrue()
        {
            activity.IsRunning = true;
            aiLayout.IsVisible = true;
        }

        public void OverlayVisableFalse()
        {
            aiLayout.IsVisible = false;
            activity.IsRunning = false;
        }

        // Shows the service's answer (show) on the main thread, or reports its error; then hides the overlay.
        protected void ShowLoaded(AsyncCompletedEventArgs e, Action show)
        {
            // Error is checked before Cancelled, and show runs only on a completed call with no
            // error; any throw from show is reported too.
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    if (e.Error != null)
                        await App.exReport.GenerateReport(this, e.Error);
                    else if (!e.Cancelled)
                        show();
                }
                catch (Exception ex)
                {
                    await App.exReport.GenerateReport(this, ex);
                }
                finally
                {
                    OverlayVisableFalse();
                }
            });
        }
    }
}
