/*
 * Background audio agent that plays the entries of playlist.xml. User actions arrive in
 * OnUserAction and the end of a track arrives in OnPlayStateChanged. Each skip or ended track asks
 * PlayTrack for the number one above or below currentTrackNumber. PlayTrack reloads the playlist
 * from isolated storage on every call, wraps that number into range, stores it and gives the
 * player a new track. Both handlers finish with NotifyComplete.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.IsolatedStorage;
using System.Xml.Serialization;
using Microsoft.Phone.BackgroundAudio;
using MusicAmp;

namespace AudioPlaybackAgent
{
    /// <summary>
    /// Plays the app's playlist (playlist.xml in its isolated storage) in background audio.
    /// </summary>
    public class AudioPlayer : AudioPlayerAgent
    {
        /// <summary>
        /// Index of the track last started; only PlayTrack sets it, and only after wrapping it into
        /// the playlist's range.
        /// </summary>
        int currentTrackNumber = 0;

        protected override void OnUserAction(BackgroundAudioPlayer player, AudioTrack track, UserAction action, object param)
        {
            switch (action)
            {
                case UserAction.Play:
                    // A stopped track resumes; after Close there is none, so the current one is set.
                    if (player.Track == null)
                        PlayTrack(player, currentTrackNumber);
                    else
                        player.Play();
                    break;
                case UserAction.Stop:
                    player.Stop();
                    break;
                case UserAction.SkipNext:
                    PlayTrack(player, currentTrackNumber + 1);
                    break;
                case UserAction.SkipPrevious:
                    PlayTrack(player, currentTrackNumber - 1);
                    break;
            }
            NotifyComplete();
        }

        protected override void OnPlayStateChanged(BackgroundAudioPlayer player, AudioTrack track, PlayState playState)
        {
            if (playState == PlayState.TrackEnded)
                PlayTrack(player, currentTrackNumber + 1);
            NotifyComplete();
        }

        /// <summary>
        /// Plays track number n of the playlist, wrapping around at both ends.
        /// </summary>
        void PlayTrack(BackgroundAudioPlayer player, int n)
        {
            List<links> playlist = LoadPlaylist();
            // With no entries, the player and currentTrackNumber stay as they were.
            if (playlist.Count == 0)
                return;
            // A modulo that also wraps negatives: with 3 entries, n = -1 gives (-1 + 3) % 3 = 2,
            // the last track, and n = 3 gives (0 + 3) % 3 = 0, the first.
            currentTrackNumber = (n % playlist.Count + playlist.Count) % playlist.Count;
            links song = playlist[currentTrackNumber];
            player.Track = new AudioTrack(new Uri(song.SoneLink, UriKind.RelativeOrAbsolute), song.SonName, null, null, null);
            player.Play();
        }

        static List<links> LoadPlaylist()
        {
            try
            {
                using (IsolatedStorageFile isf = IsolatedStorageFile.GetUserStoreForApplication())
                using (IsolatedStorageFileStream stream = isf.OpenFile("playlist.xml", FileMode.Open))
                    return (List<links>)new XmlSerializer(typeof(List<links>)).Deserialize(stream);
            }
            catch (IOException)
            {
                // An IOException while opening or reading the file counts as an empty playlist, so
                // PlayTrack does nothing.
                return new List<links>();
            }
        }
    }
}
