// Stand-in of the Silverlight for Windows Phone UI types that the app calls: plain objects holding
// their values and raising their events when the phone (PhoneStandIn.Phone) acts on them. No
// rendering or layout.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Xml.Linq;

namespace System.Windows
{
    public enum Visibility { Visible, Collapsed }

    public class RoutedEventArgs : EventArgs { }

    public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);

    public class RoutedPropertyChangedEventArgs<T> : RoutedEventArgs
    {
        /// <summary>
        /// Both values are taken, but only the new one is kept; Silverlight's
        /// RoutedPropertyChangedEventArgs also exposes OldValue, which this stub lacks.
        /// </summary>
        public RoutedPropertyChangedEventArgs(T oldValue, T newValue) { NewValue = newValue; }
        public T NewValue { get; }
    }

    public delegate void RoutedPropertyChangedEventHandler<T>(object sender, RoutedPropertyChangedEventArgs<T> e);

    public class Application
    {
        public Application() { Current = this; }
        public static Application Current { get; private set; }
        public UIElement RootVisual { get; set; }

        public static void LoadComponent(object component, Uri resourceLocator)
        {
            XamlLoader.Load(component, resourceLocator);
        }
    }

    public class UIElement
    {
        public Visibility Visibility { get; set; }
        public event EventHandler<GestureEventArgs> Tap;

        internal bool Tappable => Tap != null;
        internal void RaiseTap() => Tap?.Invoke(this, new GestureEventArgs());
    }

    public class FrameworkElement : UIElement
    {
        internal Dictionary<string, object> NameScope;

        public string Name { get; set; }
        public object DataContext { get; set; }
        public event RoutedEventHandler Loaded;

        public object FindName(string name)
        {
            object found = null;
            NameScope?.TryGetValue(name, out found);
            return found;
        }

        internal void RaiseLoaded() => Loaded?.Invoke(this, new RoutedEventArgs());
        internal virtual void AddChild(FrameworkElement child) { }
        internal virtual IEnumerable<FrameworkElement> Parts => Enumerable.Empty<FrameworkElement>();
    }

    /// <summary>An ItemTemplate: built anew for each item, with that item as DataContext.</summary>
    public class DataTemplate
    {
        internal XElement Content;
        internal object Component;

        internal FrameworkElement Build(object item) => (FrameworkElement)XamlLoader.Create(Content, Component, item, null, null);
    }

    public enum MessageBoxButton { OK, OKCancel }

    public enum MessageBoxResult { None, OK, Cancel }

    /// <summary>Prints the box; OKCancel takes "ok" or "cancel" from standard input.</summary>
    public static class MessageBox
    {
        public static MessageBoxResult Show(string messageBoxText) => Show(messageBoxText, "", MessageBoxButton.OK);

        public static MessageBoxResult Show(string messageBoxText, string caption, MessageBoxButton button)
        {
            Console.WriteLine("[message] " + caption + (caption == "" ? "" : ": ") + messageBoxText + (button == MessageBoxButton.OK ? " [ok]" : " [ok/cancel]"));
            if (button == MessageBoxButton.OK) return MessageBoxResult.OK;
            return Console.In.ReadLine()?.Trim() == "ok" ? MessageBoxResult.OK : MessageBoxResult.Cancel;
        }
    }
}

namespace System.Windows.Controls
{
    public class Control : FrameworkElement
    {
        /// <summary>
        /// Always reports success and moves no focus; in Silverlight, Focus returns false when the
        /// control cannot take focus.
        /// </summary>
        public bool Focus() => true;
    }

    public class ContentControl : Control
    {
        public object Content { get; set; }

        internal override void AddChild(FrameworkElement child) => Content = child;
        internal override IEnumerable<FrameworkElement> Parts => Content is FrameworkElement e ? new[] { e } : base.Parts;
    }

    public class Page : ContentControl
    {
        public Navigation.NavigationService NavigationService { get; internal set; }

        protected virtual void OnNavigatedTo(Navigation.NavigationEventArgs e) { }
        internal void NavigatedTo() => OnNavigatedTo(new Navigation.NavigationEventArgs());
    }

    public class Panel : FrameworkElement
    {
        public List<FrameworkElement> Children { get; } = new List<FrameworkElement>();

        internal override void AddChild(FrameworkElement child) => Children.Add(child);
        internal override IEnumerable<FrameworkElement> Parts => Children;
    }

    public class StackPanel : Panel { }

    public class Grid : Panel { }

    public class TextBlock : FrameworkElement
    {
        public string Text { get; set; } = "";
    }

    public class TextBox : Control
    {
        public string Text { get; set; } = "";
        public event KeyEventHandler KeyDown;

        internal void RaiseKeyDown(Key key) => KeyDown?.Invoke(this, new KeyEventArgs { Key = key });
    }

    public class Button : ContentControl
    {
        public event RoutedEventHandler Click;

        internal void RaiseClick() => Click?.Invoke(this, new RoutedEventArgs());
    }

    public class Image : FrameworkElement
    {
        public ImageSource Source { get; set; }
    }

    public class ProgressBar : Control { }

    public class Slider : Control
    {
        double value;

        public double Minimum { get; set; }
        public double Maximum { get; set; } = 1;
        public event RoutedPropertyChangedEventHandler<double> ValueChanged;

        public double Value
        {
            get { return value; }
            set
            {
                double old = this.value;
                this.value = Math.Max(Minimum, Math.Min(Maximum, value));
                if (old != this.value) ValueChanged?.Invoke(this, new RoutedPropertyChangedEventArgs<double>(old, this.value));
            }
        }
    }

    public class ItemCollection : List<object> { }

    public class ItemsControl : Control
    {
        internal ItemCollection items = new ItemCollection();

        public ItemCollection Items => items;

        internal override void AddChild(FrameworkElement child) => items.Add(child);
        internal override IEnumerable<FrameworkElement> Parts => items.OfType<FrameworkElement>();
    }

    public class ListBox : ItemsControl
    {
        IEnumerable itemsSource;
        object selectedItem;
        internal List<FrameworkElement> Containers = new List<FrameworkElement>();
        internal event Action SelectionChanged;

        public DataTemplate ItemTemplate { get; set; }

        public IEnumerable ItemsSource
        {
            get { return itemsSource; }
            set
            {
                var newItems = new ItemCollection();
                var containers = new List<FrameworkElement>();
                foreach (object item in value ?? new object[0])
                {
                    newItems.Add(item);
                    containers.Add(ItemTemplate?.Build(item) ?? new TextBlock { Text = item?.ToString() ?? "" });
                }
                itemsSource = value;
                items = newItems;
                Containers = containers;
                SelectedItem = null;
            }
        }

        public object SelectedItem
        {
            get { return selectedItem; }
            // Raises SelectionChanged on every set, even when the same item is set again, and
            // passes no event arguments; Silverlight's ListBox raises its public SelectionChanged
            // only when the selection actually changes.
            set { selectedItem = value; SelectionChanged?.Invoke(); }
        }

        internal override IEnumerable<FrameworkElement> Parts => Containers;
    }
}

namespace System.Windows.Input
{
    public class GestureEventArgs : RoutedEventArgs { }

    public enum Key { None, Enter }

    public class KeyEventArgs : RoutedEventArgs
    {
        public Key Key { get; internal set; }
    }

    public delegate void KeyEventHandler(object sender, KeyEventArgs e);
}

namespace System.Windows.Media
{
    public class ImageSource { }
}

namespace System.Windows.Media.Imaging
{
    public class BitmapImage : ImageSource
    {
        public BitmapImage(Uri uriSource) { UriSource = uriSource; }
        public Uri UriSource { get; }
    }
}

namespace System.Windows.Navigation
{
    public class NavigationEventArgs : EventArgs { }

    public sealed class NavigationService
    {
        readonly Microsoft.Phone.Controls.PhoneApplicationFrame frame;

        internal NavigationService(Microsoft.Phone.Controls.PhoneApplicationFrame frame) { this.frame = frame; }

        public bool Navigate(Uri source) => frame.Navigate(source);
    }
}

namespace System.Windows.Threading
{
    /// <summary>Ticks on the phone's UI thread every Interval once started.</summary>
    public class DispatcherTimer
    {
        internal static List<DispatcherTimer> Started = new List<DispatcherTimer>();
        global::System.Threading.Timer timer;

        public TimeSpan Interval { get; set; }
        public event EventHandler Tick;

        public void Start()
        {
            PhoneStandIn.Phone phone = PhoneStandIn.Phone.Current;
            Started.Add(this);
            timer = new global::System.Threading.Timer(_ => phone.Post(RaiseTick), null, Interval, Interval);
        }

        internal void RaiseTick() => Tick?.Invoke(this, EventArgs.Empty);
    }
}

// MainPage imports these namespaces without using a type of them; each needs one type to exist.
namespace System.Windows.Resources
{
    public class StreamResourceInfo { }
}

namespace System.Windows.Media.Animation
{
    public class Storyboard { }
}
