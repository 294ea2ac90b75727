// Small working replacement of the app's web service Service1 (which can't be had here): a Mono
// ServiceHost on basicHttpBinding at the address that the app's ServiceReferences.ClientConfig names,
// with the operations that the app calls, over in-memory tables loaded afresh at each start from
// Service1Data.xml beside it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Threading;
using System.Xml.Linq;

namespace Service1
{
    /// <summary>What a row of any table is sent as: the members that the app shows or reads.</summary>
    [DataContract(Name = "Albums", Namespace = "http://schemas.datacontract.org/2004/07/HIT")]
    public class Albums
    {
        [DataMember] public int ALBUM_ID { get; set; }
        [DataMember] public string ARTISTS_IN_ALBUM { get; set; }
        [DataMember] public string COMMENTS { get; set; }
        [DataMember] public string DOWNLOADS { get; set; }
        [DataMember] public int GENRE { get; set; }
        [DataMember] public string GENRE_NAME { get; set; }
        [DataMember] public string LIKES { get; set; }
        [DataMember] public string NAME_OF_ALBUM { get; set; }
        [DataMember] public string SongID { get; set; }
        [DataMember] public string SongPATH { get; set; }
        [DataMember] public string TRACKNAME { get; set; }
        [DataMember] public string UPLOADEDASSTRING { get; set; }
    }

    [ServiceContract]
    public interface IService1
    {
        [OperationContract] List<Albums> SearchAlbumByGenreTableOderByLastUploaded(int GenreId);
        [OperationContract] List<Albums> SearchBySongTableAll(string SongName);
        [OperationContract] List<Albums> SearchBySongTableAlbumId(int SongName);
        [OperationContract] List<Albums> SearchByAlbumTable(string AlbumName);
        [OperationContract] List<Albums> GetAlbumComments(string SongName);
        [OperationContract] List<Albums> SearchByGenreTable();
        [OperationContract] List<Albums> SearchByAlbumTableSortByDate();
        [OperationContract] List<Albums> SearchAlbumByGenreTable(int GenreId);
        [OperationContract] string InsertDownloadDetails(int value, int Sid);
        [OperationContract] string InsertCommentDetails(string value, int Sid, DateTime Tdy);
        [OperationContract] string InsertLikeDetails(int value, int AlbumId);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class Service1 : IService1
    {
        readonly List<XElement> genres, albums, songs, comments;

        public Service1(XElement data)
        {
            genres = data.Elements("genre").ToList();
            albums = data.Elements("album").ToList();
            songs = data.Elements("song").ToList();
            comments = data.Elements("comment").ToList();
        }

        /// <summary>Starts the service at the endpoint address of the given client configuration.</summary>
        public static ServiceHost Open(string clientConfig)
        {
            string address = (string)XElement.Load(clientConfig).Descendants("endpoint").First().Attribute("address");
            var data = XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Service1Data.xml"));
            var host = new ServiceHost(new Service1(data), new Uri(address));
            host.AddServiceEndpoint(typeof(IService1), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        static void Main(string[] args)
        {
            Open(args[0]);
            Console.WriteLine("Service1 is listening");
            Thread.Sleep(Timeout.Infinite);
        }

        public List<Albums> SearchAlbumByGenreTableOderByLastUploaded(int GenreId) =>
            Newest(albums.Where(a => (int)a.Attribute("genre") == GenreId)).Select(Album).ToList();

        public List<Albums> SearchBySongTableAll(string SongName) =>
            songs.Where(s => Holds(s, "name", SongName) || Holds(s, "singer", SongName)).Select(Song).ToList();

        public List<Albums> SearchBySongTableAlbumId(int SongName) =>
            songs.Where(s => (int)s.Attribute("album") == SongName).Select(Song).ToList();

        public List<Albums> SearchByAlbumTable(string AlbumName) =>
            albums.Where(a => Holds(a, "name", AlbumName)).Select(Album).ToList();

        public List<Albums> GetAlbumComments(string SongName) =>
            comments.Where(c => (string)c.Attribute("song") == SongName).OrderByDescending(c => (DateTime)c.Attribute("date"))
                .Select(c => new Albums { COMMENTS = (string)c.Attribute("text"), UPLOADEDASSTRING = ((DateTime)c.Attribute("date")).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) })
                .ToList();

        public List<Albums> SearchByGenreTable() => genres.Select(g => new Albums { GENRE = (int)g.Attribute("id"), GENRE_NAME = (string)g.Attribute("name") }).ToList();

        public List<Albums> SearchByAlbumTableSortByDate() => Newest(albums).Select(Album).ToList();

        public List<Albums> SearchAlbumByGenreTable(int GenreId) =>
            albums.Where(a => (int)a.Attribute("genre") == GenreId).Select(Album).ToList();

        public string InsertDownloadDetails(int value, int Sid)
        {
            songs.First(s => (int)s.Attribute("id") == Sid).SetAttributeValue("downloads", value);
            return value.ToString();
        }

        public string InsertCommentDetails(string value, int Sid, DateTime Tdy)
        {
            comments.Add(new XElement("comment", new XAttribute("song", Sid), new XAttribute("date", Tdy.Date), new XAttribute("text", value)));
            return value;
        }

        public string InsertLikeDetails(int value, int AlbumId)
        {
            albums.First(a => (int)a.Attribute("id") == AlbumId).SetAttributeValue("likes", value);
            return value.ToString();
        }

        static IEnumerable<XElement> Newest(IEnumerable<XElement> rows) => rows.OrderByDescending(a => (DateTime)a.Attribute("uploaded"));

        static bool Holds(XElement row, string column, string text) =>
            ((string)row.Attribute(column)).IndexOf(text ?? "", StringComparison.OrdinalIgnoreCase) >= 0;

        static Albums Album(XElement a) => new Albums
        {
            ALBUM_ID = (int)a.Attribute("id"),
            NAME_OF_ALBUM = (string)a.Attribute("name"),
            ARTISTS_IN_ALBUM = (string)a.Attribute("artists"),
            LIKES = (string)a.Attribute("likes"),
        };

        static Albums Song(XElement s) => new Albums
        {
            SongID = (string)s.Attribute("id"),
            TRACKNAME = (string)s.Attribute("name"),
            ARTISTS_IN_ALBUM = (string)s.Attribute("singer"),
            SongPATH = (string)s.Attribute("link"),
            DOWNLOADS = (string)s.Attribute("downloads"),
        };
    }
}
