/*
 * Checks the main page's player controls against the background audio player. The play image
 * starts and stops the saved playlist and refuses an empty one. The arrows cycle through the
 * songs, and the volume slider and mute button set the player's volume.
 */
using System.Windows.Controls;
using Microsoft.Phone.BackgroundAudio;
using Xunit;

namespace MusicAmp.Tests
{
    public class PlayerTests
    {
        /// <summary>
        /// Two saved songs that other test classes also start their sessions with.
        /// </summary>
        public static readonly links[] TwoSongs =
        {
            new links { SonName = "Aurora", SoneLink = "http://localhost/music/5.mp3" },
            new links { SonName = "Over the Hill", SoneLink = "http://localhost/music/6.mp3" },
        };

        [Fact]
        public void ThePlayImage_PlaysThePlaylistAndStopsIt()
        {
            using (var s = new PhoneSession(savedPlaylist: TwoSongs))
            {
                s.Do("tap PlayButton");
                Assert.Equal("Aurora", s.Find<TextBlock>("Slabel").Text);
                Assert.Equal("Playing", s.Find<TextBlock>("MediaPlayerState").Text);
                Assert.EndsWith("pausebutton.png", s.Source("PlayButton"));
                s.Do("tap PlayButton");
                Assert.Equal("Stopped", s.Find<TextBlock>("MediaPlayerState").Text);
                Assert.EndsWith("playbutton.png", s.Source("PlayButton"));
                Assert.Equal(PlayState.Stopped, BackgroundAudioPlayer.Instance.PlayerState);
            }
        }

        [Fact]
        public void ThePlayImage_RefusesAnEmptyPlaylist()
        {
            using (var s = new PhoneSession())
            {
                s.Do("tap PlayButton");
                Assert.Contains("Your playlist is empty !", s.Output);
                // Only checks that playback did not start, not any particular state.
                Assert.NotEqual(PlayState.Playing, BackgroundAudioPlayer.Instance.PlayerState);
            }
        }

        [Fact]
        public void TheArrows_MoveThroughThePlaylistAndWrapAround()
        {
            using (var s = new PhoneSession(savedPlaylist: TwoSongs))
            {
                // With two songs the order wraps. Next from Aurora gives Over the Hill, Next again
                // returns to Aurora, and Previous from Aurora goes back to Over the Hill, with
                // playback on throughout.
                s.Do("tap PlayButton", "tap NextButton");
                Assert.Equal("Over the Hill", s.Find<TextBlock>("Slabel").Text);
                s.Do("tap NextButton");
                Assert.Equal("Aurora", s.Find<TextBlock>("Slabel").Text);
                s.Do("tap PreviousButton");
                Assert.Equal("Over the Hill", s.Find<TextBlock>("Slabel").Text);
                Assert.Equal("Playing", s.Find<TextBlock>("MediaPlayerState").Text);
            }
        }

        [Fact]
        public void TheSliderSetsTheVolumeAndTheSpeakerMutesAndRestoresIt()
        {
            using (var s = new PhoneSession(savedPlaylist: TwoSongs))
            {
                s.Do("tap PlayButton", "slide volumeSlider 0.4");
                // Compared to three decimal places only.
                Assert.Equal(0.4, BackgroundAudioPlayer.Instance.Volume, 3);
                s.Do("tap mutebutton");
                Assert.Equal(0, BackgroundAudioPlayer.Instance.Volume);
                Assert.EndsWith("vlmute.png", s.Source("mutebutton"));
                // The second mute tap brings back 0.4, the volume the slider set, not a default.
                s.Do("tap mutebutton");
                Assert.Equal(0.4, BackgroundAudioPlayer.Instance.Volume, 3);
                Assert.EndsWith("vl.png", s.Source("mutebutton"));
            }
        }
    }
}
