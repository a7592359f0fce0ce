using System;
using System.Collections.Generic;
using System.Reflection;
using Xamarin.Forms;

namespace MileDor.Models
{
    // Modal list picker (UWP branch of DayPart): the tapped item is written to the owner's
    // member named targetPropertyName, the modal closes and onOk runs.
    public class Popup<T> : ContentPage
    {
        public Popup(Page owner, EventHandler onOk, List<T> items, string targetPropertyName, string title)
        {
            Title = title;
            ListView list = new ListView { ItemsSource = items };
            list.ItemTapped += async (sender, e) =>
            {
                Type type = owner.GetType();
                FieldInfo field = type.GetField(targetPropertyName);
                if (field != null)
                    field.SetValue(owner, e.Item);
                else
                    type.GetProperty(targetPropertyName)?.SetValue(owner, e.Item);
                await Navigation.PopModalAsync();
                onOk?.Invoke(owner, EventArgs.Empty);
            };
            Content = list;
        }
    }
}
