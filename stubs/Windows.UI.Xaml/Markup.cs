// Stand-in for the Windows host's markup (Windows.UI.Xaml.Markup), which runs only on Windows: the
// metadata interfaces that the app's generated provider implements, and a plain reader of the app's
// .xaml files that makes the app's own types only through that provider.
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Windows.UI.Xaml.Controls;

namespace Windows.UI.Xaml.Markup
{
    /// <summary>
    /// The app's metadata: its types by Type and by full name.
    /// </summary>
    public interface IXamlMetadataProvider
    {
        /// <summary>
        /// Only these two lookups here; the platform's interface also declares GetXmlnsDefinitions.
        /// </summary>
        IXamlType GetXamlType(Type type);

        IXamlType GetXamlType(string fullName);
    }

    /// <summary>
    /// A type of the app's metadata.
    /// </summary>
    public interface IXamlType
    {
        object ActivateInstance();

        IXamlMember GetMember(string name);
    }

    /// <summary>
    /// A member of a type of the app's metadata.
    /// </summary>
    public interface IXamlMember
    {
        void SetValue(object instance, object value);
    }

    /// <summary>
    /// Fills a component, or makes a template's elements for an item, from markup.
    /// </summary>
    internal class MarkupReader
    {
        private const string X = "http://schemas.microsoft.com/winfx/2006/xaml";
        private readonly object component;
        private readonly object item;

        internal MarkupReader(object component, object item)
        {
            this.component = component;
            this.item = item;
        }

        internal object Create(XElement element)
        {
            IXamlType type = null;
            object instance;
            string ns = element.Name.NamespaceName;
            if (ns.StartsWith("using:"))
            {
                type = ((IXamlMetadataProvider)Application.Current).GetXamlType(ns.Substring(6) + "." + element.Name.LocalName);
                instance = type.ActivateInstance();
            }
            else
            {
                instance = Activator.CreateInstance(typeof(Application).Assembly.GetTypes().First(t => t.Name == element.Name.LocalName));
            }
            this.Fill(instance, type, element);
            return instance;
        }

        internal void Fill(object instance, IXamlType type, XElement element)
        {
            foreach (XAttribute attribute in element.Attributes().Where(a => !a.IsNamespaceDeclaration))
            {
                if (attribute.Name == XName.Get("Name", X))
                {
                    ((FrameworkElement)this.component).Names[attribute.Value] = instance;
                }
                else if (attribute.Name.Namespace != X)
                {
                    this.Set(instance, type, attribute.Name.LocalName, attribute.Value);
                }
            }
            if (instance is FrameworkTemplate)
            {
                ((FrameworkTemplate)instance).Markup = element.Elements().FirstOrDefault();
                return;
            }
            foreach (XElement child in element.Elements())
            {
                string[] parts = child.Name.LocalName.Split('.');
                if (parts.Length == 2)
                {
                    foreach (XElement value in child.Elements())
                    {
                        this.Add(instance, parts[1], value);
                    }
                }
                else
                {
                    // A child element goes to Children for a Panel and to Content otherwise; the
                    // platform reads each type's declared content property instead, such as Items
                    // for an ItemsControl.
                    this.Add(instance, instance is Panel ? "Children" : "Content", child);
                }
            }
        }

        private void Add(object instance, string name, XElement element)
        {
            PropertyInfo property = instance.GetType().GetProperty(name);
            object current = property.GetValue(instance);
            object value = this.Create(element);
            if (current is ResourceDictionary)
            {
                ((ResourceDictionary)current)[(string)element.Attribute(XName.Get("Key", X))] = value;
            }
            else if (current is IList)
            {
                ((IList)current).Add(value);
            }
            else
            {
                property.SetValue(instance, value);
            }
        }

        private void Set(object instance, IXamlType type, string name, string text)
        {
            object value = text;
            if (text.StartsWith("{StaticResource "))
            {
                value = this.Resource(text.Substring(16).TrimEnd('}'));
            }
            else if (text.StartsWith("{Binding "))
            {
                // A binding is read once here, from the item this reader was made with, by a plain
                // property path; platform bindings read the DataContext and, by default, follow
                // later changes.
                value = this.item.GetType().GetProperty(text.Substring(9).TrimEnd('}')).GetValue(this.item);
            }
            IXamlMember member = type == null ? null : type.GetMember(name);
            PropertyInfo property = instance.GetType().GetProperty(name);
            if (member != null)
            {
                member.SetValue(instance, value);
            }
            else if (property != null)
            {
                // Text reaches a property through Convert.ChangeType here, so enums and values
                // such as Thickness fail, though the platform's parser reads them.
                property.SetValue(instance, property.PropertyType.IsInstanceOfType(value) ? value : Convert.ChangeType(value, property.PropertyType));
            }
            else
            {
                EventInfo handled = instance.GetType().GetEvent(name);
                handled.AddEventHandler(instance, Delegate.CreateDelegate(handled.EventHandlerType, this.component, text));
            }
        }

        private object Resource(string key)
        {
            object value;
            FrameworkElement page = this.component as FrameworkElement;
            return page != null && page.Resources.TryGetValue(key, out value) ? value : Application.Current.Resources[key];
        }
    }
}
