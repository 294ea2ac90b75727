/*
 * Drives the main page through a genre tap and an album tap and checks the outcome. The two album
 * lists fill with the genre's albums and the panorama moves to the item checked. Opening an album
 * lists its songs, collapses the pivot and makes the service count one more like for that album.
 */
using System.Windows;
using System.Windows.Controls;
using Microsoft.Phone.Controls;
using MusicAmp.ServiceReference1;
using Xunit;

namespace MusicAmp.Tests
{
    public class AlbumTests
    {
        [Fact]
        public void TappingAGenre_FillsBothAlbumListsWithItsAlbums()
        {
            using (var s = new PhoneSession())
            {
                s.Do("tap GenreList 1");
                PhoneSession.Until(() => s.Names("viewerlist").Length == 2 && s.Names("viewerlist1").Length == 2 && s.Idle);
                Assert.Equal(new[] { "Late Train", "Blue Hours" }, s.Names("viewerlist"));
                Assert.Equal(new[] { "Blue Hours", "Late Train" }, s.Names("viewerlist1"));
                var pano = s.Find<Panorama>("pano");
                Assert.Same(pano.Items[1], pano.DefaultItem);
            }
        }

        [Theory]
        [InlineData("viewerlist", new[] { "Night Rain" })]
        [InlineData("viewerlist1", new[] { "Gravel and Rain", "Slow Burn" })]
        public void OpeningAnAlbum_SendsOneMoreLikeAndListsItsSongs(string list, string[] songs)
        {
            using (var s = new PhoneSession())
            {
                var album = (Albums)s.Find<ListBox>(list).Items[0];
                s.Do("tap " + list + " 0");
                PhoneSession.Until(() => s.Find<ListBox>("songslist").Items.Count == songs.Length && s.Idle);
                Assert.Equal(songs, s.Names("songslist"));
                var pano = s.Find<Panorama>("pano");
                Assert.Same(pano.Items[4], pano.DefaultItem);
                Assert.Equal(Visibility.Collapsed, s.Find<Pivot>("Pivot").Visibility);
                // LIKES is text, so it is parsed and incremented before comparing, e.g. "7"
                // becomes "8". The service is polled because the like may reach it after the songs
                // list has filled.
                string liked = (int.Parse(album.LIKES) + 1).ToString();
                PhoneSession.Until(() => s.Service.SearchByAlbumTable(album.NAME_OF_ALBUM)[0].LIKES == liked);
            }
        }
    }
}
