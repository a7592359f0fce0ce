// Form helpers that NewItemManagmentPage (code of another application) calls under the ERP.LIB names;
// written from those calls.
using System.Collections.Generic;
using Xamarin.Forms;

namespace ERP.LIB.Application.FormValueValidation
{
    // The rules of a form: key = the view's Id, value = "Required" or "min;max" (length, checked when filled).
    public class FormValidationItems : List<KeyValuePair<string, string>>
    {
        internal readonly Dictionary<string, View> Views = new Dictionary<string, View>();

        public FormValidationItems Required(View view)
        {
            return Add(view, "Required");
        }

        public FormValidationItems RequiredIfFilled(Entry entry, int minLength, int maxLength)
        {
            return Add(entry, minLength + ";" + maxLength);
        }

        FormValidationItems Add(View view, string rule)
        {
            Views[view.Id.ToString()] = view;
            Add(new KeyValuePair<string, string>(view.Id.ToString(), rule));
            return this;
        }
    }

    // The frame and icon of one form row, and whether the row holds the entry asked about.
    public class UIFields
    {
        public Frame Frame;
        public Image Icon;
        public bool IsCurrent;
    }

    public static class FormValueValidation
    {
        public static FormValidationItems CreateFormValidationItems()
        {
            return new FormValidationItems();
        }

        public static void ResetUI(ref Frame frame, ref Image icon)
        {
            frame.BorderColor = Color.FromRgb(211, 211, 211);
            icon.Source = "bluetickicon.png";
        }

        // Reads every rule's view into values; entries that break their rule go to failedItems and their
        // messages to fieldError. Returns true when every rule holds.
        public static bool IsFormValidate(ref IEnumerable<KeyValuePair<string, string>> items, ref IDictionary<string, object> values, ref string fieldError, ref IDictionary<string, Entry> failedItems)
        {
            FormValidationItems form = (FormValidationItems)items;
            bool formValid = true;
            foreach (KeyValuePair<string, string> rule in form)
            {
                View view = form.Views[rule.Key];
                string text = view is Entry ? ((Entry)view).Text : view is Label ? ((Label)view).Text : null;
                values[rule.Key] = text;
                bool valid;
                if (rule.Value == "Required")
                    valid = !string.IsNullOrWhiteSpace(text);
                else
                {
                    string[] range = rule.Value.Split(';');
                    valid = string.IsNullOrEmpty(text) || (text.Length >= int.Parse(range[0]) && text.Length <= int.Parse(range[1]));
                }
                if (!valid)
                {
                    formValid = false;
                    fieldError += (view.StyleId ?? rule.Key) + " ";
                    if (view is Entry)
                        failedItems[rule.Key] = (Entry)view;
                }
            }
            return formValid;
        }

        public static UIFields GetCurrentUIFields<T>(Entry item, ref Frame frame, ref T field, ref Image icon) where T : View
        {
            return new UIFields { Frame = frame, Icon = icon, IsCurrent = ReferenceEquals(item, field) };
        }

        public static void SetUIError(Entry item, params UIFields[] fields)
        {
            foreach (UIFields row in fields)
            {
                if (!row.IsCurrent) continue;
                row.Frame.BorderColor = Color.OrangeRed;
                row.Icon.Source = "orangeexicon.png";
            }
        }
    }
}

namespace ERP.LIB.Application.Controls.SelectionControls
{
    // A drop-down tree picker; NewItemManagmentPage only declares fields of it.
    public class TreeListDropPicker : ContentView
    {
        public TreeListNode SelectedItem { get; set; }
    }

    public class TreeListNode
    {
        public string Value { get; set; }
        public object Tag { get; set; }
    }
}
