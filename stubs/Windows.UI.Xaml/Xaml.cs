// Stand-in for the Windows host's base types (Windows.UI.Xaml), which run only on Windows: values
// by DependencyProperty, elements with resources and names, styles, templates and routed events.
using System.Collections.Generic;
using System.Xml.Linq;
using Windows.UI.Xaml.Markup;

namespace Windows.UI.Xaml
{
    public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);

    /// <summary>
    /// What a routed event hands to its handlers.
    /// </summary>
    public class RoutedEventArgs
    {
    }

    /// <summary>
    /// A key for values that any DependencyObject can hold.
    /// </summary>
    public sealed class DependencyProperty
    {
        internal DependencyProperty()
        {
        }
    }

    /// <summary>
    /// An object that holds values by DependencyProperty; an unset value is null.
    /// </summary>
    public class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        public object GetValue(DependencyProperty dp)
        {
            object value;
            this.values.TryGetValue(dp, out value);
            return value;
        }

        public void SetValue(DependencyProperty dp, object value)
        {
            this.values[dp] = value;
        }
    }

    /// <summary>
    /// An element with its resources, its style, and the elements that its markup names.
    /// </summary>
    public class FrameworkElement : DependencyObject
    {
        internal readonly Dictionary<string, object> Names = new Dictionary<string, object>();

        public ResourceDictionary Resources { get; } = new ResourceDictionary();

        public Style Style { get; set; }

        public object FindName(string name)
        {
            object element;
            this.Names.TryGetValue(name, out element);
            return element;
        }
    }

    /// <summary>
    /// Resources by their x:Key.
    /// </summary>
    public class ResourceDictionary : Dictionary<object, object>
    {
    }

    /// <summary>
    /// A container's look; the app's are plain.
    /// </summary>
    public class Style : DependencyObject
    {
    }

    /// <summary>
    /// Markup kept to be made into elements when needed.
    /// </summary>
    public class FrameworkTemplate : DependencyObject
    {
        internal XElement Markup;
    }

    /// <summary>
    /// What a tile shows: its markup made for an item, each {Binding P} read from that item.
    /// </summary>
    public class DataTemplate : FrameworkTemplate
    {
        internal object LoadContent(object item)
        {
            return new MarkupReader(null, item).Create(this.Markup);
        }
    }
}
