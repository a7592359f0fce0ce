// Stand-in for the phone platform: starts the app on the host and lets a person drive the page shown from the
// console, as a finger does on the screen. A <target> is an x:Name, a field of the page (pages built in code keep
// their controls in fields), a text the page shows or the kind of the only such input (Editor); a hidden named
// element gives way to a shown one of that text; "quotes" keep a target with spaces together. Commands:
//   page                                the page in view
//   show                                what it shows: texts, buttons, entries, pickers, switches, charts, each list's rows (*: selected)
//   set <target> <text>                 types into an entry, editor or search bar, and leaves it (its Unfocused runs)
//   set <list> <n> <field> <text>       types into an entry of a list's n-th row: field is its binding path, placeholder or n-th entry
//   click <target>                      presses a button, an image button, a toolbar item or a tab
//   tap <target>                        taps a view; the tap lands on the nearest one that listens for it
//   pick <target> <item or n>           picks from a picker
//   row <target> <n or text>            taps a row of a list or grid (n counts from 1; a row showing the text wins over one holding it)
//   cell <grid> <row> <column> <value>  types into a grid cell
//   date <target> <yyyy-mm-dd>  |  time <target> <hh:mm>
//   toggle <target> [heading]           a switch, or the one beside a label (in a grid: in its row, under the heading's column)
//   answer [text]                       answers the prompt or action sheet shown (no text: cancel)
//   back  |  menu (opens or closes the page's menu)  |  quit
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Syncfusion.GridCommon.ScrollAxis;
using Syncfusion.ListView.XForms;
using Syncfusion.SfDataGrid.XForms;
using Syncfusion.SfPicker.XForms;
using Xamarin.Forms;

namespace FormsHost
{
    public static class Program
    {
        const BindingFlags AnyField = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        public static int Main(string[] args)
        {
            var host = Host.Instance;
            host.AlertAnswer = (title, message) => Environment.GetEnvironmentVariable("FORMSHOST_ALERT_ANSWER") != "cancel";
            host.AnswerByHand = true;
            host.Start(() => new MileDor.App());
            Settle(host);

            string line;
            while ((line = Console.ReadLine()) != null)
            {
                var words = Regex.Matches(line, "\"([^\"]*)\"|\\S+").Select(m => m.Groups[1].Success ? m.Groups[1].Value : m.Value).ToArray();
                if (words.Length == 0)
                    continue;
                if (words[0] == "quit")
                    break;
                try
                {
                    host.Invoke(() => Run(host, words));
                }
                catch (Exception e)
                {
                    Console.WriteLine("error " + e.Message);
                }
                Settle(host);
            }
            return 0;
        }

        // lets the page finish what the command started (server calls, alerts, navigation) before the next one
        static void Settle(Host host)
        {
            var seen = -1;
            for (var quiet = 0; quiet < 10; quiet++)
            {
                System.Threading.Thread.Sleep(200);
                var count = host.Invoke(() => { host.Shown(); return host.Log.Count; });
                if (count != seen)
                    quiet = 0;
                seen = count;
            }
        }

        static void Run(Host host, string[] words)
        {
            var page = host.CurrentPage;
            if (host.Pending != null && words[0] != "answer" && words[0] != "show" && words[0] != "page")
                throw new InvalidOperationException("answer first: " + host.Pending);
            string Arg(int i) => i < words.Length ? words[i] : throw new ArgumentException(words[0] + ": too few words");
            string Rest(int i) => string.Join(" ", words.Skip(i));
            switch (words[0])
            {
                case "page":
                    Console.WriteLine("page " + page.GetType().FullName);
                    break;
                case "show":
                    Show(page);
                    if (host.Pending != null)
                        Console.WriteLine(host.Pending);
                    break;
                case "set":
                    if (words.Length > 4 && int.TryParse(Arg(2), out _) && Find<Element>(page, Arg(1)) is View list && IsList(list))
                        Type(RowInput(list, Arg(2), Arg(3)), Rest(4));
                    else
                        Type(Find<InputView>(page, Arg(1)), Rest(2));
                    break;
                case "click":
                    Click(page, Rest(1));
                    break;
                case "tap":
                    Tap(Find<Element>(page, Rest(1)));
                    break;
                case "pick":
                    Pick(Find<View>(page, Arg(1)), Rest(2));
                    break;
                case "row":
                    Row(Find<View>(page, Arg(1)), Rest(2));
                    break;
                case "cell":
                    Cell(Find<SfDataGrid>(page, Arg(1)), Arg(2), Arg(3), Rest(4));
                    break;
                case "date":
                    Find<DatePicker>(page, Arg(1)).Date = DateTime.Parse(Rest(2), CultureInfo.InvariantCulture);
                    break;
                case "time":
                    Find<TimePicker>(page, Arg(1)).Time = TimeSpan.Parse(Rest(2), CultureInfo.InvariantCulture);
                    break;
                case "toggle":
                    var control = Toggler(page, words);
                    if (control is Switch toggle)
                        toggle.IsToggled = !toggle.IsToggled;
                    else if (control is CheckBox box)
                        box.IsChecked = !box.IsChecked;
                    else
                        throw new ArgumentException(Rest(1) + " is no switch");
                    break;
                case "answer":
                    host.Answer(words.Length > 1 ? Rest(1) : null);
                    break;
                case "back":
                    Back(host);
                    break;
                case "menu":
                    Menu(page);
                    break;
                default:
                    throw new ArgumentException("unknown command " + words[0]);
            }
        }

        // What a target names on the page, shown and enabled: x:Name, a field of the page (or of the pages around it),
        // else (or where that is hidden) the first shown element whose text, placeholder, title or style id it is, else
        // the only shown one of that kind (Editor, Entry, SearchBar).
        static T Find<T>(Page page, string target) where T : class
        {
            var named = Named(page, target).OfType<T>().FirstOrDefault();
            var found = (named is Element hidden && !OnScreen(hidden) ? null : named)
                ?? OnPage(page).Where(e => Text(e) == target || e.StyleId == target).OfType<T>().FirstOrDefault()
                ?? named
                ?? (OnPage(page).OfType<T>().Where(e => e.GetType().Name == target).Take(2).ToList() is var kind && kind.Count == 1 ? kind[0] : null)
                ?? throw new ArgumentException("no " + typeof(T).Name + " " + target + " on the page");
            if (found is Element shown && !OnScreen(shown))
                throw new InvalidOperationException(target + " is not shown");
            if (found is VisualElement element && !element.IsEnabled)
                throw new InvalidOperationException(target + " is not enabled");
            return found;
        }

        // typed as a finger does: the input takes the focus, gets the text and is left (its Unfocused runs)
        static void Type(InputView input, string text)
        {
            input.SetValueFromRenderer(VisualElement.IsFocusedPropertyKey, true);
            input.Text = text;
            input.SetValueFromRenderer(VisualElement.IsFocusedPropertyKey, false);
        }

        // an entry in a list's n-th row: by the path it binds, its placeholder or its place among the row's entries (from 1)
        static InputView RowInput(View list, string n, string field)
        {
            var rows = Rows(list);
            var inputs = Shown(rows[Choose(rows.Select(r => r.Text).ToList(), n, true)].View).OfType<InputView>().ToList();
            var context = typeof(BindableObject).GetMethod("GetContext", BindingFlags.Instance | BindingFlags.NonPublic);
            string Path(InputView input) => ((context.Invoke(input, new object[] { InputView.TextProperty }) is object c ? c.GetType().GetField("Binding").GetValue(c) : null) as Binding)?.Path;
            return inputs.FirstOrDefault(i => Path(i) == field || Text(i) == field)
                ?? (int.TryParse(field, out var k) && k >= 1 && k <= inputs.Count ? inputs[k - 1] : throw new ArgumentException("no entry " + field + " in that row"));
        }

        // a switch by its target, else the one beside the label it names (in a grid: in the label's row, under the
        // column that the words after the label head)
        static View Toggler(Page page, string[] words)
        {
            var whole = string.Join(" ", words.Skip(1));
            string heading = null;
            View found;
            try
            {
                found = Find<View>(page, whole);
            }
            catch (ArgumentException) when (words.Length > 2)
            {
                found = Find<View>(page, words[1]);
                heading = string.Join(" ", words.Skip(2));
            }
            if (found is Switch || found is CheckBox)
                return found;
            for (Element inside = found, e = found.Parent; e is Layout<View> layout; inside = e, e = e.Parent)
            {
                var beside = layout.Children.Where(v => v != inside && (!(layout is Grid) || Grid.GetRow(v) == Grid.GetRow((View)inside)))
                    .Where(v => heading == null || layout.Children.Any(h => Grid.GetColumn(h) == Grid.GetColumn(v) && Text(h) == heading))
                    .SelectMany(Shown).FirstOrDefault(v => v is Switch || v is CheckBox);
                if (beside != null)
                    return (View)beside;
            }
            throw new ArgumentException(whole + " is no switch");
        }

        static IEnumerable<object> Named(Page page, string name)
        {
            object byName = null;
            try
            {
                byName = page.FindByName<object>(name);
            }
            catch (InvalidOperationException)
            {
                // a page built in code has no names
            }
            if (byName != null)
                yield return byName;
            foreach (var owner in Owners(page))
                for (var type = owner.GetType(); type != null; type = type.BaseType)
                    if (type.GetField(name, AnyField) is FieldInfo field)
                        yield return field.GetValue(field.IsStatic ? null : owner);
        }

        // the page and the pages it stands in (a master/detail page holds its menu's controls)
        static IEnumerable<Page> Owners(Page page)
        {
            for (Element e = page; e != null; e = e.Parent)
                if (e is Page owner)
                    yield return owner;
        }

        static string Text(Element e)
        {
            switch (e)
            {
                case Button button: return button.Text;
                case ImageButton image: return (image.Source as FileImageSource)?.File;
                case Label label: return label.Text ?? label.FormattedText?.ToString();
                case Entry entry: return entry.Placeholder;
                case Editor editor: return editor.Placeholder;
                case Picker picker: return picker.Title;
                default: return null;
            }
        }

        // what the page shows: its title bar's view, then the page
        static IEnumerable<Element> OnPage(Page page) =>
            (NavigationPage.GetTitleView(page) is View title ? Shown(title) : new Element[0]).Concat(Shown(page));

        // the shown elements, the rows of lists among them
        static IEnumerable<Element> Shown(Element e)
        {
            if (e is VisualElement v && !v.IsVisible && !IsOpenDialog(e))
                yield break;
            yield return e;
            var children = IsList(e) ? Rows((View)e).Select(r => r.View).Where(r => r != null)
                : IsOpenDialog(e) ? new Element[] { ((SfPicker)e).FooterView }.Where(f => f != null) : ((IElementController)e).LogicalChildren;
            foreach (var child in children.ToList())
                foreach (var shown in Shown(child))
                    yield return shown;
        }

        // shown: it and the views around it are visible, or it is in a picker open as a dialog (which shows over the page)
        static bool OnScreen(Element element)
        {
            for (var e = element; e != null; e = e.Parent)
            {
                if (IsOpenDialog(e))
                    return true;
                if (e is VisualElement v && !v.IsVisible)
                    return false;
            }
            return true;
        }

        static bool IsOpenDialog(Element e) => e is SfPicker picker && picker.IsOpen && picker.PickerMode == PickerMode.Dialog;

        static bool IsList(Element e) => e is ListView || e is CollectionView || e is SfListView;

        static void Click(Page page, string target)
        {
            var toolbar = Owners(page).SelectMany(p => p.ToolbarItems).FirstOrDefault(t => t.Text == target);
            var tabs = page.Parent as TabbedPage;
            var tab = tabs?.Children.FirstOrDefault(p => p.Title == target);
            if (toolbar != null)
                ((IMenuItemController)toolbar).Activate();
            else if (tab != null)
                tabs.CurrentPage = tab;
            else if (Find<Element>(page, target) is IButtonController button && (button is Button || button is ImageButton))
                button.SendClicked();
            else
                throw new ArgumentException(target + " is no button");
        }

        // A tap lands on the nearest element that listens for it: a button, a view with a tap recognizer, a list's row.
        static void Tap(Element target)
        {
            Element inside = null;
            for (var e = target; e != null; inside = e, e = e.Parent)
            {
                var taps = (e as View)?.GestureRecognizers.OfType<TapGestureRecognizer>().ToList();
                if (taps?.Count > 0)
                {
                    foreach (var tap in taps)
                        tap.SendTapped((View)e);
                    return;
                }
                if (e is Button || e is ImageButton)
                {
                    ((IButtonController)e).SendClicked();
                    return;
                }
                if (IsList(e) && inside != null)
                {
                    TapRow((View)e, Rows((View)e).First(r => Equals(r.Item, inside.BindingContext)));
                    return;
                }
            }
            throw new InvalidOperationException("nothing listens for a tap there");
        }

        static void Pick(View control, string choice)
        {
            if (control is Picker picker)
                picker.SelectedIndex = Choose(picker.Items.ToList(), choice);
            else if (control is SfPicker sfPicker)
            {
                var items = ((IEnumerable)sfPicker.ItemsSource ?? new object[0]).Cast<object>().ToList();
                sfPicker.SelectedItem = items[Choose(items.Select(i => i?.ToString()).ToList(), choice)];
            }
            else
                throw new ArgumentException("no picker there");
        }

        // an item by its text (a row's: one of the texts it shows), else the first that holds it, else its number (from 1);
        // a row's number comes first
        static int Choose(IList<string> texts, string choice, bool numberFirst = false)
        {
            var isNumber = int.TryParse(choice, out var number) && number >= 1 && number <= texts.Count;
            var index = numberFirst && isNumber ? number - 1 : texts.IndexOf(choice);
            if (index < 0)
                index = texts.ToList().FindIndex(t => t != null && Regex.Split(t, " · | \\| ").Contains(choice, StringComparer.OrdinalIgnoreCase));
            if (index < 0)
                index = texts.ToList().FindIndex(t => t != null && t.Contains(choice, StringComparison.OrdinalIgnoreCase));
            if (index < 0 && isNumber)
                index = number - 1;
            if (index < 0)
                throw new ArgumentException("no " + choice + " among " + texts.Count);
            return index;
        }

        sealed class ListRow
        {
            public object Item;
            public Element View;   // what the row shows (a cell, or the view its template makes)
            public int Group, InGroup;
            public string Header;  // the group's heading, on its first row
            public string Text => View is TextCell cell ? cell.Text + " " + cell.Detail : Texts(View is ViewCell viewCell ? viewCell.View : View) ?? Item?.ToString();
        }

        static List<ListRow> Rows(View list)
        {
            var rows = new List<ListRow>();
            if (list is ListView listView)
            {
                var cells = ((ITemplatedItemsView<Cell>)listView).TemplatedItems;
                if (!listView.IsGroupingEnabled)
                    for (var i = 0; i < cells.Count; i++)
                        rows.Add(new ListRow { Item = cells[i].BindingContext, View = cells[i], InGroup = i });
                else
                    for (var g = 0; g < cells.Count; g++)
                    {
                        var group = cells.GetGroup(g);
                        for (var i = 0; i < group.Count; i++)
                            rows.Add(new ListRow { Item = group[i].BindingContext, View = group[i], Group = g, InGroup = i, Header = i == 0 ? (group.HeaderContent as TextCell)?.Text ?? group.BindingContext?.ToString() : null });
                    }
                return rows;
            }
            var collection = list as CollectionView;
            var source = collection != null ? collection.ItemsSource : ((SfListView)list).ItemsSource;
            var template = collection != null ? collection.ItemTemplate : ((SfListView)list).ItemTemplate;
            var g2 = 0;
            foreach (var entry in (source as IEnumerable ?? new object[0]).Cast<object>())
            {
                var items = collection?.IsGrouped == true ? ((IEnumerable)entry).Cast<object>() : new[] { entry };
                var first = collection?.IsGrouped == true;
                foreach (var item in items)
                {
                    var chosen = template is DataTemplateSelector selector ? selector.SelectTemplate(item, list) : template;
                    var view = chosen?.CreateContent() as View;
                    if (view != null)
                    {
                        view.BindingContext = item;
                        view.Parent = list;
                    }
                    rows.Add(new ListRow { Item = item, View = view, Group = g2, Header = first ? GroupHeader(collection, entry) : null });
                    first = false;
                }
                g2++;
            }
            return rows;
        }

        // a group's heading: what its header template shows, else its key
        static string GroupHeader(CollectionView collection, object group)
        {
            var view = collection.GroupHeaderTemplate?.CreateContent() as View;
            if (view != null)
            {
                view.BindingContext = group;
                view.Parent = collection;
            }
            return Texts(view) ?? (group.GetType().GetProperty("Key")?.GetValue(group) ?? group).ToString();
        }

        static void Row(View list, string choice)
        {
            if (list is SfDataGrid grid)
                new GridSelectionController(grid).ProcessingPointerTouchUp(new RowColumnIndex(Choose(GridRows(grid), choice, true) + 1, 0));
            else if (IsList(list))
            {
                var rows = Rows(list);
                TapRow(list, rows[Choose(rows.Select(r => r.Text).ToList(), choice, true)]);
            }
            else
                throw new ArgumentException("no list there");
        }

        // A row selects its item where the list selects; else the tap lands on what the row's view listens with.
        static void TapRow(View list, ListRow row)
        {
            if (list is ListView listView)
            {
                if (listView.IsGroupingEnabled)
                    listView.NotifyRowTapped(row.Group, row.InGroup, (Cell)row.View);
                else
                    listView.NotifyRowTapped(row.InGroup, (Cell)row.View);
            }
            else if (list is CollectionView collection && collection.SelectionMode == Xamarin.Forms.SelectionMode.Multiple)
            {
                if (!collection.SelectedItems.Remove(row.Item))
                    collection.SelectedItems.Add(row.Item);
            }
            else if (list is CollectionView single && single.SelectionMode == Xamarin.Forms.SelectionMode.Single)
                single.SelectedItem = row.Item;
            else if (list is SfListView several && several.SelectionMode == Syncfusion.ListView.XForms.SelectionMode.Multiple)
            {
                if (!several.SelectedItems.Remove(row.Item))
                    several.SelectedItems.Add(row.Item);
            }
            else if (list is SfListView sfList && sfList.SelectionMode == Syncfusion.ListView.XForms.SelectionMode.Single)
                sfList.SelectedItem = row.Item;
            else if (row.View != null && Shown(row.View).OfType<View>().FirstOrDefault(v => v.GestureRecognizers.Any()) is View listener)
                Tap(listener);
            else
                throw new InvalidOperationException("nothing listens for a tap on that row");
        }

        // the columns shown: those the grid holds, else, where it makes them itself, one a property of the records
        static List<GridColumn> Columns(SfDataGrid grid)
        {
            var columns = grid.Columns.Where(c => !c.IsHidden).ToList();
            var record = grid.View.Records.FirstOrDefault()?.Data;
            if (columns.Count == 0 && grid.AutoGenerateColumns && record != null)
                columns = record.GetType().GetProperties().Select(p => (GridColumn)new GridTextColumn { MappingName = p.Name, HeaderText = p.Name }).ToList();
            return columns;
        }

        static List<string> GridRows(SfDataGrid grid) =>
            grid.View.Records.Select(r => string.Join(" | ", Columns(grid).Select(c => c.GetCellText(r.Data)))).ToList();

        // A cell is edited as on screen: the grid puts it in edit, the value is typed, the grid commits it.
        static void Cell(SfDataGrid grid, string row, string columnName, string value)
        {
            var rowIndex = Choose(GridRows(grid), row, true) + 1;
            var column = Columns(grid).FirstOrDefault(c => c.MappingName == columnName || c.HeaderText == columnName)
                ?? throw new ArgumentException("no column " + columnName);
            if (!grid.BeginEdit(rowIndex, grid.Columns.IndexOf(column)))
                throw new InvalidOperationException("that cell can't be edited");
            try
            {
                object owner = grid.View.Records[rowIndex - 1].Data;
                var path = column.MappingName.Split('.');
                foreach (var name in path.Take(path.Length - 1))
                    owner = owner.GetType().GetProperty(name).GetValue(owner);
                var property = owner.GetType().GetProperty(path.Last());
                var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                property.SetValue(owner, value == "" && type != typeof(string) ? null : Convert.ChangeType(value, type, CultureInfo.CurrentCulture));
            }
            finally
            {
                grid.EndEdit();
            }
        }

        static void Back(Host host)
        {
            var navigation = Application.Current.MainPage.Navigation;
            var modal = navigation.ModalStack.LastOrDefault();
            if ((modal ?? Application.Current.MainPage).SendBackButtonPressed())
                return;
            if (modal != null)
                navigation.PopModalAsync();
            else
                host.Show("back: nothing to go back to");
        }

        static void Menu(Page page)
        {
            var owner = Owners(page).FirstOrDefault(p => p is MasterDetailPage || p is FlyoutPage) ?? throw new InvalidOperationException("this page has no menu");
            if (owner is FlyoutPage flyout)
                flyout.IsPresented = !flyout.IsPresented;
            else
                ((MasterDetailPage)owner).IsPresented = !((MasterDetailPage)owner).IsPresented;
        }

        // What the page shows, a line each: texts, [buttons], name: value of inputs, each list's and grid's rows.
        static void Show(Page page)
        {
            Console.WriteLine("page " + page.GetType().FullName + (string.IsNullOrEmpty(page.Title) ? "" : " \"" + page.Title + "\""));
            var toolbar = Owners(page).SelectMany(p => p.ToolbarItems).Select(t => t.Text).ToList();
            if (toolbar.Count > 0)
                Console.WriteLine("toolbar: " + string.Join(" | ", toolbar));
            if (page.Parent is TabbedPage tabs)
                Console.WriteLine("tabs: " + string.Join(" | ", tabs.Children.Select(p => p == tabs.CurrentPage ? "*" + p.Title : p.Title)));
            var names = new Dictionary<object, string>();
            foreach (var owner in Owners(page))
                for (var type = owner.GetType(); type != null; type = type.BaseType)
                    foreach (var field in type.GetFields(AnyField))
                        if (field.GetValue(field.IsStatic ? null : owner) is Element element && !names.ContainsKey(element))
                            names[element] = field.Name;
            string NameOf(Element e) => e.StyleId ?? (names.TryGetValue(e, out var name) ? name : null);
            if (NavigationPage.GetTitleView(page) is View title)
                Describe(title, NameOf);
            Describe(page, NameOf);
        }

        static void Describe(Element e, Func<Element, string> nameOf)
        {
            if (e is VisualElement v && !v.IsVisible && !IsOpenDialog(e))
                return;
            var name = nameOf(e);
            var off = e is VisualElement element && !element.IsEnabled ? " (not enabled)" : "";
            string Value(string value) => (name ?? e.GetType().Name) + ": " + value + off;
            switch (e)
            {
                case Label label when !string.IsNullOrWhiteSpace(Text(label)):
                    Console.WriteLine(Text(label));
                    return;
                case Button button:
                    Console.WriteLine("[" + (button.Text ?? name) + "]" + off);
                    return;
                case ImageButton image:
                    Console.WriteLine("[" + (name ?? Text(image)) + "]" + off);
                    return;
                case Microcharts.Forms.ChartView chart:
                    Console.WriteLine("chart" + (name == null ? "" : " " + name) + ":");
                    foreach (var point in chart.Chart?.Entries ?? new Microcharts.ChartEntry[0])
                        Console.WriteLine("  " + point.Label + ": " + (point.ValueLabel ?? point.Value.ToString(CultureInfo.CurrentCulture)));
                    return;
                case Entry entry:
                    Console.WriteLine(Value(string.IsNullOrEmpty(entry.Text) ? "(" + entry.Placeholder + ")" : entry.Text));
                    return;
                case InputView input:
                    Console.WriteLine(Value(input.Text));
                    return;
                case Picker picker:
                    Console.WriteLine(Value((picker.SelectedItem != null ? picker.Items.ElementAtOrDefault(picker.SelectedIndex) : "(" + picker.Title + ")") + "   pick: " + string.Join(" | ", picker.Items)));
                    return;
                case SfPicker sfPicker:
                    Console.WriteLine(Value((sfPicker.SelectedItem ?? "()") + "   pick: " + string.Join(" | ", ((IEnumerable)sfPicker.ItemsSource ?? new object[0]).Cast<object>())));
                    if (IsOpenDialog(sfPicker) && sfPicker.FooterView != null)
                        Describe(sfPicker.FooterView, nameOf);
                    return;
                case DatePicker date:
                    Console.WriteLine(Value(date.Date.ToString("yyyy-MM-dd")));
                    return;
                case TimePicker time:
                    Console.WriteLine(Value(time.Time.ToString(@"hh\:mm")));
                    return;
                case Switch toggle:
                    Console.WriteLine(Value(toggle.IsToggled ? "on" : "off"));
                    return;
                case CheckBox box:
                    Console.WriteLine(Value(box.IsChecked ? "on" : "off"));
                    return;
                case WebView web:
                    Console.WriteLine(Value((web.Source as UrlWebViewSource)?.Url ?? (web.Source as HtmlWebViewSource)?.Html));
                    return;
                case ActivityIndicator busy when busy.IsRunning:
                    Console.WriteLine("(busy)");
                    return;
                case SfDataGrid grid:
                    Console.WriteLine("grid" + (name == null ? "" : " " + name) + ": " + string.Join(" | ", Columns(grid).Select(c => c.HeaderText ?? c.MappingName)));
                    var lines = GridRows(grid);
                    for (var i = 0; i < lines.Count; i++)
                        Console.WriteLine((grid.SelectedItems.Contains(grid.View.Records[i].Data) ? "* " : "  ") + (i + 1) + ". " + lines[i]);
                    return;
                case View list when IsList(list):
                    Console.WriteLine("list" + (name == null ? "" : " " + name) + ":");
                    var rows = Rows(list);
                    for (var i = 0; i < rows.Count; i++)
                        Console.WriteLine((rows[i].Header != null ? "  [" + rows[i].Header + "]\n" : "") + (Selected(list).Contains(rows[i].Item) ? "* " : "  ") + (i + 1) + ". " + rows[i].Text);
                    return;
            }
            foreach (var child in ((IElementController)e).LogicalChildren.ToList())
                Describe(child, nameOf);
        }

        static IList Selected(View list)
        {
            switch (list)
            {
                case ListView listView: return new[] { listView.SelectedItem };
                case CollectionView collection: return collection.SelectionMode == Xamarin.Forms.SelectionMode.Multiple ? (IList)collection.SelectedItems : new[] { collection.SelectedItem };
                default: return ((SfListView)list).SelectedItems;
            }
        }

        // the texts a row's view shows, on one line
        static string Texts(Element view)
        {
            if (view == null)
                return null;
            var texts = Shown(view).Select(e => e is Label || e is Button ? Text(e) : (e as InputView)?.Text).Where(t => !string.IsNullOrWhiteSpace(t)).ToList();
            return texts.Count == 0 ? null : string.Join(" · ", texts.Select(t => t.Replace('\n', ' ')));
        }
    }
}
