/*
 * A phone page that browses albums, songs, genres and comments from a WCF service, keeps a user
 * playlist in isolated storage, and drives the background audio player. Every service request goes
 * through the one proxy. A method checks the network, starts an async call and subscribes a
 * completion handler, which binds e.Result to a list and hides the loading bar. A playlist edit
 * changes the playlist field, then savexml writes playlist.xml and callplaylist reads it back to
 * rebind fileslist, and that order must be kept. When the network check fails, Quit throws
 * QuitException to end the app.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Collections.ObjectModel;
using System.IO.IsolatedStorage;
using System.Xml.Serialization;
using System.Xml;
using MusicAmp.ServiceReference1;
using System.Linq;
using System.Windows.Threading;
using System.ServiceModel;
using System.Windows.Resources;
using System.Windows.Media.Animation;
using System.Net.NetworkInformation;
using Microsoft.Phone.Tasks;
using Microsoft.Phone.BackgroundAudio;
using Microsoft.Xna.Framework.Media;

namespace MusicAmp
{
    public partial class MainPage : PhoneApplicationPage
    {
        #region | Variables & Constructor |

        /// <summary>
        /// Separate from MediaPlayer.GameHasControl, which is the property Image_Tap_3 checks
        /// before starting playback.
        /// </summary>
        public static bool GameHasControl { get; set; }
        /// <summary>
        /// Playlist size cap checked in TextBlock_Tap with "Count &lt; playlistLimit". A trial gets 3, so the
        /// list can grow from 0, 1 or 2 items but not past 3. The full version gets a value no
        /// playlist will reach.
        /// </summary>
        public int playlistLimit = 0;
        /// <summary>
        /// Single service client shared by every request on the page. Completion handlers are
        /// attached to it per call, and the generated proxy raises them on the calling UI thread,
        /// so handlers can set ItemsSource directly.
        /// </summary>
        ServiceReference1.Service1Client proxy = new ServiceReference1.Service1Client();
        /// <summary>
        /// In-memory copy of the saved playlist. It is filled from playlist.xml by callplaylist and
        /// written back by savexml, and each handler that changes it also closes the background
        /// audio player.
        /// </summary>
        List<links> playlist = new List<links>();
        /// <summary>
        /// Mute state for Image_Tap_7. The volume to restore is not kept here; it is read from the
        /// slider on unmute.
        /// </summary>
        bool ismute = false;
        public MainPage()
        {
            InitializeComponent();

            Loaded += MainPage_Loaded;
            // The comments are reloaded once the service has stored the posted one.
            proxy.InsertCommentDetailsCompleted += new EventHandler<InsertCommentDetailsCompletedEventArgs>(proxy_InsertCommentDetailsCompleted);

             // Trial status is read once, at construction. The limit is not recomputed if the app
             // is bought while this page is alive.
             if(App.IsTrial)
        		  playlistLimit = 3;
        	else{
        		  playlistLimit = 324235;
        		  // In the full version the buy link shows "Full", and tapping it in
        		  // totalplaytime_Tap only confirms the full version.
        		  totalplaytime.Text = "Full";		
                  }
        }
        #endregion
        #region | Playlist |

        /// <summary>
        /// Reloads playlist.xml from isolated storage into playlist and the list box. FileMode.Open
        /// throws when the file does not exist yet, for example on first run. The empty catch then
        /// leaves playlist and the list unchanged.
        /// </summary>
        public void callplaylist()
        {
            try
            {
                using (IsolatedStorageFile isf = IsolatedStorageFile.GetUserStoreForApplication())
                {
                    using (IsolatedStorageFileStream stream = isf.OpenFile("playlist.xml", System.IO.FileMode.Open))
                    {
                        XmlSerializer serializer = new XmlSerializer(typeof(List<links>));
                        var savedPlaylist = (List<links>)serializer.Deserialize(stream);
                        // Clear then AddRange replaces the contents without swapping the list
                        // object, so code that holds playlist keeps the same instance.
                        playlist.Clear();
                        playlist.AddRange(savedPlaylist);
                        // The list box is bound to the deserialized list, not to playlist, so later
                        // edits to playlist only show after the next reload.
                        fileslist.ItemsSource = savedPlaylist;

                    }
                }
            }
            catch
            {

            }
        }

        #endregion
        #region | Loading Dada |

        private void MainPage_Loaded(object sender, RoutedEventArgs e)
        {
            // Loaded fires again each time the page is navigated back to; the start-up runs once.
            Loaded -= MainPage_Loaded;
           
            // When offline, InternetIsAvailable ends in Quit, which throws, so none of the
            // start-up below runs without a network.
            if (InternetIsAvailable())
            {
            
                    ((App)App.Current).appSession.tagEvent("Launched");
           
                // Keeps the play button and labels in step with the player, whatever starts the
                // state change.
                BackgroundAudioPlayer.Instance.PlayStateChanged +=new EventHandler(Instance_PlayStateChanged);

                //loading controllers
                callplaylist();
                // callalbumsbydate chains into SearchByAlbumService, so both album lists fill from
                // this one call. The loading bar it shows is hidden only when the second request
                // completes.
                callalbumsbydate();
                // Genres load without the loading bar, alongside the album requests.
                SearchByGenreService();
                // Opens the panorama at its second item, the same one StackPanel_Tap_1 returns to
                // after a genre pick.
                pano.DefaultItem = pano.Items[1];

                // Starts the rating reminder, which first fires 70 seconds after start-up.
                setReminder();

            }
        }
        /// <summary>
        /// Stores an empty collection under key_main as a marker that the rating prompt was shown
        /// or the rate star tapped. Add throws when the key already exists, and the empty catch
        /// turns a repeat call into a no-op.
        /// </summary>
        public void rateapp()
        {
            try
            {
                IsolatedStorageSettings.ApplicationSettings.Add("key_main", new ObservableCollection<String>());
                IsolatedStorageSettings.ApplicationSettings.Save();
            }
            catch
            {
                
            }
        }
        public void setReminder()
        {
            // The timer is never stopped, so it ticks every 70 seconds while the page lives, but
            // once key_main exists each tick finds it and does nothing. Example: no key at start,
            // prompt at 70 s, key added, silent ticks at 140 s and after.
            DispatcherTimer timer = new DispatcherTimer();
            timer.Interval = TimeSpan.FromSeconds(70);
            timer.Tick += new EventHandler(delegate(object sender, EventArgs e)
            {
                try
                {

                    // Indexing a missing key throws, which is how the catch below learns the
                    // prompt has not been shown yet. The ToString result itself is not used.
                    IsolatedStorageSettings.ApplicationSettings["key_main"].ToString();

                }
                catch
                {

                    // The marker is saved before the message box, so the prompt appears once
                    // whether the user picks OK or Cancel.
                    rateapp();
                    MessageBoxResult result = MessageBox.Show("Help us to grow our music database, Please give Booya a Virtual High Five Stars! confirm with me in the comments that you LOVE this app as much as me !", "Click the YELLOW STAR", MessageBoxButton.OKCancel);
                    if (result == MessageBoxResult.OK)
                    {
                        new MarketplaceReviewTask().Show();
                    }
                }


            }


            );
            timer.Start();
        }

        #endregion
        #region | Initializations |

        /// <summary>
        /// Returns true when a network connection is reported. GetIsNetworkAvailable does not test
        /// whether the service answers. With no connection it shows the message, then Quit throws,
        /// so the caller is left through QuitException.
        /// </summary>
        bool InternetIsAvailable()
        {
            if (!NetworkInterface.GetIsNetworkAvailable())
            {
                MessageBox.Show("The webservice is unreachable ! or there is no internet connection ! the app will close now");
                Quit();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs on every arrival at the page, including the return from About. A Playing player
        /// restores the title and the pause icon. Any other state, Paused included, closes the
        /// player and clears the labels.
        /// </summary>
        protected override void OnNavigatedTo(NavigationEventArgs e)
        {

            if (PlayState.Playing == BackgroundAudioPlayer.Instance.PlayerState)
            {
                Slabel.Text =BackgroundAudioPlayer.Instance.Track.Title;
                MediaPlayerState.Text = BackgroundAudioPlayer.Instance.PlayerState.ToString();

                PlayButton.Source = new BitmapImage(new Uri(@"/MusicAmp;component/Content/pausebutton.png", UriKind.Relative));

                MediaPlayerState.Text = "Playing";
            }
            else
            {
                Slabel.Text = "";
                MediaPlayerState.Text = "";

                BackgroundAudioPlayer.Instance.Close();
                PlayButton.Source = new BitmapImage(new Uri(@"/MusicAmp;component/Content/playbutton.png", UriKind.Relative));
            }
        }
        /// <summary>
        /// Paused and Stopped look the same to the user, both showing the play icon and "Stopped".
        /// States not listed, such as buffering, leave the icon and state text as they were.
        /// </summary>
        void Instance_PlayStateChanged(object sender, EventArgs e)
        {
            switch (BackgroundAudioPlayer.Instance.PlayerState)
            {
                case PlayState.Playing:
                    PlayButton.Source = new BitmapImage(new Uri(@"/MusicAmp;component/Content/pausebutton.png", UriKind.Relative));

                    MediaPlayerState.Text = "Playing";

                    break;

                case PlayState.Paused:

                    PlayButton.Source = new BitmapImage(new Uri(@"/MusicAmp;component/Content/playbutton.png", UriKind.Relative));

                    MediaPlayerState.Text = "Stopped";

                    break;

                case PlayState.Stopped:

                    PlayButton.Source = new BitmapImage(new Uri(@"/MusicAmp;component/Content/playbutton.png", UriKind.Relative));

                    MediaPlayerState.Text = "Stopped";

                    break;

                case PlayState.Shutdown:
                    PlayButton.Source = new BitmapImage(new Uri(@"/MusicAmp;component/Content/playbutton.png", UriKind.Relative));

                    MediaPlayerState.Text = "Refresh";
                    break;
            }
            // Track is null when no track is loaded, so the title is only refreshed when one
            // exists.
            if (null != BackgroundAudioPlayer.Instance.Track)
            {
                Slabel.Text = BackgroundAudioPlayer.Instance.Track.Title;
            }
        }
        #endregion

        #region | Managed quitting | 
        /// <summary>
        /// Back on this page cancels normal navigation, closes the background audio so music stops,
        /// and then ends the app through Quit.
        /// </summary>
        protected override void OnBackKeyPress(System.ComponentModel.CancelEventArgs e)
        {
            // Quit
            e.Cancel = true;

            BackgroundAudioPlayer.Instance.Close();

            Quit();
        }

        /// <summary>
        /// Ends the app by throwing an exception type that only this page can name. A catch-all
        /// around any caller would swallow it and keep the app running.
        /// </summary>
        public static void Quit()
        {
            throw new QuitException();
        }

        private class QuitException : Exception
        {
            public QuitException() { }
        }
        #endregion
        #region | Call Album methods & services |
         /// <summary>
         /// Runs the network check, then the album search. The by-date completion calls it with an
         /// empty name to fill the second album list.
         /// </summary>
         public void callAlbums(string albumName)
        {
          if (InternetIsAvailable())
            {
                SearchByAlbumService(albumName);
            }
        }

         public void callalbumsbydate()
         {
             if (InternetIsAvailable())
             {
                 DisplayLoadingBar();
                 proxy.SearchByAlbumTableSortByDateCompleted += new EventHandler<SearchByAlbumTableSortByDateCompletedEventArgs>(proxy_SearchByAlbumTableSortByDateCompleted);
                 proxy.SearchByAlbumTableSortByDateAsync();
             }
         }
         /// <summary>
         /// First step of the start-up chain. It binds the date-sorted albums, then starts the
         /// search by an empty album name, whose completion hides the loading bar that
         /// callalbumsbydate showed.
         /// </summary>
         void proxy_SearchByAlbumTableSortByDateCompleted(object sender, SearchByAlbumTableSortByDateCompletedEventArgs e)
         {
             viewerlist.ItemsSource = e.Result;
             callAlbums("");
         }

         public void SearchByAlbumService(string albumName)
        {
            if (InternetIsAvailable())
            {
               proxy.SearchByAlbumTableCompleted += new EventHandler<SearchByAlbumTableCompletedEventArgs>(proxy_SearchByAlbumTableCompleted);
                proxy.SearchByAlbumTableAsync(albumName);
            }
        }
        void proxy_SearchByAlbumTableCompleted(object sender, SearchByAlbumTableCompletedEventArgs e)
        {
            viewerlist1.ItemsSource = e.Result;
            
                UnDisplayLoadingBar();

        }
        #endregion

        #region | Call song methods & services |
         /// <summary>
         /// The handler is added after the async call starts. That still works because the
         /// completion is raised later through the UI thread's dispatcher, not inside this call.
         /// </summary>
         public void SearchBySongService(string songName)
         {
             DisplayLoadingBar();
             if (InternetIsAvailable())
             {
                 proxy.SearchBySongTableAllAsync(songName);
                 proxy.SearchBySongTableAllCompleted += new EventHandler<SearchBySongTableAllCompletedEventArgs>(proxy_SearchBySongTableAllCompleted);
             }
         }
         void proxy_SearchBySongTableAllCompleted(object sender, SearchBySongTableAllCompletedEventArgs e)
         {
              songslist.ItemsSource = e.Result;
              UnDisplayLoadingBar();
         }

        /// <summary>
        /// Loads the songs of one album into songslist, the same list the name search fills, so
        /// whichever request finishes last decides what is shown.
        /// </summary>
        public void SearchBySongServiceAlbId(int albumId)
        {
             DisplayLoadingBar();
            if (InternetIsAvailable())
            {
                proxy.SearchBySongTableAlbumIdCompleted += new EventHandler<SearchBySongTableAlbumIdCompletedEventArgs>(proxy_SearchBySongTableAlbumIdCompleted);
                proxy.SearchBySongTableAlbumIdAsync(albumId);
            }
        }
        void proxy_SearchBySongTableAlbumIdCompleted(object sender, SearchBySongTableAlbumIdCompletedEventArgs e)
        {
            songslist.ItemsSource = e.Result;
            UnDisplayLoadingBar();
        }
        void proxy_SearchBySongTableCompleted(object sender, SearchBySongTableCompletedEventArgs e)
        {
            songslist.ItemsSource = e.Result;
            UnDisplayLoadingBar();
        }
        #endregion

        #region | Call genre methods & services |
         public void SearchByGenreService()
         {
             if (InternetIsAvailable())
             {
                 proxy.SearchByGenreTableCompleted += new EventHandler<SearchByGenreTableCompletedEventArgs>(proxy_SearchByGenreTableCompleted);
                 // The operation takes no filter and answers all genres; the empty string is only
                 // the call's user state. No loading bar is shown, so nothing here needs to hide it.
                 proxy.SearchByGenreTableAsync("");
             }
         }
         void proxy_SearchByGenreTableCompleted(object sender, SearchByGenreTableCompletedEventArgs e)
         {
             GenreList.ItemsSource = e.Result;
         }
        #endregion

        #region | Loading Bar Event |

         /// <summary>
         /// Shows the bar, its track element and its text together; UnDisplayLoadingBar undoes all
         /// three. No count of pending requests is kept, so the first completion that calls
         /// UnDisplayLoadingBar hides the bar for all of them.
         /// </summary>
         public void DisplayLoadingBar()
         {
             loadingbartext.Text = "Loading...";
             lbar.Visibility = System.Windows.Visibility.Visible;
             loadingbar.Visibility = System.Windows.Visibility.Visible;
             loadingbartext.Visibility = System.Windows.Visibility.Visible;
         }
         public void UnDisplayLoadingBar()
         {
             loadingbartext.Text = "";
             lbar.Visibility = System.Windows.Visibility.Collapsed;
             loadingbartext.Visibility = System.Windows.Visibility.Collapsed;
             loadingbar.Visibility = System.Windows.Visibility.Collapsed;
         }
        #endregion

        #region | Currently use | Taps |

        /// <summary>
        /// Album tap that reads clickstotal1 and AlbId1. It posts a like total of the shown count
        /// plus one, loads that album's songs, and switches the panorama to its fifth item with the
        /// song list in place of the Pivot. Example: clickstotal1 reads 7, so 8 is sent.
        /// Convert.ToInt32 throws FormatException if either text is not a number.
        /// </summary>
        private void StackPanel_Tap(object sender, System.Windows.Input.GestureEventArgs e)
        {
            setlikestotal(Convert.ToInt32(clickstotal1.Text) + 1, Convert.ToInt32(AlbId1.Text));
            SearchBySongServiceAlbId(Convert.ToInt32(AlbId1.Text));
            
            pano.DefaultItem = pano.Items[4];
            songslist.Visibility = System.Windows.Visibility.Visible;
            Pivot.Visibility = System.Windows.Visibility.Collapsed;
        }

        /// <summary>
        /// Play/stop toggle. If the player is Playing, it stops; otherwise playback needs at least
        /// one playlist item. MediaPlayer.GameHasControl is false while other media holds the
        /// player, so the user must agree before MediaPlayer.Stop releases it.
        /// </summary>
        private void Image_Tap_3(object sender, System.Windows.Input.GestureEventArgs e)
        {
            if (PlayState.Playing == BackgroundAudioPlayer.Instance.PlayerState)
            {
                BackgroundAudioPlayer.Instance.Stop();
            }
            else if (fileslist.Items.Count > 0)
            {
                if (Microsoft.Xna.Framework.Media.MediaPlayer.GameHasControl == false)
                {
                    MessageBoxResult result = MessageBox.Show("another background audio is playing ! click ok button to stop it", "oops", MessageBoxButton.OKCancel);

                    switch (result)
                    {
                        case MessageBoxResult.OK:
                            MediaPlayer.Stop();
                            MediaPlayerState.Text = "";
                            Slabel.Text = "Connecting....";
                            BackgroundAudioPlayer.Instance.Play();
                            break;
                        case MessageBoxResult.Cancel:

                            break;


                    }
                }
                else
                {

                    MediaPlayerState.Text = "";
                    Slabel.Text = "Connecting....";
                    BackgroundAudioPlayer.Instance.Play();
                }
            }
            else
            {
                MessageBox.Show("Your playlist is empty !");
            }
            
        }

        /// <summary>
        /// Song search by the text in SingerSearchBox. SingerSearchBox_KeyDown does the same on
        /// Enter.
        /// </summary>
        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            SearchBySongService(SingerSearchBox.Text);
            songslist.Visibility = Visibility.Visible;
            Pivot.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Genre tap. It loads the albums of the genre id in GenreText into both album lists and
        /// returns the panorama to its second item.
        /// </summary>
        private void StackPanel_Tap_1(object sender, System.Windows.Input.GestureEventArgs e)
        {
            SearchAlbumByGenre(Convert.ToInt32(GenreText.Text));
            pano.DefaultItem = pano.Items[1];
        }

         /// <summary>
         /// Two requests share one loading bar and each completion hides it, so the bar goes when
         /// the faster reply arrives. viewerlist gets the by-last-upload order and viewerlist1 the
         /// other result, matching the lists the start-up chain fills.
         /// </summary>
         public void SearchAlbumByGenre(int genreId)
         {
             DisplayLoadingBar();
             if (InternetIsAvailable())
             {
                 proxy.SearchAlbumByGenreTableOderByLastUploadedAsync(genreId);
                 proxy.SearchAlbumByGenreTableOderByLastUploadedCompleted += new EventHandler<SearchAlbumByGenreTableOderByLastUploadedCompletedEventArgs>(proxy_SearchAlbumByGenreTableOderByLastUploadedCompleted);

                 proxy.SearchAlbumByGenreTableCompleted += new EventHandler<SearchAlbumByGenreTableCompletedEventArgs>(proxy_SearchAlbumByGenreTableCompleted);
                 proxy.SearchAlbumByGenreTableAsync(genreId);
             }
         }

         void proxy_SearchAlbumByGenreTableOderByLastUploadedCompleted(object sender, SearchAlbumByGenreTableOderByLastUploadedCompletedEventArgs e)
         {
             viewerlist.ItemsSource = e.Result;
             UnDisplayLoadingBar();
         }
         void proxy_SearchAlbumByGenreTableCompleted(object sender, SearchAlbumByGenreTableCompletedEventArgs e)
         {
             viewerlist1.ItemsSource = e.Result;
             UnDisplayLoadingBar();
         }

         /// <summary>
         /// Song tap. It shows the song's Pivot in place of the song list and loads that song's
         /// comments by Sonid.
         /// </summary>
         private void StackPanel_Tap_2(object sender, System.Windows.Input.GestureEventArgs e)
         {
             DisplayLoadingBar();
            Pivot.Visibility = System.Windows.Visibility.Visible;
            songslist.Visibility = System.Windows.Visibility.Collapsed;
             callComment();
             UnDisplayLoadingBar();
        }

        /// <summary>
        /// The caller sends the new total, not an increment; TextBlock_Tap passes Downloaded plus
        /// one. No completion handler is attached, so the reply is not read.
        /// </summary>
        public void setdownloadtotal(int downloads, int songId)
        {
            if (InternetIsAvailable())
            {
                proxy.InsertDownloadDetailsAsync(downloads, songId);

            }

        }

        /// <summary>
        /// Writes playlist to playlist.xml. OpenOrCreate does not truncate the file, so callers that
        /// shrink the list delete the file first. Otherwise bytes from the longer old file would
        /// remain after the new XML.
        /// </summary>
        public void savexml()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            using (IsolatedStorageFile isf = IsolatedStorageFile.GetUserStoreForApplication())
            {
                using (IsolatedStorageFileStream stream = isf.OpenFile("playlist.xml", System.IO.FileMode.OpenOrCreate))
                {
                    XmlSerializer serializer = new XmlSerializer(typeof(List<links>));
                    using (XmlWriter writer = XmlWriter.Create(stream, settings))
                        serializer.Serialize(writer, playlist);
                }
            }
        }

        /// <summary>
        /// Adds the shown song to the end of the playlist, posts its download count, then rewrites
        /// and reloads playlist.xml. Adding only grows the list, so savexml can write over the old
        /// file without the delete that shrinking needs.
        /// </summary>
        private void TextBlock_Tap(object sender, System.Windows.Input.GestureEventArgs e)
        {
            if (fileslist.Items.Count < playlistLimit)
            {
                // Close further down stops playback, so the icon and text are switched to stopped
                // here first.
                if (PlayState.Playing == BackgroundAudioPlayer.Instance.PlayerState)
                {
                    PlayButton.Source = new BitmapImage(new Uri(@"/MusicAmp;component/Content/playbutton.png", UriKind.Relative));
                    MediaPlayerState.Text = "Stopped";
                }
                playlist.Add(new links() { SonName = Songname.Text, SoneLink = Songlink.Text });
                setdownloadtotal(Convert.ToInt32(Downloaded.Text) + 1, Convert.ToInt32(Sonid.Text));
                savexml();
                callplaylist();
                BackgroundAudioPlayer.Instance.Close();
                ((App)App.Current).appSession.tagEvent("Downloaded Songs");
            }
            else
            {
                // Only a trial limit can be reached, so this message names the trial's three
                // songs.
                MessageBoxResult result = MessageBox.Show("You can only add three songs to your playlist in trial mode, please buy the full version to unlock all features !", "Demo Version", MessageBoxButton.OKCancel);

                switch (result)
                {
                    case MessageBoxResult.OK:
                        
                        new MarketplaceDetailTask().Show();
                        break;
                    case MessageBoxResult.Cancel:

                        break;


                }
            }
        }
        #endregion
        #region | Call comment methods & services |

        /// <summary>
        /// Binds the comments and hides the bar that callComment showed.
        /// </summary>
        void proxy_GetAlbumCommentsCompleted(object sender, GetAlbumCommentsCompletedEventArgs e)
         {
             commentslist.ItemsSource = e.Result;
             UnDisplayLoadingBar();
         }
        void proxy_InsertCommentDetailsCompleted(object sender, InsertCommentDetailsCompletedEventArgs e)
         {
             callComment();
         }
        /// <summary>
        /// Posts the typed comment for the current song with today's date, whose time part is
        /// midnight, then clears the box. The insert's completion reloads the comments.
        /// CommentText_KeyDown does the same on Enter.
        /// </summary>
        private void Button_Tap(object sender, System.Windows.Input.GestureEventArgs e)
        {

             if (CommentText.Text == "")
            {
                MessageBox.Show("Comment Text box is empty !");

            }
             else {
                 if(InternetIsAvailable())
                 {
            InsertComment(CommentText.Text, Convert.ToInt32(Sonid.Text), System.DateTime.Today);
            CommentText.Text = "";
        }
       }
        }
        public void InsertComment(string comment,  int songId , DateTime date)
        {
            if (InternetIsAvailable())
            {
                proxy.InsertCommentDetailsAsync(comment, songId, date);
             
            }

        }

        /// <summary>
        /// Comments are fetched by Sonid.Text as a string, while the insert sends it as an int.
        /// Both read the same field, so they refer to the same song.
        /// </summary>
        public void callComment()
         {
             if (InternetIsAvailable())
             {
                 DisplayLoadingBar();
                 proxy.GetAlbumCommentsAsync(Sonid.Text);

                 
                 proxy.GetAlbumCommentsCompleted += new EventHandler<GetAlbumCommentsCompletedEventArgs>(proxy_GetAlbumCommentsCompleted);
             }
         }

        #endregion
        #region | Volume Slider, get likes & rating not use it |

         /// <summary>
         /// Applies each slider move straight to the player volume. Any exception from the set is
         /// dropped, leaving the previous volume. Image_Tap_7 reads this slider when unmuting.
         /// </summary>
         private void volumeSlider_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
         {
             try
             {
                 BackgroundAudioPlayer.Instance.Volume = e.NewValue;
             }
             catch
             {

             }
         }

         /// <summary>
         /// Sends the new like total for an album. The callers pass the shown count plus one, and
         /// no reply is read.
         /// </summary>
         public void setlikestotal(int likes, int albumId)
         {
             if (InternetIsAvailable())
             {
                 proxy.InsertLikeDetailsAsync(likes,albumId);
             }
         }

        #endregion

         /// <summary>
         /// Rate star. It stores the key_main marker first, so the timed reminder in setReminder
         /// stops asking, then opens the store review page.
         /// </summary>
         private void Image_Tap_5(object sender, System.Windows.Input.GestureEventArgs e)
         {
             rateapp();
             ((App)App.Current).appSession.tagEvent("RateStarClicked");
             new MarketplaceReviewTask().Show();
         }

         private void Image_Tap_6(object sender, System.Windows.Input.GestureEventArgs e)
         {
             NavigationService.Navigate(new Uri("/About.xaml", UriKind.Relative));
         }

         /// <summary>
         /// Mute toggle. Muting sets the volume to 0 without moving the slider, and unmuting
         /// restores the slider's current value. Example: with the slider at 0.6, mute gives 0.0
         /// and unmute gives 0.6 again.
         /// </summary>
         private void Image_Tap_7(object sender, System.Windows.Input.GestureEventArgs e)
         {
             double myVolume = volumeSlider.Value;

             if (ismute == false)
             {
                 ismute = true;
                 mutebutton.Source = new BitmapImage(new Uri(@"/MusicAmp;component/Content/vlmute.png", UriKind.Relative));
                 BackgroundAudioPlayer.Instance.Volume = 0.0;
             }
             else
             {
                 ismute = false;
                 mutebutton.Source = new BitmapImage(new Uri(@"/MusicAmp;component/Content/vl.png", UriKind.Relative));
                 BackgroundAudioPlayer.Instance.Volume = myVolume;
             }
         }

         /// <summary>
         /// Shows "Connecting...." until Instance_PlayStateChanged fills in the title of the new
         /// track.
         /// </summary>
         private void Image_Tap_8(object sender, System.Windows.Input.GestureEventArgs e)
         {
             Slabel.Text = "Connecting....";
             MediaPlayerState.Text = "";
             BackgroundAudioPlayer.Instance.SkipPrevious();
         }

         /// <summary>
         /// Same as the previous-track tap, moving forward instead.
         /// </summary>
         private void Image_Tap_9(object sender, System.Windows.Input.GestureEventArgs e)
         {
             Slabel.Text = "Connecting....";
             MediaPlayerState.Text = "";
             BackgroundAudioPlayer.Instance.SkipNext();
         }

         private void totalplaytime_Tap(object sender, System.Windows.Input.GestureEventArgs e)
         {
             if (App.IsTrial)
             {
                 ((App)App.Current).appSession.tagEvent("BuyClick");

                 new MarketplaceDetailTask().Show();
             }
             else
                 MessageBox.Show("You have full version !");
         }

         /// <summary>
         /// Clears the whole playlist when nothing is playing: it closes the player, deletes the
         /// file, clears the list, writes an empty list and rebinds.
         /// </summary>
         private void Button_Click_2(object sender, RoutedEventArgs e)
         {
             try
             {
                 if (PlayState.Playing == BackgroundAudioPlayer.Instance.PlayerState)
                 {
                     MessageBox.Show("Stop playing playlist first !");
                 }
                 else
                 {
                     BackgroundAudioPlayer.Instance.Close();
                     IsolatedStorageFile isf = IsolatedStorageFile.GetUserStoreForApplication();
                     // DeleteFile throws when playlist.xml does not exist. The catch then reports
                     // the playlist as already empty, and playlist is not cleared.
                     isf.DeleteFile("playlist.xml");
                     playlist.Clear();
                     // savexml recreates playlist.xml holding an empty list, so the next
                     // callplaylist finds a file and binds an empty list.
                     savexml();
                     callplaylist();

                 }
             }
             catch
             {
                 MessageBox.Show("Your playlist is empty now !");
             }
         }
         #region |Key Down Events|

         private void CommentText_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
         {
             if (e.Key == System.Windows.Input.Key.Enter)
             {
                 if (CommentText.Text == "")
                 {
                     MessageBox.Show("Comment Text box is empty !");

                 }
                 else
                 {
                     if (InternetIsAvailable())
                     {
                         InsertComment(CommentText.Text, Convert.ToInt32(Sonid.Text), System.DateTime.Today);
                         CommentText.Text = "";
                         // Moving focus to the button takes it off the text box, which closes the
                         // on-screen keyboard.
                         DownloadButton.Focus();
                     }
                 }
             }

         }

         private void SingerSearchBox_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
         {
             if (e.Key == System.Windows.Input.Key.Enter)
             {
                 SearchBySongService(SingerSearchBox.Text);
                 songslist.Visibility = Visibility.Visible;
                 Pivot.Visibility = Visibility.Collapsed;
                 // Focus moves to the search button for the same reason as in CommentText_KeyDown.
                 singerbt.Focus();
             }
         }

         #endregion // End Key Down
         #region |Depricated / Delete playlist|

         /// <summary>
         /// Removes the song named in filena from the playlist, in the full version only. Buffering
         /// also counts as playing here, while Button_Click_2 checks only Playing.
         /// </summary>
         private void Button_Click_3(object sender, RoutedEventArgs e)
         {
             if (App.IsTrial)
             {
                 MessageBoxResult result = MessageBox.Show("Please buy the full version to unlock all features", "MusicAmp", MessageBoxButton.OKCancel);

                 switch (result)
                 {
                     case MessageBoxResult.OK:

                         new MarketplaceDetailTask().Show();
                         break;
                     case MessageBoxResult.Cancel:

                         break;


                 }
             }
             else
             {
                 if (PlayState.Playing == BackgroundAudioPlayer.Instance.PlayerState || PlayState.BufferingStarted == BackgroundAudioPlayer.Instance.PlayerState)
                 {
                     MessageBox.Show("Please stop playing first !");
                 }
                 else
                 {
                     BackgroundAudioPlayer.Instance.Close();
                     // Removes only the first song whose name matches filena. When nothing
                     // matches, FirstOrDefault returns null, Remove(null) returns false, and
                     // playlist stays the same.
                     playlist.Remove(playlist.Where(x => x.SonName == filena.Text).FirstOrDefault());
                     // This binding lasts only until callplaylist below rebinds to the freshly
                     // read list.
                     fileslist.ItemsSource = playlist;
                     using (IsolatedStorageFile isf = IsolatedStorageFile.GetUserStoreForApplication())
                     {
                         // Needed before savexml here, since the list has just shrunk by one.
                         isf.DeleteFile("playlist.xml");


                     }
                     savexml();
                     callplaylist();
                     Slabel.Text = "";
                 }

             }
         }
         #endregion

         private void backbut_Tap(object sender, System.Windows.Input.GestureEventArgs e)
         {
             
         }

         /// <summary>
         /// Goes back from the song's Pivot to the song list.
         /// </summary>
         private void backbut_Tap_1(object sender, System.Windows.Input.GestureEventArgs e)
         {
             songslist.Visibility = Visibility.Visible;
             Pivot.Visibility = Visibility.Collapsed;
         }

         /// <summary>
         /// Same as StackPanel_Tap, but reads clickstotal and AlbId instead of clickstotal1 and
         /// AlbId1.
         /// </summary>
         private void StackPanel_Tap_3(object sender, System.Windows.Input.GestureEventArgs e)
         {
             setlikestotal(Convert.ToInt32(clickstotal.Text) + 1, Convert.ToInt32(AlbId.Text));
             SearchBySongServiceAlbId(Convert.ToInt32(AlbId.Text));

             pano.DefaultItem = pano.Items[4];
             songslist.Visibility = System.Windows.Visibility.Visible;
             Pivot.Visibility = System.Windows.Visibility.Collapsed;
         }

         public class MyDataClass
         {
             public string MSG { get; set; }
             public string MSGL { get; set; }
         }

    }
}
