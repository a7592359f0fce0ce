/*
 * Collects a free-text comment by pushing a page with a logo, a label image, an editor and two
 * buttons onto the navigation passed to the constructor. openModal returns a task that completes
 * with the editor text when Continue is tapped. Cancel sets isCancel, pops the page and
 * cancels the task, as CloseModal does. commentPage is assigned inside openModal, so openModal must run
 * before CloseModal. The same Editor instance is reused on every open and cleared each time.
 */
using System;
using Xamarin.Forms;

namespace MileDor.Classes
{
    class modalTextEditor
    {
        /// <summary>
        /// Navigation stack that the comment page is pushed onto.
        /// </summary>
        public INavigation activeObj;
        /// <summary>
        /// The comment page's own navigation, used by the buttons and CloseModal to pop it.
        /// </summary>
        public INavigation commentPage;
        string EditorText;
        public bool isCancel;
        public Editor editor;
        System.Threading.Tasks.TaskCompletionSource<String> taskCompletetion;

        public modalTextEditor(INavigation navigation)
        {
            EditorText = string.Empty;
            isCancel = false;
            editor = new Editor { Margin = new Thickness(10, 5, 10, 5) };
            activeObj = navigation;
        }

        /// <summary>
        /// Pops the comment page, cancels the task that openModal returned and always returns null.
        /// </summary>
        public async System.Threading.Tasks.Task<String> CloseModal()
        {
            await commentPage.PopAsync();
            taskCompletetion?.TrySetCanceled();
            return null;
        }

        /// <summary>
        /// Resets isCancel, then returns the task at once. The page itself is built later on the
        /// main thread.
        /// </summary>
        public System.Threading.Tasks.Task<String> openModal()
        {
            isCancel = false;
            taskCompletetion = new System.Threading.Tasks.TaskCompletionSource<String>();

            Device.BeginInvokeOnMainThread(() =>
            {
                var logoImage = new Image
                {
                    Source = "falogo.png",
                };

                var commentLabel = new Image
                {
                    Source = "commentlabel.png",
                };

                editor.Text = "";
                var buttonCont = new Button
                {
                    Text = "Continue",
                    WidthRequest = 100,
                    BackgroundColor = Color.FromHex("#239d60"),
                    TextColor = Color.White,
                };

                var buttonCan = new Button
                {
                    Text = "Cancel",
                    WidthRequest = 100,
                    BackgroundColor = Color.FromHex("#239d60"),
                    TextColor = Color.White,
                };

                var grid = new Grid();
                // Rows are 50, 50, star and 50 units high, so the editor in the star row takes all
                // the remaining height. The two star columns split the width equally, one button
                // each.
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(50) });
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(50) });
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(50) });

                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

                grid.Children.Add(logoImage, 0, 0); Grid.SetColumnSpan(logoImage, 2);
                grid.Children.Add(commentLabel, 0, 1); Grid.SetColumnSpan(commentLabel, 2);
                grid.Children.Add(editor, 0, 2); Grid.SetColumnSpan(editor, 2);
                grid.Children.Add(buttonCont, 0, 3);
                grid.Children.Add(buttonCan, 1, 3);

                ContentPage newPage = new ContentPage
                {
                    Content = grid
                };


                commentPage = newPage.Navigation;
                buttonCont.Clicked += async (s, e) =>
                {
                    // Any exception while popping or setting the result is swallowed, and the
                    // returned task then stays incomplete.
                    try
                    {
                        EditorText = editor.Text;
                        var TextCount = EditorText.Length;

                        await commentPage.PopAsync();
                        // The result is set after the pop finishes, so awaiting callers resume
                        // once the page is gone.
                        taskCompletetion.SetResult(editor.Text);
                    }
                    catch
                    {

                    }
                };
                buttonCan.Clicked += async (s, e) =>
                {
                    isCancel = true;
                    await commentPage.PopAsync();
                    taskCompletetion.TrySetCanceled();
                };

                // The push is not awaited, and the returned task does not depend on it.
                activeObj.PushAsync(newPage);
            });            

            return taskCompletetion.Task;
        }
    }
}
