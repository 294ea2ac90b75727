namespace MusicAmp
{
    /// <summary>
    /// One playlist entry as MainPage keeps it in playlist.xml: the song's name and its link.
    /// </summary>
    public class links
    {
        public string SonName { get; set; }
        public string SoneLink { get; set; }
    }
}
