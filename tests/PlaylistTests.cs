/*
 * Checks how the main page's playlist changes. Downloading a searched song adds it to the list and
 * the saved file and bumps its download count on the service. The trial stops at three songs and
 * offers the purchase. The clear and remove buttons refuse while playing, report an empty
 * playlist, or offer the purchase in the trial.
 */
using System.IO;
using System.Linq;
using MusicAmp.ServiceReference1;
using System.Windows.Controls;
using Xunit;

namespace MusicAmp.Tests
{
    public class PlaylistTests
    {
        [Fact]
        public void TheDownloadButton_AddsTheSongAndSendsOneMoreDownload()
        {
            using (var s = new PhoneSession())
            {
                s.Search("Quiet Street", 1);
                // DOWNLOADS is text; it is read before the download and incremented, so the
                // service count is polled until it reaches that value.
                string downloaded = (int.Parse(((Albums)s.Find<ListBox>("songslist").Items[0]).DOWNLOADS) + 1).ToString();
                s.OpenSong(0);
                s.Do("tap DownloadButton");
                Assert.Equal(new[] { "Quiet Street" }, s.Names("fileslist"));
                Assert.Equal("http://localhost/music/4.mp3", PhoneSession.ReadPlaylist().Single().SoneLink);
                PhoneSession.Until(() => s.Service.SearchBySongTableAll("Quiet Street")[0].DOWNLOADS == downloaded);
            }
        }

        [Fact]
        public void TheTrial_AllowsThreeSongsThenOffersThePurchase()
        {
            using (var s = new PhoneSession(savedPlaylist: PlayerTests.TwoSongs))
            {
                s.Search("Quiet Street", 1);
                s.OpenSong(0);
                // The two saved songs plus the first tap make three, so the second tap is refused.
                // The "ok" read from input answers the purchase box, so the store page opens.
                s.Answer("ok", "tap DownloadButton", "tap DownloadButton");
                Assert.Equal(3, PhoneSession.ReadPlaylist().Count);
                Assert.Contains("You can only add three songs", s.Output);
                Assert.Contains("[store] the app's details page opened", s.Output);
            }
        }

        [Fact]
        public void TheClearButton_EmptiesThePlaylistButNotWhilePlaying()
        {
            using (var s = new PhoneSession(savedPlaylist: PlayerTests.TwoSongs))
            {
                // Clear is tried while playing and must leave both songs.
                s.Do("tap PlayButton", "tap ClearButton");
                Assert.Contains("Stop playing playlist first !", s.Output);
                Assert.Equal(2, s.Names("fileslist").Length);
                // The second PlayButton tap stops playback, so this Clear empties the list and the
                // saved file.
                s.Do("tap PlayButton", "tap ClearButton");
                Assert.Empty(s.Names("fileslist"));
                Assert.Empty(PhoneSession.ReadPlaylist());
            }
        }

        [Fact]
        public void TheClearButton_WithNoPlaylistFile_SaysItIsEmpty()
        {
            using (var s = new PhoneSession())
            {
                s.Do("tap ClearButton");
                Assert.Contains("Your playlist is empty now !", s.Output);
                // Clearing with no saved playlist creates no file.
                Assert.False(File.Exists(PhoneSession.PlaylistFile));
            }
        }

        [Fact]
        public void TheRemoveButton_InTheTrial_OffersThePurchase()
        {
            using (var s = new PhoneSession(savedPlaylist: PlayerTests.TwoSongs))
            {
                // In the trial, selecting a song and removing it brings the purchase box instead.
                // "ok" opens the store page, and the saved file keeps both songs.
                s.Answer("ok", "tap fileslist 0", "tap RemoveButton");
                Assert.Contains("Please buy the full version to unlock all features", s.Output);
                Assert.Contains("[store] the app's details page opened", s.Output);
                Assert.Equal(2, PhoneSession.ReadPlaylist().Count);
            }
        }

        [Fact]
        public void TheRemoveButton_InTheFullVersion_RemovesTheSelectedSongOnceStopped()
        {
            using (var s = new PhoneSession(paid: true, savedPlaylist: PlayerTests.TwoSongs))
            {
                // Paid, so removing is allowed, but only once playback is stopped; the first
                // attempt is made while playing.
                s.Do("tap PlayButton", "tap fileslist 0", "tap RemoveButton");
                Assert.Contains("Please stop playing first !", s.Output);
                s.Do("tap PlayButton", "tap fileslist 0", "tap RemoveButton");
                Assert.Equal(new[] { "Over the Hill" }, s.Names("fileslist"));
                // The shorter list is read back whole: nothing of the longer file is left behind it.
                Assert.Equal(new[] { "Over the Hill" }, PhoneSession.ReadPlaylist().Select(l => l.SonName));
            }
        }
    }
}
