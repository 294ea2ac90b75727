using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using System.Xml.Serialization;
using Microsoft.Phone.Marketplace;
using PhoneStandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MusicAmp.Tests
{
    /// <summary>
    /// The app launched on the phone against the replacement service, as ./start joins them, with
    /// the app's isolated storage emptied first (or holding the given playlist). The service runs
    /// once for all tests, so that no answer still on its way meets a closed service.
    /// </summary>
    public sealed class PhoneSession : IDisposable
    {
        static readonly ServiceHost host = global::Service1.Service1.Open(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
        readonly TextWriter consoleOut = Console.Out;
        readonly StringWriter output = new StringWriter();

        public PhoneSession(bool paid = false, bool network = true, params links[] savedPlaylist)
        {
            if (Directory.Exists(Phone.StoreFolder)) Directory.Delete(Phone.StoreFolder, true);
            if (savedPlaylist.Length > 0) WritePlaylist(savedPlaylist);
            LicenseInformation.Paid = paid;
            PhoneStandIn.Phone.NetworkAvailable = network;
            Console.SetOut(TextWriter.Synchronized(output));
            Phone = new Phone(AppDomain.CurrentDomain.BaseDirectory);
            Phone.Launch();
            if (network) Until(() => Find<ListBox>("viewerlist1").Items.Count > 0 && Find<ListBox>("GenreList").Items.Count > 0 && Idle);
        }

        public Phone Phone { get; }
        public global::Service1.Service1 Service => (global::Service1.Service1)host.SingletonInstance;
        public string Output => output.ToString();
        public static string PlaylistFile => Path.Combine(Phone.StoreFolder, "playlist.xml");

        /// <summary>No loading bar: the lists that the page asked for have come.</summary>
        public bool Idle => Find<Grid>("lbar").Visibility == Visibility.Collapsed;

        public T Find<T>(string name) => (T)Phone.Page.FindName(name);

        public void Do(params string[] commands) => Answer("", commands);

        /// <summary>Does the commands; the message boxes among them take the given answers.</summary>
        public void Answer(string answers, params string[] commands)
        {
            Console.SetIn(new StringReader(answers));
            foreach (string command in commands) Phone.Do(command);
        }

        /// <summary>Searches the songs and waits for them.</summary>
        public void Search(string text, int found)
        {
            Do("type SingerSearchBox " + text, "tap singerbt");
            Until(() => Find<ListBox>("songslist").Items.Count == found && Idle);
        }

        /// <summary>Taps a song of the list and waits for its comments.</summary>
        public void OpenSong(int number)
        {
            Do("tap songslist " + number);
            Until(() => Idle);
        }

        public string[] Names(string list) => Find<ListBox>(list).Items.Cast<object>()
            .Select(i => i is links song ? song.SonName : ((ServiceReference1.Albums)i).NAME_OF_ALBUM ?? ((ServiceReference1.Albums)i).TRACKNAME ?? ((ServiceReference1.Albums)i).COMMENTS)
            .ToArray();

        public string Source(string image) => ((BitmapImage)Find<Image>(image).Source).UriSource.OriginalString;

        /// <summary>Waits for what the service's answers bring to the page.</summary>
        public static void Until(Func<bool> condition)
        {
            var clock = Stopwatch.StartNew();
            while (!condition())
            {
                Assert.True(clock.Elapsed < TimeSpan.FromSeconds(30), "timed out");
                Thread.Sleep(50);
            }
        }

        public static List<links> ReadPlaylist()
        {
            using (var file = File.OpenRead(PlaylistFile))
                return (List<links>)new XmlSerializer(typeof(List<links>)).Deserialize(file);
        }

        static void WritePlaylist(links[] playlist)
        {
            Directory.CreateDirectory(Phone.StoreFolder);
            using (var file = File.Create(PlaylistFile))
                new XmlSerializer(typeof(List<links>)).Serialize(file, new List<links>(playlist));
        }

        public void Dispose()
        {
            if (!Phone.Closed) Until(() => Idle);
            Phone.Do("quit");
            Thread.Sleep(300);
            Console.SetOut(consoleOut);
            LicenseInformation.Paid = false;
            PhoneStandIn.Phone.NetworkAvailable = true;
        }
    }
}
