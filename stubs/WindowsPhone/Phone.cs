// Stand-in of the Windows Phone SDK's own types that the app and its audio agent call (pages and
// frame, panorama and pivot, store tasks and licence, background audio, XNA media player,
// application settings) and of the analytics session: plain behaviour, no sound, no store.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows;
using System.Windows.Controls;
using System.Xml.Linq;

namespace Microsoft.Phone.Controls
{
    public class PhoneApplicationPage : Page
    {
        protected virtual void OnBackKeyPress(CancelEventArgs e) { }
        internal void BackKeyPress(CancelEventArgs e) => OnBackKeyPress(e);
    }

    /// <summary>Shows one page at a time and keeps the pages navigated away from.</summary>
    public class PhoneApplicationFrame : ContentControl
    {
        readonly Stack<PhoneApplicationPage> backStack = new Stack<PhoneApplicationPage>();

        public bool Navigate(Uri source)
        {
            var app = Application.Current.GetType().Assembly;
            XElement xaml = XamlLoader.Read(new Uri("/" + app.GetName().Name + ";component" + source.OriginalString, UriKind.Relative));
            var page = (PhoneApplicationPage)Activator.CreateInstance(app.GetType((string)xaml.Attribute(XamlLoader.X + "Class"), true));
            if (Content is PhoneApplicationPage current) backStack.Push(current);
            Show(page);
            return true;
        }

        /// <summary>The back key: false when the app has no page to go back to and closes.</summary>
        internal bool BackKey()
        {
            var e = new CancelEventArgs();
            ((PhoneApplicationPage)Content).BackKeyPress(e);
            if (e.Cancel) return true;
            if (backStack.Count == 0) return false;
            Show(backStack.Pop());
            return true;
        }

        void Show(PhoneApplicationPage page)
        {
            Content = page;
            page.NavigationService = new System.Windows.Navigation.NavigationService(this);
            page.NavigatedTo();
            page.RaiseLoaded();
        }
    }

    public class Panorama : ItemsControl
    {
        public object DefaultItem { get; set; }
    }

    public class PanoramaItem : ContentControl
    {
        public object Header { get; set; }
    }

    public class Pivot : ItemsControl { }

    public class PivotItem : ContentControl
    {
        public object Header { get; set; }
    }
}

namespace Microsoft.Phone.Shell
{
    // MainPage imports this namespace without using a type of it.
    public class PhoneApplicationService { }
}

namespace Microsoft.Phone.Tasks
{
    public class MarketplaceReviewTask
    {
        public void Show() => Console.WriteLine("[store] the app's review page opened");
    }

    public class MarketplaceDetailTask
    {
        public void Show() => Console.WriteLine("[store] the app's details page opened, offering the full version");
    }
}

namespace Microsoft.Phone.Marketplace
{
    /// <summary>The store's licence: unpaid, a trial. Only a test's own call may set Paid.</summary>
    public sealed class LicenseInformation
    {
        internal static bool Paid;

        public bool IsTrial() => !Paid;
    }
}

namespace Microsoft.Phone.BackgroundAudio
{
    public enum PlayState { Unknown, Stopped, Paused, Playing, BufferingStarted, BufferingStopped, TrackReady, TrackEnded, Rewinding, FastForwarding, Shutdown, Error }

    public enum UserAction { Stop, Pause, Play, SkipNext, SkipPrevious, FastForward, Rewind, Seek }

    public class AudioTrack
    {
        public AudioTrack(Uri source, string title, string artist, string album, Uri albumArt) { Title = title; }

        public string Title { get; }
    }

    /// <summary>The player: what the app asks of it goes to the audio agent as a user action; what
    /// the agent asks of it is done, and each change of state raises PlayStateChanged. No sound.</summary>
    public sealed class BackgroundAudioPlayer
    {
        readonly AudioPlayerAgent agent;
        bool inAgent;

        BackgroundAudioPlayer(AudioPlayerAgent agent) { this.agent = agent; }

        public static BackgroundAudioPlayer Instance { get; private set; } = new BackgroundAudioPlayer(null);
        public PlayState PlayerState { get; private set; }
        public AudioTrack Track { get; set; }
        public double Volume { get; set; } = 1;
        public event EventHandler PlayStateChanged;

        internal static void Start(AudioPlayerAgent agent) => Instance = new BackgroundAudioPlayer(agent);

        public void Play()
        {
            if (!ToAgent(UserAction.Play) && Track != null) SetState(PlayState.Playing);
        }

        public void Stop()
        {
            if (!ToAgent(UserAction.Stop)) SetState(PlayState.Stopped);
        }

        public void SkipNext() => ToAgent(UserAction.SkipNext);

        public void SkipPrevious() => ToAgent(UserAction.SkipPrevious);

        /// <summary>Ends playback: no track, stopped.</summary>
        public void Close()
        {
            Track = null;
            PlayerState = PlayState.Stopped;
        }

        bool ToAgent(UserAction action)
        {
            if (inAgent || agent == null) return false;
            InAgent(() => agent.UserAction(this, action));
            return true;
        }

        void SetState(PlayState state)
        {
            PlayerState = state;
            PlayStateChanged?.Invoke(this, EventArgs.Empty);
            if (!inAgent && agent != null) InAgent(() => agent.StateChanged(this, state));
        }

        void InAgent(Action call)
        {
            inAgent = true;
            try { call(); }
            finally { inAgent = false; }
        }
    }

    public class AudioPlayerAgent
    {
        protected virtual void OnUserAction(BackgroundAudioPlayer player, AudioTrack track, UserAction action, object param) => NotifyComplete();
        protected virtual void OnPlayStateChanged(BackgroundAudioPlayer player, AudioTrack track, PlayState playState) => NotifyComplete();
        protected void NotifyComplete() { }

        internal void UserAction(BackgroundAudioPlayer player, UserAction action) => OnUserAction(player, player.Track, action, null);
        internal void StateChanged(BackgroundAudioPlayer player, PlayState state) => OnPlayStateChanged(player, player.Track, state);
    }
}

namespace Microsoft.Xna.Framework.Media
{
    /// <summary>No other app's music plays here, so the game always has control.</summary>
    public static class MediaPlayer
    {
        public static bool GameHasControl => true;

        public static void Stop() { }
    }
}

namespace System.IO.IsolatedStorage
{
    /// <summary>The app's settings, kept in its isolated storage folder by Save().</summary>
    public sealed class IsolatedStorageSettings
    {
        static IsolatedStorageSettings applicationSettings;
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        IsolatedStorageSettings()
        {
            if (File.Exists(FilePath))
                using (var stream = File.OpenRead(FilePath))
                    values = (Dictionary<string, object>)new BinaryFormatter().Deserialize(stream);
        }

        static string FilePath => Path.Combine(PhoneStandIn.Phone.StoreFolder, "__ApplicationSettings");

        public static IsolatedStorageSettings ApplicationSettings => applicationSettings ?? (applicationSettings = new IsolatedStorageSettings());

        public object this[string key] => values[key];

        public void Add(string key, object value) => values.Add(key, value);

        public void Save()
        {
            Directory.CreateDirectory(PhoneStandIn.Phone.StoreFolder);
            using (var stream = File.Create(FilePath))
                new BinaryFormatter().Serialize(stream, values);
        }

        internal static void Reload() => applicationSettings = null;
    }
}

namespace Localytics
{
    /// <summary>Analytics session: prints each tagged event.</summary>
    public class LocalyticsSession
    {
        public void open() { }

        public void tagEvent(string eventName) => Console.WriteLine("[analytics] " + eventName);
    }
}
