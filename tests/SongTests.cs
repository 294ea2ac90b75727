/*
 * Drives a phone session through song search, the song's comments view and comment posting, then
 * checks list contents, control visibility and what the service holds. Each test creates its own
 * PhoneSession in a using block, so it starts from a new session and disposes it at the end. The
 * search and the song opening come before any comment step because the comment controls are used
 * only after a song is opened. The theories run the same flow once with a tap and once with an
 * Enter key press.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Phone.Controls;
using Xunit;

namespace MusicAmp.Tests
{
    public class SongTests
    {
        [Theory]
        [InlineData("tap singerbt")]
        [InlineData("key SingerSearchBox Enter")]
        public void Searching_ListsTheSongsThatHoldTheText(string command)
        {
            using (var s = new PhoneSession())
            {
                // Typing and the command go in one Do call, typing first, so the search runs on
                // "rain", which both expected titles contain.
                s.Do("type SingerSearchBox rain", command);
                // The wait needs both two items and s.Idle before the names below are read.
                PhoneSession.Until(() => s.Find<ListBox>("songslist").Items.Count == 2 && s.Idle);
                Assert.Equal(new[] { "Gravel and Rain", "Night Rain" }, s.Names("songslist"));
                Assert.Equal(Visibility.Visible, s.Find<ListBox>("songslist").Visibility);
            }
        }

        [Fact]
        public void TappingASong_ShowsItsCommentsAndTheBackImageReturnsToTheSongs()
        {
            using (var s = new PhoneSession())
            {
                s.Search("Gravel and Rain", 1);
                s.OpenSong(0);
                PhoneSession.Until(() => s.Find<ListBox>("commentslist").Items.Count == 2);
                Assert.Equal(new[] { "Still on repeat", "Great opener" }, s.Names("commentslist"));
                // Opening a song shows the Pivot and collapses the songs list, and the back tap
                // below reverses both.
                Assert.Equal(Visibility.Visible, s.Find<Pivot>("Pivot").Visibility);
                Assert.Equal(Visibility.Collapsed, s.Find<ListBox>("songslist").Visibility);
                s.Do("tap backbut");
                Assert.Equal(Visibility.Collapsed, s.Find<Pivot>("Pivot").Visibility);
                Assert.Equal(Visibility.Visible, s.Find<ListBox>("songslist").Visibility);
            }
        }

        [Theory]
        [InlineData("tap SendButton")]
        [InlineData("key CommentText Enter")]
        public void PostingAComment_StoresItOnTheSongDatedToday(string command)
        {
            using (var s = new PhoneSession())
            {
                // Putting the command into the text gives each theory case its own comment, so the
                // lookup below cannot match the other case's post.
                string text = "Heard it after " + command;
                s.Search("Blue Hour", 1);
                s.OpenSong(0);
                s.Do("type CommentText " + text, command);
                Assert.Equal("", s.Find<TextBox>("CommentText").Text);
                // Formatted as yyyy-MM-dd to compare with UPLOADEDASSTRING.
                string today = DateTime.Today.ToString("yyyy-MM-dd");
                PhoneSession.Until(() => s.Service.GetAlbumComments("3").Any(c => c.COMMENTS == text && c.UPLOADEDASSTRING == today));
            }
        }

        [Fact]
        public void AnEmptyComment_IsRefusedByTheButtonAndByEnter()
        {
            using (var s = new PhoneSession())
            {
                s.Search("Blue Hour", 1);
                s.OpenSong(0);
                // Counted before the two empty sends, so an equal count afterwards shows neither
                // one stored anything.
                int comments = s.Service.GetAlbumComments("3").Count;
                s.Do("tap SendButton", "key CommentText Enter");
                // Exactly two warnings, one from the button and one from Enter.
                Assert.Equal(2, Regex.Matches(s.Output, "Comment Text box is empty !").Count);
                Assert.Equal(comments, s.Service.GetAlbumComments("3").Count);
            }
        }
    }
}
