// Stand-in for the Windows host's controls (Windows.UI.Xaml.Controls), which run only on Windows:
// just what the app's markup and code use, and what the host needs to draw them and take inputs.
using System;
using System.Collections.Generic;
using Windows.UI.Xaml.Markup;

namespace Windows.UI.Xaml.Controls
{
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    /// <summary>
    /// An element that shows one content, through ContentTemplate where one is set.
    /// </summary>
    public class ContentControl : FrameworkElement
    {
        public object Content { get; set; }

        public DataTemplate ContentTemplate { get; set; }
    }

    /// <summary>
    /// A control made of the elements of its own markup.
    /// </summary>
    public class UserControl : ContentControl
    {
    }

    /// <summary>
    /// A page that a Frame shows.
    /// </summary>
    public class Page : UserControl
    {
        public Frame Frame { get; internal set; }
    }

    /// <summary>
    /// Shows one page at a time, keeping the pages it left for GoBack.
    /// </summary>
    public class Frame : ContentControl
    {
        private readonly Stack<object> backStack = new Stack<object>();

        public bool CanGoBack
        {
            get { return this.backStack.Count > 0; }
        }

        public bool Navigate(Type sourcePageType)
        {
            Page page = (Page)((IXamlMetadataProvider)Application.Current).GetXamlType(sourcePageType).ActivateInstance();
            page.Frame = this;
            if (this.Content != null)
            {
                this.backStack.Push(this.Content);
            }
            this.Content = page;
            return true;
        }

        public void GoBack()
        {
            this.Content = this.backStack.Pop();
        }
    }

    /// <summary>
    /// A button; the `click NAME` input raises its Click.
    /// </summary>
    public class Button : ContentControl
    {
        public event RoutedEventHandler Click;

        internal void OnClick()
        {
            if (this.Click != null)
            {
                this.Click(this, new RoutedEventArgs());
            }
        }
    }

    /// <summary>
    /// A line of text.
    /// </summary>
    public class TextBlock : FrameworkElement
    {
        public string Text { get; set; }
    }

    /// <summary>
    /// An element that lays out its children.
    /// </summary>
    public class Panel : FrameworkElement
    {
        public List<object> Children { get; } = new List<object>();
    }

    /// <summary>
    /// Lays out its children one after another.
    /// </summary>
    public class StackPanel : Panel
    {
    }

    /// <summary>
    /// Lays out tiles in cells; a tile's container spans the cells that its attached spans give.
    /// </summary>
    public class VariableSizedWrapGrid : Panel
    {
        public static readonly DependencyProperty ColumnSpanProperty = new DependencyProperty();

        public static readonly DependencyProperty RowSpanProperty = new DependencyProperty();
    }

    /// <summary>
    /// The markup of the panel that lays out an ItemsControl's tiles.
    /// </summary>
    public class ItemsPanelTemplate : FrameworkTemplate
    {
    }

    /// <summary>
    /// Shows each of its items in a container that PrepareContainerForItemOverride prepares.
    /// </summary>
    public class ItemsControl : FrameworkElement
    {
        public object ItemsSource { get; set; }

        public DataTemplateSelector ItemTemplateSelector { get; set; }

        public StyleSelector ItemContainerStyleSelector { get; set; }

        public ItemsPanelTemplate ItemsPanel { get; set; }

        internal ContentControl PrepareContainer(object item)
        {
            ContentControl container = new ContentControl();
            this.PrepareContainerForItemOverride(container, item);
            return container;
        }

        protected virtual void PrepareContainerForItemOverride(DependencyObject element, object item)
        {
            ContentControl container = (ContentControl)element;
            container.Content = item;
            container.ContentTemplate = this.ItemTemplateSelector == null ? null : this.ItemTemplateSelector.SelectTemplate(item, element);
            container.Style = this.ItemContainerStyleSelector == null ? null : this.ItemContainerStyleSelector.SelectStyle(item, element);
        }
    }

    /// <summary>
    /// An ItemsControl whose tiles raise ItemClick where IsItemClickEnabled.
    /// </summary>
    public class ListViewBase : ItemsControl
    {
        public event ItemClickEventHandler ItemClick;

        public bool IsItemClickEnabled { get; set; }

        internal void OnItemClick(object item)
        {
            if (this.IsItemClickEnabled && this.ItemClick != null)
            {
                this.ItemClick(this, new ItemClickEventArgs { ClickedItem = item });
            }
        }
    }

    /// <summary>
    /// A grid of tiles.
    /// </summary>
    public class GridView : ListViewBase
    {
    }

    /// <summary>
    /// The item of the tile that was clicked.
    /// </summary>
    public class ItemClickEventArgs : RoutedEventArgs
    {
        public object ClickedItem { get; internal set; }
    }

    /// <summary>
    /// Picks an item's DataTemplate; the base picks none.
    /// </summary>
    public class DataTemplateSelector
    {
        public DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            return this.SelectTemplateCore(item, container);
        }

        protected virtual DataTemplate SelectTemplateCore(object item, DependencyObject container)
        {
            return null;
        }
    }

    /// <summary>
    /// Picks an item container's Style; the base picks none.
    /// </summary>
    public class StyleSelector
    {
        public Style SelectStyle(object item, DependencyObject container)
        {
            return this.SelectStyleCore(item, container);
        }

        protected virtual Style SelectStyleCore(object item, DependencyObject container)
        {
            return null;
        }
    }
}
