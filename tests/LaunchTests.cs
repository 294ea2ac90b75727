/*
 * Launches the app in several starting states and checks what the main page shows. A normal launch
 * gives the lists, the playlist and the trial label. The tests also cover the About page round
 * trip with the player stopped or playing, and the back key closing the app. A launch without
 * network reports the unreachable service and closes before logging the launch.
 */
using System.Windows;
using System.Windows.Controls;
using Microsoft.Phone.Controls;
using Xunit;

namespace MusicAmp.Tests
{
    public class LaunchTests
    {
        [Fact]
        public void Launch_FillsTheListsLoadsThePlaylistAndShowsTheAlbums()
        {
            using (var s = new PhoneSession(savedPlaylist: new links { SonName = "Aurora", SoneLink = "http://localhost/music/5.mp3" }))
            {
                Assert.Equal(new[] { "Late Train", "Northern Lights", "Blue Hours", "Loud Evenings", "Hill Songs" }, s.Names("viewerlist"));
                Assert.Equal(5, s.Find<ListBox>("viewerlist1").Items.Count);
                Assert.Equal(3, s.Find<ListBox>("GenreList").Items.Count);
                Assert.Equal(new[] { "Aurora" }, s.Names("fileslist"));
                var pano = s.Find<Panorama>("pano");
                Assert.Same(pano.Items[1], pano.DefaultItem);
                // The session is not paid unless asked, so the app runs as a trial.
                Assert.Equal("Trial", s.Find<TextBlock>("totalplaytime").Text);
                Assert.Contains("[analytics] Launched", s.Output);
            }
        }

        [Fact]
        public void TheAboutImage_OpensAboutAndTheBackKeyReturnsWithThePlayerClosed()
        {
            using (var s = new PhoneSession(savedPlaylist: PlayerTests.TwoSongs))
            {
                // The two taps start and then stop playback, so no song is playing when the app
                // leaves for About.
                s.Do("tap PlayButton", "tap PlayButton", "tap AboutButton");
                Assert.IsType<About>(s.Phone.Page);
                s.Do("back");
                Assert.IsType<MainPage>(s.Phone.Page);
                Assert.Equal("", s.Find<TextBlock>("Slabel").Text);
                Assert.Equal("", s.Find<TextBlock>("MediaPlayerState").Text);
                Assert.EndsWith("playbutton.png", s.Source("PlayButton"));
            }
        }

        [Fact]
        public void ReturningToThePage_ShowsTheSongThatIsPlaying()
        {
            using (var s = new PhoneSession(savedPlaylist: PlayerTests.TwoSongs))
            {
                // One tap leaves the first saved song playing while the page is left and
                // re-entered.
                s.Do("tap PlayButton", "tap AboutButton", "back");
                Assert.Equal("Aurora", s.Find<TextBlock>("Slabel").Text);
                Assert.Equal("Playing", s.Find<TextBlock>("MediaPlayerState").Text);
                Assert.EndsWith("pausebutton.png", s.Source("PlayButton"));
            }
        }

        [Fact]
        public void TheBackKeyOnTheMainPage_ClosesTheApp()
        {
            using (var s = new PhoneSession())
            {
                s.Do("back");
                Assert.True(s.Phone.Closed);
                Assert.Equal("QuitException", s.Phone.ClosedBy.GetType().Name);
            }
        }

        [Fact]
        public void WithoutANetwork_TheAppSaysSoAndCloses()
        {
            // The session does not wait for the lists when the network is off, so these checks run
            // right after the launch.
            using (var s = new PhoneSession(network: false))
            {
                Assert.True(s.Phone.Closed);
                Assert.Contains("The webservice is unreachable", s.Output);
                Assert.DoesNotContain("[analytics] Launched", s.Output);
            }
        }
    }
}
