// Stand-in for the Windows host's Window (Windows.UI.Xaml), which runs only on Windows: the screen is
// standard output, where Activate draws the window's page as text lines, and Input takes the inputs
// `tap N`, `click NAME`, `settings` and `settings N`.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Windows.UI.ApplicationSettings;
using Windows.UI.Xaml.Controls;

namespace Windows.UI.Xaml
{
    /// <summary>
    /// The app's window: its content, drawn on standard output, and the inputs that reach it.
    /// </summary>
    public sealed class Window
    {
        private readonly List<Tuple<ListViewBase, object>> tiles = new List<Tuple<ListViewBase, object>>();
        private Page page;

        /// <summary>
        /// Start sets this in this stub; the platform's Window.Current has no setter.
        /// </summary>
        public static Window Current { get; internal set; }

        /// <summary>
        /// Typed as object in this stub; the platform's Window.Content takes a UIElement.
        /// </summary>
        public object Content { get; set; }

        /// <summary>
        /// Redraws the content as text and renumbers its tiles on each call; the platform's
        /// Activate only brings the window to the foreground and gives it focus.
        /// </summary>
        public void Activate()
        {
            this.tiles.Clear();
            this.page = null;
            this.Draw(this.Content, "");
        }

        internal void Input(string line)
        {
            string[] words = line.Split(' ');
            int number = 0;
            bool numbered = words.Length == 2 && int.TryParse(words[1], out number) && number > 0;
            IList<SettingsCommand> commands = words[0] == "settings" ? SettingsPane.Current.RequestCommands() : null;
            Button button = words[0] == "click" && words.Length == 2 && this.page != null ? this.page.FindName(words[1]) as Button : null;
            if (words[0] == "tap" && numbered && number <= this.tiles.Count)
            {
                this.tiles[number - 1].Item1.OnItemClick(this.tiles[number - 1].Item2);
            }
            else if (button != null)
            {
                button.OnClick();
            }
            else if (line == "settings")
            {
                for (int i = 0; i < commands.Count; i++)
                {
                    Console.WriteLine("settings {0}: {1}", i + 1, commands[i].Label);
                }
            }
            else if (commands != null && numbered && number <= commands.Count)
            {
                commands[number - 1].Invoked(commands[number - 1]);
            }
            else
            {
                Console.WriteLine("cannot take \"{0}\"", line);
            }
        }

        private void Draw(object element, string indent)
        {
            if (element is Page && this.page == null)
            {
                this.page = (Page)element;
                Console.WriteLine("== " + element.GetType().FullName);
            }
            if (element is TextBlock)
            {
                Console.WriteLine(indent + ((TextBlock)element).Text);
            }
            else if (element is Button)
            {
                Console.WriteLine(indent + "[" + ((Button)element).Content + "]");
            }
            else if (element is ContentControl)
            {
                this.Draw(((ContentControl)element).Content, indent);
            }
            else if (element is Panel)
            {
                foreach (object child in ((Panel)element).Children)
                {
                    this.Draw(child, indent);
                }
            }
            else if (element is ListViewBase)
            {
                this.DrawTiles((ListViewBase)element, indent);
            }
        }

        private void DrawTiles(ListViewBase view, string indent)
        {
            foreach (object item in (IEnumerable)view.ItemsSource ?? new object[0])
            {
                ContentControl container = view.PrepareContainer(item);
                this.tiles.Add(Tuple.Create(view, item));
                Console.WriteLine("{0}{1}. {2} {3} {4}x{5}", indent, this.tiles.Count, this.KeyOf(container.ContentTemplate), this.KeyOf(container.Style),
                    container.GetValue(VariableSizedWrapGrid.ColumnSpanProperty) ?? 1, container.GetValue(VariableSizedWrapGrid.RowSpanProperty) ?? 1);
                if (container.ContentTemplate != null)
                {
                    this.Draw(container.ContentTemplate.LoadContent(container.Content), indent + "   ");
                }
            }
        }

        private object KeyOf(object resource)
        {
            return resource == null ? "-" : this.page.Resources.Concat(Application.Current.Resources).First(pair => pair.Value == resource).Key;
        }
    }
}
