// Stand-in of the XAML loader behind Application.LoadComponent: builds the element tree, puts each
// x:Name into the page's namescope, binds event attributes to the page's handlers, sets simple values
// and resolves {Binding P} on the DataContext and {Binding SelectedItem.P, ElementName=list}.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Xml.Linq;

namespace System.Windows
{
    internal static class XamlLoader
    {
        internal static readonly XNamespace X = "http://schemas.microsoft.com/winfx/2006/xaml";
        static readonly XNamespace Presentation = "http://schemas.microsoft.com/winfx/2006/xaml/presentation";
        const BindingFlags Handlers = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>Reads the XAML embedded at "/Assembly;component/Path".</summary>
        internal static XElement Read(Uri uri)
        {
            string[] parts = uri.OriginalString.TrimStart('/').Split(new[] { ";component/" }, 2, StringSplitOptions.None);
            using (Stream stream = Assembly.Load(parts[0]).GetManifestResourceStream(parts[1]))
                return XElement.Load(stream ?? throw new IOException("No resource " + uri));
        }

        internal static void Load(object component, Uri uri)
        {
            var names = new Dictionary<string, object>();
            var bindings = new List<Action<Dictionary<string, object>>>();
            Fill(component, Read(uri), component, null, names, bindings);
            if (component is FrameworkElement root) root.NameScope = names;
            foreach (var bind in bindings) bind(names);
        }

        internal static object Create(XElement e, object component, object dataContext, Dictionary<string, object> names, List<Action<Dictionary<string, object>>> bindings)
        {
            object element = Activator.CreateInstance(TypeOf(e.Name, component));
            if (dataContext != null) ((FrameworkElement)element).DataContext = dataContext;
            Fill(element, e, component, dataContext, names, bindings);
            return element;
        }

        static void Fill(object element, XElement e, object component, object dataContext, Dictionary<string, object> names, List<Action<Dictionary<string, object>>> bindings)
        {
            Type type = element.GetType();
            foreach (XAttribute a in e.Attributes().Where(a => !a.IsNamespaceDeclaration))
            {
                if (a.Name == X + "Name")
                {
                    ((FrameworkElement)element).Name = a.Value;
                    if (names != null) names[a.Value] = element;
                }
                else if (a.Name.Namespace != XNamespace.None) continue;
                else if (type.GetEvent(a.Name.LocalName) is EventInfo handled)
                    handled.AddEventHandler(element, Delegate.CreateDelegate(handled.EventHandlerType, component, component.GetType().GetMethod(a.Value, Handlers)));
                else if (type.GetProperty(a.Name.LocalName) is PropertyInfo property && property.CanWrite)
                {
                    // A DataContext binding is read once, while the element is built; unlike
                    // Silverlight, later changes to the source property never reach the target.
                    if (a.Value.StartsWith("{Binding")) Bind(element, property, a.Value, dataContext, bindings);
                    else property.SetValue(element, Convert(a.Value, property.PropertyType));
                }
            }
            foreach (XElement child in e.Elements())
            {
                int dot = child.Name.LocalName.IndexOf('.');
                if (dot < 0)
                    ((FrameworkElement)element).AddChild((FrameworkElement)Create(child, component, dataContext, names, bindings));
                else if (type.GetProperty(child.Name.LocalName.Substring(dot + 1)) is PropertyInfo property && child.Element(Presentation + "DataTemplate") is XElement template)
                    property.SetValue(element, new DataTemplate { Content = template.Elements().First(), Component = component });
            }
        }

        static void Bind(object target, PropertyInfo property, string markup, object dataContext, List<Action<Dictionary<string, object>>> bindings)
        {
            string path = null, elementName = null;
            foreach (string part in markup.Trim('{', '}').Substring("Binding".Length).Split(','))
            {
                string[] pair = part.Split('=');
                if (pair.Length == 1) path = pair[0].Trim();
                else if (pair[0].Trim() == "Path") path = pair[1].Trim();
                else if (pair[0].Trim() == "ElementName") elementName = pair[1].Trim();
            }
            if (elementName == null)
                property.SetValue(target, Convert(Evaluate(dataContext, path), property.PropertyType));
            else
                bindings?.Add(names =>
                {
                    object source = names[elementName];
                    Action refresh = () => property.SetValue(target, Convert(Evaluate(source, path), property.PropertyType));
                    // Only a ListBox source is watched, and only its selection; in Silverlight an
                    // ElementName binding follows any change along the bound path.
                    if (source is ListBox list) list.SelectionChanged += refresh;
                    refresh();
                });
        }

        static object Evaluate(object source, string path)
        {
            foreach (string name in path.Split('.'))
                source = source?.GetType().GetProperty(name)?.GetValue(source);
            return source;
        }

        /// <summary>
        /// Only double, enum and ImageSource targets are converted, and every other property gets
        /// the raw text; Silverlight's XAML parser applies type converters for many more types,
        /// such as bool or Thickness.
        /// </summary>
        static object Convert(object value, Type type)
        {
            string text = value?.ToString() ?? "";
            if (type == typeof(double)) return double.Parse(text, CultureInfo.InvariantCulture);
            if (type.IsEnum) return Enum.Parse(type, text);
            if (type == typeof(ImageSource)) return new BitmapImage(new Uri(text, UriKind.Relative));
            return text;
        }

        /// <summary>The presentation namespace holds the controls; clr-namespace:N;assembly=A names its own.</summary>
        static Type TypeOf(XName name, object component)
        {
            if (name.Namespace == Presentation)
                return typeof(Application).Assembly.GetType("System.Windows.Controls." + name.LocalName, true);
            string[] parts = name.NamespaceName.Substring("clr-namespace:".Length).Split(';');
            string assembly = parts.Length > 1 ? parts[1].Substring("assembly=".Length) : component.GetType().Assembly.FullName;
            return Type.GetType(parts[0] + "." + name.LocalName + ", " + assembly, true);
        }
    }
}
