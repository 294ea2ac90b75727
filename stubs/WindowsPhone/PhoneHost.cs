// The phone, a stand-in of the device that runs the app: given the app's output folder it reads
// AppManifest.xaml (the App class) and WMAppManifest.xml (the first page, the audio agent), creates
// App, navigates its RootFrame and then does the typed commands, one a line, on its UI thread. An
// exception that leaves a handler ends the app, as on the phone.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.IsolatedStorage;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using System.Xml.Linq;
using Microsoft.Phone.BackgroundAudio;
using Microsoft.Phone.Controls;

namespace PhoneStandIn
{
    public class Phone
    {
        readonly string folder;
        readonly BlockingCollection<object> work = new BlockingCollection<object>();
        readonly BlockingCollection<object> lines = new BlockingCollection<object>();
        readonly ManualResetEvent closed = new ManualResetEvent(false);
        object shownItem;

        public Phone(string folder)
        {
            this.folder = folder;
            new Thread(Run) { IsBackground = true }.Start();
        }

        internal static Phone Current { get; private set; }
        public static bool NetworkAvailable { get; set; } = true;
        public static string StoreFolder => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "IsolatedStore");
        public bool Closed { get; private set; }
        public Exception ClosedBy { get; private set; }
        public PhoneApplicationFrame Frame => (PhoneApplicationFrame)Application.Current.RootVisual;
        public PhoneApplicationPage Page => (PhoneApplicationPage)Frame.Content;

        /// <summary>The start: the app of this AppDomain's base folder, commands from standard input.</summary>
        public static void RunConsole()
        {
            var phone = new Phone(AppDomain.CurrentDomain.BaseDirectory);
            TextReader input = Console.In;
            Console.SetIn(new LineReader(phone.lines));
            phone.Post(phone.LaunchApp);
            new Thread(() =>
            {
                string line;
                while ((line = input.ReadLine()) != null) phone.lines.Add(line);
                phone.lines.Add("quit");
            }) { IsBackground = true }.Start();
            phone.closed.WaitOne();
        }

        public void Launch() => Invoke(LaunchApp);

        /// <summary>Does one typed command on the UI thread and returns when it is done.</summary>
        public void Do(string command) => Invoke(() => Execute(command));

        /// <summary>Lets the time pass at once for the started timers: each one that is due ticks.</summary>
        public void PassTime(TimeSpan time) => Invoke(() =>
        {
            // Each timer whose interval fits in the given time ticks once, straight away, however
            // many intervals that time spans; a real DispatcherTimer ticks again after every
            // interval that passes.
            foreach (DispatcherTimer timer in DispatcherTimer.Started.Where(t => t.Interval <= time).ToList()) timer.RaiseTick();
        });

        internal void Post(Action action)
        {
            if (!Closed) work.Add(action);
        }

        void Invoke(Action action)
        {
            if (Closed) return;
            var done = new ManualResetEvent(false);
            work.Add((Action)(() => { Guard(action); done.Set(); }));
            WaitHandle.WaitAny(new WaitHandle[] { done, closed });
        }

        void Run()
        {
            while (!Closed)
            {
                BlockingCollection<object>.TakeFromAny(new[] { work, lines }, out object item);
                Guard(item as Action ?? (() => Execute((string)item)));
            }
        }

        void Guard(Action action)
        {
            if (Closed) return;
            try { action(); }
            catch (Exception e) { Close(e is TargetInvocationException ? e.InnerException : e); }
        }

        void Close(Exception cause)
        {
            ClosedBy = cause;
            Closed = true;
            Console.WriteLine("[phone] the app closed" + (cause == null ? "" : ": " + cause.GetType().Name));
            closed.Set();
        }

        void LaunchApp()
        {
            Current = this;
            XElement entry = XElement.Load(Path.Combine(folder, "AppManifest.xaml"));
            XElement manifest = XElement.Load(Path.Combine(folder, "WMAppManifest.xml"));
            XElement agent = manifest.Descendants("BackgroundServiceAgent").FirstOrDefault();
            BackgroundAudioPlayer.Start(agent == null ? null : (AudioPlayerAgent)Activator.CreateInstance(
                Assembly.Load((string)agent.Attribute("Source")).GetType((string)agent.Attribute("Type"), true)));
            IsolatedStorageSettings.Reload();
            DispatcherTimer.Started = new List<DispatcherTimer>();
            Activator.CreateInstance(Assembly.Load((string)entry.Attribute("EntryPointAssembly")).GetType((string)entry.Attribute("EntryPointType"), true));
            Frame.Navigate(new Uri("/" + (string)manifest.Descendants("DefaultTask").First().Attribute("NavigationPage"), UriKind.Relative));
        }

        void Execute(string command)
        {
            string[] words = command.Trim().Split(new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
            object element = words.Length > 1 ? Page.FindName(words[1]) : null;
            switch (words.FirstOrDefault())
            {
                case null: break;
                case "show": Show(Page, ""); break;
                case "tap" when element is ListBox list && words.Length > 2:
                    int number = int.Parse(words[2]);
                    if (number >= list.Items.Count) { Console.WriteLine("[phone] " + words[1] + " has no item " + number); break; }
                    list.SelectedItem = list.Items[number];
                    Tappable(list.Containers[number])?.RaiseTap();
                    break;
                case "tap" when element is UIElement tapped:
                    tapped.RaiseTap();
                    (tapped as Button)?.RaiseClick();
                    break;
                case "type" when element is TextBox box: box.Text = words.Length > 2 ? words[2] : ""; break;
                case "key" when element is TextBox box && words.Length > 2: box.RaiseKeyDown((Key)Enum.Parse(typeof(Key), words[2])); break;
                case "slide" when element is Slider slider && words.Length > 2: slider.Value = double.Parse(words[2], CultureInfo.InvariantCulture); break;
                case "back": if (!Frame.BackKey()) Close(null); break;
                case "quit": Close(null); break;
                default: Console.WriteLine("[phone] cannot do: " + command); break;
            }
        }

        static UIElement Tappable(FrameworkElement e) => e.Tappable ? e : e.Parts.Select(Tappable).FirstOrDefault(t => t != null);

        static IEnumerable<string> Texts(FrameworkElement e) =>
            e.Visibility == Visibility.Collapsed ? Enumerable.Empty<string>()
            : e is TextBlock text ? new[] { text.Text } : e.Parts.SelectMany(Texts);

        /// <summary>Prints the visible elements: texts, text boxes, images, buttons, each list's items.</summary>
        void Show(FrameworkElement e, string indent)
        {
            if (e.Visibility == Visibility.Collapsed) return;
            string name = e.Name == null ? "" : e.Name + ": ";
            switch (e)
            {
                case TextBlock text: Console.WriteLine(indent + name + text.Text); break;
                case TextBox box: Console.WriteLine(indent + name + "[" + box.Text + "]"); break;
                case Image image: Console.WriteLine(indent + name + "<" + (image.Source as BitmapImage)?.UriSource + ">"); break;
                case Slider slider: Console.WriteLine(indent + name + slider.Value.ToString(CultureInfo.InvariantCulture)); break;
                case ProgressBar _: Console.WriteLine(indent + name + "..."); break;
                case Button button: Console.WriteLine(indent + name + "(" + button.Content + ")"); return;
                case ListBox list:
                    List<FrameworkElement> items = list.Containers;
                    Console.WriteLine(indent + name + items.Count + " items");
                    for (int i = 0; i < items.Count; i++) Console.WriteLine(indent + "  " + i + ": " + string.Join(" | ", Texts(items[i])));
                    return;
                case Panorama panorama: shownItem = panorama.DefaultItem ?? panorama.Items.FirstOrDefault(); break;
                case PanoramaItem item: Console.WriteLine(indent + "== " + item.Header + (item == shownItem ? " (shown)" : "")); indent += "  "; break;
                case PivotItem item: Console.WriteLine(indent + "== " + item.Header); indent += "  "; break;
            }
            foreach (FrameworkElement part in e.Parts) Show(part, indent);
        }

        class LineReader : TextReader
        {
            readonly BlockingCollection<object> lines;

            public LineReader(BlockingCollection<object> lines) { this.lines = lines; }

            public override string ReadLine() => (string)lines.Take();
        }
    }
}
