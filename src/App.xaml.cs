using System.Windows;
using Localytics;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Marketplace;

namespace MusicAmp
{
    public partial class App : Application
    {
        /// <summary>
        /// Read from the store licence at launch, before the main page is built.
        /// </summary>
        public static bool IsTrial { get; private set; }

        public static PhoneApplicationFrame RootFrame { get; private set; }

        /// <summary>
        /// Analytics session opened at launch; the pages tag their events on it.
        /// </summary>
        public LocalyticsSession appSession;

        public App()
        {
            InitializeComponent();

            IsTrial = new LicenseInformation().IsTrial();

            appSession = new LocalyticsSession();
            appSession.open();

            RootFrame = new PhoneApplicationFrame();
            RootVisual = RootFrame;
        }
    }
}
