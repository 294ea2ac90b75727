namespace MusicAmp.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Albums", Namespace="http://schemas.datacontract.org/2004/07/HIT")]
    public partial class Albums : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int ALBUM_IDField;
        
        private string ARTISTS_IN_ALBUMField;
        
        private string COMMENTSField;
        
        private string DOWNLOADSField;
        
        private int GENREField;
        
        private string GENRE_NAMEField;
        
        private string LIKESField;
        
        private string NAME_OF_ALBUMField;
        
        private string PATHField;
        
        private string SongIDField;
        
        private string SongPATHField;
        
        private int TACKIDField;
        
        private string TRACKNAMEField;
        
        private string TRANSLATORField;
        
        private System.DateTime UPLOADEDField;
        
        private string UPLOADEDASSTRINGField;
        
        private string UPLOADEDBYField;
        
        private string WRITERField;
        
        private string YOU_TUBE_URLField;
        
        private string imageImgField;
        
        private string lyricsField;
        
        private string singerImgField;
        
        private string singercaturedateField;
        
        private string singercaturedateAsStringField;
        
        private string singercaturedateOnlyField;
        
        private string singercaturedateOnlyAsStringField;
        
        private System.DateTime singerdateField;
        
        private string singerdateAsStringField;
        
        private string songPlaysField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ALBUM_ID {
            get {
                return this.ALBUM_IDField;
            }
            set {
                if ((this.ALBUM_IDField.Equals(value) != true)) {
                    this.ALBUM_IDField = value;
                    this.RaisePropertyChanged("ALBUM_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ARTISTS_IN_ALBUM {
            get {
                return this.ARTISTS_IN_ALBUMField;
            }
            set {
                if ((object.ReferenceEquals(this.ARTISTS_IN_ALBUMField, value) != true)) {
                    this.ARTISTS_IN_ALBUMField = value;
                    this.RaisePropertyChanged("ARTISTS_IN_ALBUM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMENTS {
            get {
                return this.COMMENTSField;
            }
            set {
                if ((object.ReferenceEquals(this.COMMENTSField, value) != true)) {
                    this.COMMENTSField = value;
                    this.RaisePropertyChanged("COMMENTS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DOWNLOADS {
            get {
                return this.DOWNLOADSField;
            }
            set {
                if ((object.ReferenceEquals(this.DOWNLOADSField, value) != true)) {
                    this.DOWNLOADSField = value;
                    this.RaisePropertyChanged("DOWNLOADS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GENRE {
            get {
                return this.GENREField;
            }
            set {
                if ((this.GENREField.Equals(value) != true)) {
                    this.GENREField = value;
                    this.RaisePropertyChanged("GENRE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GENRE_NAME {
            get {
                return this.GENRE_NAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.GENRE_NAMEField, value) != true)) {
                    this.GENRE_NAMEField = value;
                    this.RaisePropertyChanged("GENRE_NAME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LIKES {
            get {
                return this.LIKESField;
            }
            set {
                if ((object.ReferenceEquals(this.LIKESField, value) != true)) {
                    this.LIKESField = value;
                    this.RaisePropertyChanged("LIKES");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NAME_OF_ALBUM {
            get {
                return this.NAME_OF_ALBUMField;
            }
            set {
                if ((object.ReferenceEquals(this.NAME_OF_ALBUMField, value) != true)) {
                    this.NAME_OF_ALBUMField = value;
                    this.RaisePropertyChanged("NAME_OF_ALBUM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PATH {
            get {
                return this.PATHField;
            }
            set {
                if ((object.ReferenceEquals(this.PATHField, value) != true)) {
                    this.PATHField = value;
                    this.RaisePropertyChanged("PATH");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SongID {
            get {
                return this.SongIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SongIDField, value) != true)) {
                    this.SongIDField = value;
                    this.RaisePropertyChanged("SongID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SongPATH {
            get {
                return this.SongPATHField;
            }
            set {
                if ((object.ReferenceEquals(this.SongPATHField, value) != true)) {
                    this.SongPATHField = value;
                    this.RaisePropertyChanged("SongPATH");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TACKID {
            get {
                return this.TACKIDField;
            }
            set {
                if ((this.TACKIDField.Equals(value) != true)) {
                    this.TACKIDField = value;
                    this.RaisePropertyChanged("TACKID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TRACKNAME {
            get {
                return this.TRACKNAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.TRACKNAMEField, value) != true)) {
                    this.TRACKNAMEField = value;
                    this.RaisePropertyChanged("TRACKNAME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TRANSLATOR {
            get {
                return this.TRANSLATORField;
            }
            set {
                if ((object.ReferenceEquals(this.TRANSLATORField, value) != true)) {
                    this.TRANSLATORField = value;
                    this.RaisePropertyChanged("TRANSLATOR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UPLOADED {
            get {
                return this.UPLOADEDField;
            }
            set {
                if ((this.UPLOADEDField.Equals(value) != true)) {
                    this.UPLOADEDField = value;
                    this.RaisePropertyChanged("UPLOADED");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UPLOADEDASSTRING {
            get {
                return this.UPLOADEDASSTRINGField;
            }
            set {
                if ((object.ReferenceEquals(this.UPLOADEDASSTRINGField, value) != true)) {
                    this.UPLOADEDASSTRINGField = value;
                    this.RaisePropertyChanged("UPLOADEDASSTRING");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UPLOADEDBY {
            get {
                return this.UPLOADEDBYField;
            }
            set {
                if ((object.ReferenceEquals(this.UPLOADEDBYField, value) != true)) {
                    this.UPLOADEDBYField = value;
                    this.RaisePropertyChanged("UPLOADEDBY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WRITER {
            get {
                return this.WRITERField;
            }
            set {
                if ((object.ReferenceEquals(this.WRITERField, value) != true)) {
                    this.WRITERField = value;
                    this.RaisePropertyChanged("WRITER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YOU_TUBE_URL {
            get {
                return this.YOU_TUBE_URLField;
            }
            set {
                if ((object.ReferenceEquals(this.YOU_TUBE_URLField, value) != true)) {
                    this.YOU_TUBE_URLField = value;
                    this.RaisePropertyChanged("YOU_TUBE_URL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string imageImg {
            get {
                return this.imageImgField;
            }
            set {
                if ((object.ReferenceEquals(this.imageImgField, value) != true)) {
                    this.imageImgField = value;
                    this.RaisePropertyChanged("imageImg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lyrics {
            get {
                return this.lyricsField;
            }
            set {
                if ((object.ReferenceEquals(this.lyricsField, value) != true)) {
                    this.lyricsField = value;
                    this.RaisePropertyChanged("lyrics");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string singerImg {
            get {
                return this.singerImgField;
            }
            set {
                if ((object.ReferenceEquals(this.singerImgField, value) != true)) {
                    this.singerImgField = value;
                    this.RaisePropertyChanged("singerImg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string singercaturedate {
            get {
                return this.singercaturedateField;
            }
            set {
                if ((object.ReferenceEquals(this.singercaturedateField, value) != true)) {
                    this.singercaturedateField = value;
                    this.RaisePropertyChanged("singercaturedate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string singercaturedateAsString {
            get {
                return this.singercaturedateAsStringField;
            }
            set {
                if ((object.ReferenceEquals(this.singercaturedateAsStringField, value) != true)) {
                    this.singercaturedateAsStringField = value;
                    this.RaisePropertyChanged("singercaturedateAsString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string singercaturedateOnly {
            get {
                return this.singercaturedateOnlyField;
            }
            set {
                if ((object.ReferenceEquals(this.singercaturedateOnlyField, value) != true)) {
                    this.singercaturedateOnlyField = value;
                    this.RaisePropertyChanged("singercaturedateOnly");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string singercaturedateOnlyAsString {
            get {
                return this.singercaturedateOnlyAsStringField;
            }
            set {
                if ((object.ReferenceEquals(this.singercaturedateOnlyAsStringField, value) != true)) {
                    this.singercaturedateOnlyAsStringField = value;
                    this.RaisePropertyChanged("singercaturedateOnlyAsString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime singerdate {
            get {
                return this.singerdateField;
            }
            set {
                if ((this.singerdateField.Equals(value) != true)) {
                    this.singerdateField = value;
                    this.RaisePropertyChanged("singerdate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string singerdateAsString {
            get {
                return this.singerdateAsStringField;
            }
            set {
                if ((object.ReferenceEquals(this.singerdateAsStringField, value) != true)) {
                    this.singerdateAsStringField = value;
                    this.RaisePropertyChanged("singerdateAsString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string songPlays {
            get {
                return this.songPlaysField;
            }
            set {
                if ((object.ReferenceEquals(this.songPlaysField, value) != true)) {
                    this.songPlaysField = value;
                    this.RaisePropertyChanged("songPlays");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IService1")]
    public interface IService1 {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/SearchAlbumByGenreTableOderByLastUploaded", ReplyAction="http://tempuri.org/IService1/SearchAlbumByGenreTableOderByLastUploadedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="http://tempuri.org/IService1/SearchAlbumByGenreTableOderByLastUploadedExceptionDeta" +
            "ilFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        System.IAsyncResult BeginSearchAlbumByGenreTableOderByLastUploaded(int GenreId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> EndSearchAlbumByGenreTableOderByLastUploaded(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/SearchBySongTableAll", ReplyAction="http://tempuri.org/IService1/SearchBySongTableAllResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="http://tempuri.org/IService1/SearchBySongTableAllExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        System.IAsyncResult BeginSearchBySongTableAll(string SongName, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> EndSearchBySongTableAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/SearchBySongTable", ReplyAction="http://tempuri.org/IService1/SearchBySongTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="http://tempuri.org/IService1/SearchBySongTableExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        System.IAsyncResult BeginSearchBySongTable(string SongName, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> EndSearchBySongTable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/SearchBySongTableAlbumId", ReplyAction="http://tempuri.org/IService1/SearchBySongTableAlbumIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="http://tempuri.org/IService1/SearchBySongTableAlbumIdExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        System.IAsyncResult BeginSearchBySongTableAlbumId(int SongName, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> EndSearchBySongTableAlbumId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/SearchByAlbumTable", ReplyAction="http://tempuri.org/IService1/SearchByAlbumTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="http://tempuri.org/IService1/SearchByAlbumTableExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        System.IAsyncResult BeginSearchByAlbumTable(string AlbumName, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> EndSearchByAlbumTable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/SearchBySingerTable", ReplyAction="http://tempuri.org/IService1/SearchBySingerTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="http://tempuri.org/IService1/SearchBySingerTableExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        System.IAsyncResult BeginSearchBySingerTable(string SingerName, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> EndSearchBySingerTable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/SearchBySongId", ReplyAction="http://tempuri.org/IService1/SearchBySongIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="http://tempuri.org/IService1/SearchBySongIdExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        System.IAsyncResult BeginSearchBySongId(string SongName, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> EndSearchBySongId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetAlbumComments", ReplyAction="http://tempuri.org/IService1/GetAlbumCommentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="http://tempuri.org/IService1/GetAlbumCommentsExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        System.IAsyncResult BeginGetAlbumComments(string SongName, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> EndGetAlbumComments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/SearchByGenreTable", ReplyAction="http://tempuri.org/IService1/SearchByGenreTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="http://tempuri.org/IService1/SearchByGenreTableExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        System.IAsyncResult BeginSearchByGenreTable(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> EndSearchByGenreTable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/SearchByAlbumTableSortByDate", ReplyAction="http://tempuri.org/IService1/SearchByAlbumTableSortByDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="http://tempuri.org/IService1/SearchByAlbumTableSortByDateExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        System.IAsyncResult BeginSearchByAlbumTableSortByDate(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> EndSearchByAlbumTableSortByDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/SearchAlbumByGenreTable", ReplyAction="http://tempuri.org/IService1/SearchAlbumByGenreTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="http://tempuri.org/IService1/SearchAlbumByGenreTableExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        System.IAsyncResult BeginSearchAlbumByGenreTable(int GenreId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> EndSearchAlbumByGenreTable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/InsertDownloadDetails", ReplyAction="http://tempuri.org/IService1/InsertDownloadDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="http://tempuri.org/IService1/InsertDownloadDetailsExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        System.IAsyncResult BeginInsertDownloadDetails(int value, int Sid, System.AsyncCallback callback, object asyncState);
        
        string EndInsertDownloadDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/InsertCommentDetails", ReplyAction="http://tempuri.org/IService1/InsertCommentDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="http://tempuri.org/IService1/InsertCommentDetailsExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        System.IAsyncResult BeginInsertCommentDetails(string value, int Sid, System.DateTime Tdy, System.AsyncCallback callback, object asyncState);
        
        string EndInsertCommentDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/InsertLikeDetails", ReplyAction="http://tempuri.org/IService1/InsertLikeDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.ExceptionDetail), Action="http://tempuri.org/IService1/InsertLikeDetailsExceptionDetailFault", Name="ExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/System.ServiceModel")]
        System.IAsyncResult BeginInsertLikeDetails(int value, int AlbumId, System.AsyncCallback callback, object asyncState);
        
        string EndInsertLikeDetails(System.IAsyncResult result);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IService1Channel : MusicAmp.ServiceReference1.IService1, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SearchAlbumByGenreTableOderByLastUploadedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SearchAlbumByGenreTableOderByLastUploadedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SearchBySongTableAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SearchBySongTableAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SearchBySongTableCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SearchBySongTableCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SearchBySongTableAlbumIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SearchBySongTableAlbumIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SearchByAlbumTableCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SearchByAlbumTableCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SearchBySingerTableCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SearchBySingerTableCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SearchBySongIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SearchBySongIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetAlbumCommentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAlbumCommentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SearchByGenreTableCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SearchByGenreTableCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SearchByAlbumTableSortByDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SearchByAlbumTableSortByDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SearchAlbumByGenreTableCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SearchAlbumByGenreTableCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class InsertDownloadDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public InsertDownloadDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class InsertCommentDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public InsertCommentDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class InsertLikeDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public InsertLikeDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
        
        private BeginOperationDelegate onBeginSearchAlbumByGenreTableOderByLastUploadedDelegate;
        
        private EndOperationDelegate onEndSearchAlbumByGenreTableOderByLastUploadedDelegate;
        
        private System.Threading.SendOrPostCallback onSearchAlbumByGenreTableOderByLastUploadedCompletedDelegate;
        
        private BeginOperationDelegate onBeginSearchBySongTableAllDelegate;
        
        private EndOperationDelegate onEndSearchBySongTableAllDelegate;
        
        private System.Threading.SendOrPostCallback onSearchBySongTableAllCompletedDelegate;
        
        private BeginOperationDelegate onBeginSearchBySongTableDelegate;
        
        private EndOperationDelegate onEndSearchBySongTableDelegate;
        
        private System.Threading.SendOrPostCallback onSearchBySongTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginSearchBySongTableAlbumIdDelegate;
        
        private EndOperationDelegate onEndSearchBySongTableAlbumIdDelegate;
        
        private System.Threading.SendOrPostCallback onSearchBySongTableAlbumIdCompletedDelegate;
        
        private BeginOperationDelegate onBeginSearchByAlbumTableDelegate;
        
        private EndOperationDelegate onEndSearchByAlbumTableDelegate;
        
        private System.Threading.SendOrPostCallback onSearchByAlbumTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginSearchBySingerTableDelegate;
        
        private EndOperationDelegate onEndSearchBySingerTableDelegate;
        
        private System.Threading.SendOrPostCallback onSearchBySingerTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginSearchBySongIdDelegate;
        
        private EndOperationDelegate onEndSearchBySongIdDelegate;
        
        private System.Threading.SendOrPostCallback onSearchBySongIdCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAlbumCommentsDelegate;
        
        private EndOperationDelegate onEndGetAlbumCommentsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAlbumCommentsCompletedDelegate;
        
        private BeginOperationDelegate onBeginSearchByGenreTableDelegate;
        
        private EndOperationDelegate onEndSearchByGenreTableDelegate;
        
        private System.Threading.SendOrPostCallback onSearchByGenreTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginSearchByAlbumTableSortByDateDelegate;
        
        private EndOperationDelegate onEndSearchByAlbumTableSortByDateDelegate;
        
        private System.Threading.SendOrPostCallback onSearchByAlbumTableSortByDateCompletedDelegate;
        
        private BeginOperationDelegate onBeginSearchAlbumByGenreTableDelegate;
        
        private EndOperationDelegate onEndSearchAlbumByGenreTableDelegate;
        
        private System.Threading.SendOrPostCallback onSearchAlbumByGenreTableCompletedDelegate;
        
        private BeginOperationDelegate onBeginInsertDownloadDetailsDelegate;
        
        private EndOperationDelegate onEndInsertDownloadDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onInsertDownloadDetailsCompletedDelegate;
        
        private BeginOperationDelegate onBeginInsertCommentDetailsDelegate;
        
        private EndOperationDelegate onEndInsertCommentDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onInsertCommentDetailsCompletedDelegate;
        
        private BeginOperationDelegate onBeginInsertLikeDetailsDelegate;
        
        private EndOperationDelegate onEndInsertLikeDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onInsertLikeDetailsCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public event System.EventHandler<SearchAlbumByGenreTableOderByLastUploadedCompletedEventArgs> SearchAlbumByGenreTableOderByLastUploadedCompleted;
        
        public event System.EventHandler<SearchBySongTableAllCompletedEventArgs> SearchBySongTableAllCompleted;
        
        public event System.EventHandler<SearchBySongTableCompletedEventArgs> SearchBySongTableCompleted;
        
        public event System.EventHandler<SearchBySongTableAlbumIdCompletedEventArgs> SearchBySongTableAlbumIdCompleted;
        
        public event System.EventHandler<SearchByAlbumTableCompletedEventArgs> SearchByAlbumTableCompleted;
        
        public event System.EventHandler<SearchBySingerTableCompletedEventArgs> SearchBySingerTableCompleted;
        
        public event System.EventHandler<SearchBySongIdCompletedEventArgs> SearchBySongIdCompleted;
        
        public event System.EventHandler<GetAlbumCommentsCompletedEventArgs> GetAlbumCommentsCompleted;
        
        public event System.EventHandler<SearchByGenreTableCompletedEventArgs> SearchByGenreTableCompleted;
        
        public event System.EventHandler<SearchByAlbumTableSortByDateCompletedEventArgs> SearchByAlbumTableSortByDateCompleted;
        
        public event System.EventHandler<SearchAlbumByGenreTableCompletedEventArgs> SearchAlbumByGenreTableCompleted;
        
        public event System.EventHandler<InsertDownloadDetailsCompletedEventArgs> InsertDownloadDetailsCompleted;
        
        public event System.EventHandler<InsertCommentDetailsCompletedEventArgs> InsertCommentDetailsCompleted;
        
        public event System.EventHandler<InsertLikeDetailsCompletedEventArgs> InsertLikeDetailsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        
        public Service1Client() {
        }
        
        public Service1Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Service1Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service1Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service1Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an Ht" +
                            "tpCookieContainerBindingElement.");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginSearchAlbumByGenreTableOderByLastUploaded(int GenreId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchAlbumByGenreTableOderByLastUploaded(GenreId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> IService1.EndSearchAlbumByGenreTableOderByLastUploaded(System.IAsyncResult result) {
            return base.Channel.EndSearchAlbumByGenreTableOderByLastUploaded(result);
        }
        
        private System.IAsyncResult OnBeginSearchAlbumByGenreTableOderByLastUploaded(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GenreId = ((int)(inValues[0]));
            return ((IService1)(this)).BeginSearchAlbumByGenreTableOderByLastUploaded(GenreId, callback, asyncState);
        }
        
        private object[] OnEndSearchAlbumByGenreTableOderByLastUploaded(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> retVal = ((IService1)(this)).EndSearchAlbumByGenreTableOderByLastUploaded(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSearchAlbumByGenreTableOderByLastUploadedCompleted(object state) {
            if ((this.SearchAlbumByGenreTableOderByLastUploadedCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SearchAlbumByGenreTableOderByLastUploadedCompleted(this, new SearchAlbumByGenreTableOderByLastUploadedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SearchAlbumByGenreTableOderByLastUploadedAsync(int GenreId) {
            this.SearchAlbumByGenreTableOderByLastUploadedAsync(GenreId, null);
        }
        
        public void SearchAlbumByGenreTableOderByLastUploadedAsync(int GenreId, object userState) {
            if ((this.onBeginSearchAlbumByGenreTableOderByLastUploadedDelegate == null)) {
                this.onBeginSearchAlbumByGenreTableOderByLastUploadedDelegate = new BeginOperationDelegate(this.OnBeginSearchAlbumByGenreTableOderByLastUploaded);
            }
            if ((this.onEndSearchAlbumByGenreTableOderByLastUploadedDelegate == null)) {
                this.onEndSearchAlbumByGenreTableOderByLastUploadedDelegate = new EndOperationDelegate(this.OnEndSearchAlbumByGenreTableOderByLastUploaded);
            }
            if ((this.onSearchAlbumByGenreTableOderByLastUploadedCompletedDelegate == null)) {
                this.onSearchAlbumByGenreTableOderByLastUploadedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchAlbumByGenreTableOderByLastUploadedCompleted);
            }
            base.InvokeAsync(this.onBeginSearchAlbumByGenreTableOderByLastUploadedDelegate, new object[] {
                        GenreId}, this.onEndSearchAlbumByGenreTableOderByLastUploadedDelegate, this.onSearchAlbumByGenreTableOderByLastUploadedCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginSearchBySongTableAll(string SongName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchBySongTableAll(SongName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> IService1.EndSearchBySongTableAll(System.IAsyncResult result) {
            return base.Channel.EndSearchBySongTableAll(result);
        }
        
        private System.IAsyncResult OnBeginSearchBySongTableAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string SongName = ((string)(inValues[0]));
            return ((IService1)(this)).BeginSearchBySongTableAll(SongName, callback, asyncState);
        }
        
        private object[] OnEndSearchBySongTableAll(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> retVal = ((IService1)(this)).EndSearchBySongTableAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSearchBySongTableAllCompleted(object state) {
            if ((this.SearchBySongTableAllCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SearchBySongTableAllCompleted(this, new SearchBySongTableAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SearchBySongTableAllAsync(string SongName) {
            this.SearchBySongTableAllAsync(SongName, null);
        }
        
        public void SearchBySongTableAllAsync(string SongName, object userState) {
            if ((this.onBeginSearchBySongTableAllDelegate == null)) {
                this.onBeginSearchBySongTableAllDelegate = new BeginOperationDelegate(this.OnBeginSearchBySongTableAll);
            }
            if ((this.onEndSearchBySongTableAllDelegate == null)) {
                this.onEndSearchBySongTableAllDelegate = new EndOperationDelegate(this.OnEndSearchBySongTableAll);
            }
            if ((this.onSearchBySongTableAllCompletedDelegate == null)) {
                this.onSearchBySongTableAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchBySongTableAllCompleted);
            }
            base.InvokeAsync(this.onBeginSearchBySongTableAllDelegate, new object[] {
                        SongName}, this.onEndSearchBySongTableAllDelegate, this.onSearchBySongTableAllCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginSearchBySongTable(string SongName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchBySongTable(SongName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> IService1.EndSearchBySongTable(System.IAsyncResult result) {
            return base.Channel.EndSearchBySongTable(result);
        }
        
        private System.IAsyncResult OnBeginSearchBySongTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string SongName = ((string)(inValues[0]));
            return ((IService1)(this)).BeginSearchBySongTable(SongName, callback, asyncState);
        }
        
        private object[] OnEndSearchBySongTable(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> retVal = ((IService1)(this)).EndSearchBySongTable(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSearchBySongTableCompleted(object state) {
            if ((this.SearchBySongTableCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SearchBySongTableCompleted(this, new SearchBySongTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SearchBySongTableAsync(string SongName) {
            this.SearchBySongTableAsync(SongName, null);
        }
        
        public void SearchBySongTableAsync(string SongName, object userState) {
            if ((this.onBeginSearchBySongTableDelegate == null)) {
                this.onBeginSearchBySongTableDelegate = new BeginOperationDelegate(this.OnBeginSearchBySongTable);
            }
            if ((this.onEndSearchBySongTableDelegate == null)) {
                this.onEndSearchBySongTableDelegate = new EndOperationDelegate(this.OnEndSearchBySongTable);
            }
            if ((this.onSearchBySongTableCompletedDelegate == null)) {
                this.onSearchBySongTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchBySongTableCompleted);
            }
            base.InvokeAsync(this.onBeginSearchBySongTableDelegate, new object[] {
                        SongName}, this.onEndSearchBySongTableDelegate, this.onSearchBySongTableCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginSearchBySongTableAlbumId(int SongName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchBySongTableAlbumId(SongName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> IService1.EndSearchBySongTableAlbumId(System.IAsyncResult result) {
            return base.Channel.EndSearchBySongTableAlbumId(result);
        }
        
        private System.IAsyncResult OnBeginSearchBySongTableAlbumId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int SongName = ((int)(inValues[0]));
            return ((IService1)(this)).BeginSearchBySongTableAlbumId(SongName, callback, asyncState);
        }
        
        private object[] OnEndSearchBySongTableAlbumId(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> retVal = ((IService1)(this)).EndSearchBySongTableAlbumId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSearchBySongTableAlbumIdCompleted(object state) {
            if ((this.SearchBySongTableAlbumIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SearchBySongTableAlbumIdCompleted(this, new SearchBySongTableAlbumIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SearchBySongTableAlbumIdAsync(int SongName) {
            this.SearchBySongTableAlbumIdAsync(SongName, null);
        }
        
        public void SearchBySongTableAlbumIdAsync(int SongName, object userState) {
            if ((this.onBeginSearchBySongTableAlbumIdDelegate == null)) {
                this.onBeginSearchBySongTableAlbumIdDelegate = new BeginOperationDelegate(this.OnBeginSearchBySongTableAlbumId);
            }
            if ((this.onEndSearchBySongTableAlbumIdDelegate == null)) {
                this.onEndSearchBySongTableAlbumIdDelegate = new EndOperationDelegate(this.OnEndSearchBySongTableAlbumId);
            }
            if ((this.onSearchBySongTableAlbumIdCompletedDelegate == null)) {
                this.onSearchBySongTableAlbumIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchBySongTableAlbumIdCompleted);
            }
            base.InvokeAsync(this.onBeginSearchBySongTableAlbumIdDelegate, new object[] {
                        SongName}, this.onEndSearchBySongTableAlbumIdDelegate, this.onSearchBySongTableAlbumIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginSearchByAlbumTable(string AlbumName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchByAlbumTable(AlbumName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> IService1.EndSearchByAlbumTable(System.IAsyncResult result) {
            return base.Channel.EndSearchByAlbumTable(result);
        }
        
        private System.IAsyncResult OnBeginSearchByAlbumTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string AlbumName = ((string)(inValues[0]));
            return ((IService1)(this)).BeginSearchByAlbumTable(AlbumName, callback, asyncState);
        }
        
        private object[] OnEndSearchByAlbumTable(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> retVal = ((IService1)(this)).EndSearchByAlbumTable(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSearchByAlbumTableCompleted(object state) {
            if ((this.SearchByAlbumTableCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SearchByAlbumTableCompleted(this, new SearchByAlbumTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SearchByAlbumTableAsync(string AlbumName) {
            this.SearchByAlbumTableAsync(AlbumName, null);
        }
        
        public void SearchByAlbumTableAsync(string AlbumName, object userState) {
            if ((this.onBeginSearchByAlbumTableDelegate == null)) {
                this.onBeginSearchByAlbumTableDelegate = new BeginOperationDelegate(this.OnBeginSearchByAlbumTable);
            }
            if ((this.onEndSearchByAlbumTableDelegate == null)) {
                this.onEndSearchByAlbumTableDelegate = new EndOperationDelegate(this.OnEndSearchByAlbumTable);
            }
            if ((this.onSearchByAlbumTableCompletedDelegate == null)) {
                this.onSearchByAlbumTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchByAlbumTableCompleted);
            }
            base.InvokeAsync(this.onBeginSearchByAlbumTableDelegate, new object[] {
                        AlbumName}, this.onEndSearchByAlbumTableDelegate, this.onSearchByAlbumTableCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginSearchBySingerTable(string SingerName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchBySingerTable(SingerName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> IService1.EndSearchBySingerTable(System.IAsyncResult result) {
            return base.Channel.EndSearchBySingerTable(result);
        }
        
        private System.IAsyncResult OnBeginSearchBySingerTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string SingerName = ((string)(inValues[0]));
            return ((IService1)(this)).BeginSearchBySingerTable(SingerName, callback, asyncState);
        }
        
        private object[] OnEndSearchBySingerTable(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> retVal = ((IService1)(this)).EndSearchBySingerTable(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSearchBySingerTableCompleted(object state) {
            if ((this.SearchBySingerTableCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SearchBySingerTableCompleted(this, new SearchBySingerTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SearchBySingerTableAsync(string SingerName) {
            this.SearchBySingerTableAsync(SingerName, null);
        }
        
        public void SearchBySingerTableAsync(string SingerName, object userState) {
            if ((this.onBeginSearchBySingerTableDelegate == null)) {
                this.onBeginSearchBySingerTableDelegate = new BeginOperationDelegate(this.OnBeginSearchBySingerTable);
            }
            if ((this.onEndSearchBySingerTableDelegate == null)) {
                this.onEndSearchBySingerTableDelegate = new EndOperationDelegate(this.OnEndSearchBySingerTable);
            }
            if ((this.onSearchBySingerTableCompletedDelegate == null)) {
                this.onSearchBySingerTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchBySingerTableCompleted);
            }
            base.InvokeAsync(this.onBeginSearchBySingerTableDelegate, new object[] {
                        SingerName}, this.onEndSearchBySingerTableDelegate, this.onSearchBySingerTableCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginSearchBySongId(string SongName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchBySongId(SongName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> IService1.EndSearchBySongId(System.IAsyncResult result) {
            return base.Channel.EndSearchBySongId(result);
        }
        
        private System.IAsyncResult OnBeginSearchBySongId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string SongName = ((string)(inValues[0]));
            return ((IService1)(this)).BeginSearchBySongId(SongName, callback, asyncState);
        }
        
        private object[] OnEndSearchBySongId(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> retVal = ((IService1)(this)).EndSearchBySongId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSearchBySongIdCompleted(object state) {
            if ((this.SearchBySongIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SearchBySongIdCompleted(this, new SearchBySongIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SearchBySongIdAsync(string SongName) {
            this.SearchBySongIdAsync(SongName, null);
        }
        
        public void SearchBySongIdAsync(string SongName, object userState) {
            if ((this.onBeginSearchBySongIdDelegate == null)) {
                this.onBeginSearchBySongIdDelegate = new BeginOperationDelegate(this.OnBeginSearchBySongId);
            }
            if ((this.onEndSearchBySongIdDelegate == null)) {
                this.onEndSearchBySongIdDelegate = new EndOperationDelegate(this.OnEndSearchBySongId);
            }
            if ((this.onSearchBySongIdCompletedDelegate == null)) {
                this.onSearchBySongIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchBySongIdCompleted);
            }
            base.InvokeAsync(this.onBeginSearchBySongIdDelegate, new object[] {
                        SongName}, this.onEndSearchBySongIdDelegate, this.onSearchBySongIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetAlbumComments(string SongName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAlbumComments(SongName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> IService1.EndGetAlbumComments(System.IAsyncResult result) {
            return base.Channel.EndGetAlbumComments(result);
        }
        
        private System.IAsyncResult OnBeginGetAlbumComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string SongName = ((string)(inValues[0]));
            return ((IService1)(this)).BeginGetAlbumComments(SongName, callback, asyncState);
        }
        
        private object[] OnEndGetAlbumComments(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> retVal = ((IService1)(this)).EndGetAlbumComments(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAlbumCommentsCompleted(object state) {
            if ((this.GetAlbumCommentsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAlbumCommentsCompleted(this, new GetAlbumCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAlbumCommentsAsync(string SongName) {
            this.GetAlbumCommentsAsync(SongName, null);
        }
        
        public void GetAlbumCommentsAsync(string SongName, object userState) {
            if ((this.onBeginGetAlbumCommentsDelegate == null)) {
                this.onBeginGetAlbumCommentsDelegate = new BeginOperationDelegate(this.OnBeginGetAlbumComments);
            }
            if ((this.onEndGetAlbumCommentsDelegate == null)) {
                this.onEndGetAlbumCommentsDelegate = new EndOperationDelegate(this.OnEndGetAlbumComments);
            }
            if ((this.onGetAlbumCommentsCompletedDelegate == null)) {
                this.onGetAlbumCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAlbumCommentsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAlbumCommentsDelegate, new object[] {
                        SongName}, this.onEndGetAlbumCommentsDelegate, this.onGetAlbumCommentsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginSearchByGenreTable(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchByGenreTable(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> IService1.EndSearchByGenreTable(System.IAsyncResult result) {
            return base.Channel.EndSearchByGenreTable(result);
        }
        
        private System.IAsyncResult OnBeginSearchByGenreTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginSearchByGenreTable(callback, asyncState);
        }
        
        private object[] OnEndSearchByGenreTable(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> retVal = ((IService1)(this)).EndSearchByGenreTable(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSearchByGenreTableCompleted(object state) {
            if ((this.SearchByGenreTableCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SearchByGenreTableCompleted(this, new SearchByGenreTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SearchByGenreTableAsync() {
            this.SearchByGenreTableAsync(null);
        }
        
        public void SearchByGenreTableAsync(object userState) {
            if ((this.onBeginSearchByGenreTableDelegate == null)) {
                this.onBeginSearchByGenreTableDelegate = new BeginOperationDelegate(this.OnBeginSearchByGenreTable);
            }
            if ((this.onEndSearchByGenreTableDelegate == null)) {
                this.onEndSearchByGenreTableDelegate = new EndOperationDelegate(this.OnEndSearchByGenreTable);
            }
            if ((this.onSearchByGenreTableCompletedDelegate == null)) {
                this.onSearchByGenreTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchByGenreTableCompleted);
            }
            base.InvokeAsync(this.onBeginSearchByGenreTableDelegate, null, this.onEndSearchByGenreTableDelegate, this.onSearchByGenreTableCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginSearchByAlbumTableSortByDate(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchByAlbumTableSortByDate(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> IService1.EndSearchByAlbumTableSortByDate(System.IAsyncResult result) {
            return base.Channel.EndSearchByAlbumTableSortByDate(result);
        }
        
        private System.IAsyncResult OnBeginSearchByAlbumTableSortByDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginSearchByAlbumTableSortByDate(callback, asyncState);
        }
        
        private object[] OnEndSearchByAlbumTableSortByDate(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> retVal = ((IService1)(this)).EndSearchByAlbumTableSortByDate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSearchByAlbumTableSortByDateCompleted(object state) {
            if ((this.SearchByAlbumTableSortByDateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SearchByAlbumTableSortByDateCompleted(this, new SearchByAlbumTableSortByDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SearchByAlbumTableSortByDateAsync() {
            this.SearchByAlbumTableSortByDateAsync(null);
        }
        
        public void SearchByAlbumTableSortByDateAsync(object userState) {
            if ((this.onBeginSearchByAlbumTableSortByDateDelegate == null)) {
                this.onBeginSearchByAlbumTableSortByDateDelegate = new BeginOperationDelegate(this.OnBeginSearchByAlbumTableSortByDate);
            }
            if ((this.onEndSearchByAlbumTableSortByDateDelegate == null)) {
                this.onEndSearchByAlbumTableSortByDateDelegate = new EndOperationDelegate(this.OnEndSearchByAlbumTableSortByDate);
            }
            if ((this.onSearchByAlbumTableSortByDateCompletedDelegate == null)) {
                this.onSearchByAlbumTableSortByDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchByAlbumTableSortByDateCompleted);
            }
            base.InvokeAsync(this.onBeginSearchByAlbumTableSortByDateDelegate, null, this.onEndSearchByAlbumTableSortByDateDelegate, this.onSearchByAlbumTableSortByDateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginSearchAlbumByGenreTable(int GenreId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchAlbumByGenreTable(GenreId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> IService1.EndSearchAlbumByGenreTable(System.IAsyncResult result) {
            return base.Channel.EndSearchAlbumByGenreTable(result);
        }
        
        private System.IAsyncResult OnBeginSearchAlbumByGenreTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int GenreId = ((int)(inValues[0]));
            return ((IService1)(this)).BeginSearchAlbumByGenreTable(GenreId, callback, asyncState);
        }
        
        private object[] OnEndSearchAlbumByGenreTable(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<MusicAmp.ServiceReference1.Albums> retVal = ((IService1)(this)).EndSearchAlbumByGenreTable(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSearchAlbumByGenreTableCompleted(object state) {
            if ((this.SearchAlbumByGenreTableCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SearchAlbumByGenreTableCompleted(this, new SearchAlbumByGenreTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SearchAlbumByGenreTableAsync(int GenreId) {
            this.SearchAlbumByGenreTableAsync(GenreId, null);
        }

        public void SearchAlbumByGenreTableAsync(int GenreId, object userState) {
            if ((this.onBeginSearchAlbumByGenreTableDelegate == null)) {
                this.onBeginSearchAlbumByGenreTableDelegate = new BeginOperationDelegate(this.OnBeginSearchAlbumByGenreTable);
            }
            if ((this.onEndSearchAlbumByGenreTableDelegate == null)) {
                this.onEndSearchAlbumByGenreTableDelegate = new EndOperationDelegate(this.OnEndSearchAlbumByGenreTable);
            }
            if ((this.onSearchAlbumByGenreTableCompletedDelegate == null)) {
                this.onSearchAlbumByGenreTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchAlbumByGenreTableCompleted);
            }
            base.InvokeAsync(this.onBeginSearchAlbumByGenreTableDelegate, new object[] {
                        GenreId}, this.onEndSearchAlbumByGenreTableDelegate, this.onSearchAlbumByGenreTableCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginInsertDownloadDetails(int value, int Sid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertDownloadDetails(value, Sid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndInsertDownloadDetails(System.IAsyncResult result) {
            return base.Channel.EndInsertDownloadDetails(result);
        }
        
        private System.IAsyncResult OnBeginInsertDownloadDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int value = ((int)(inValues[0]));
            int Sid = ((int)(inValues[1]));
            return ((IService1)(this)).BeginInsertDownloadDetails(value, Sid, callback, asyncState);
        }
        
        private object[] OnEndInsertDownloadDetails(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndInsertDownloadDetails(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsertDownloadDetailsCompleted(object state) {
            if ((this.InsertDownloadDetailsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InsertDownloadDetailsCompleted(this, new InsertDownloadDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertDownloadDetailsAsync(int value, int Sid) {
            this.InsertDownloadDetailsAsync(value, Sid, null);
        }
        
        public void InsertDownloadDetailsAsync(int value, int Sid, object userState) {
            if ((this.onBeginInsertDownloadDetailsDelegate == null)) {
                this.onBeginInsertDownloadDetailsDelegate = new BeginOperationDelegate(this.OnBeginInsertDownloadDetails);
            }
            if ((this.onEndInsertDownloadDetailsDelegate == null)) {
                this.onEndInsertDownloadDetailsDelegate = new EndOperationDelegate(this.OnEndInsertDownloadDetails);
            }
            if ((this.onInsertDownloadDetailsCompletedDelegate == null)) {
                this.onInsertDownloadDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertDownloadDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginInsertDownloadDetailsDelegate, new object[] {
                        value,
                        Sid}, this.onEndInsertDownloadDetailsDelegate, this.onInsertDownloadDetailsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginInsertCommentDetails(string value, int Sid, System.DateTime Tdy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertCommentDetails(value, Sid, Tdy, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndInsertCommentDetails(System.IAsyncResult result) {
            return base.Channel.EndInsertCommentDetails(result);
        }
        
        private System.IAsyncResult OnBeginInsertCommentDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string value = ((string)(inValues[0]));
            int Sid = ((int)(inValues[1]));
            System.DateTime Tdy = ((System.DateTime)(inValues[2]));
            return ((IService1)(this)).BeginInsertCommentDetails(value, Sid, Tdy, callback, asyncState);
        }
        
        private object[] OnEndInsertCommentDetails(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndInsertCommentDetails(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsertCommentDetailsCompleted(object state) {
            if ((this.InsertCommentDetailsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InsertCommentDetailsCompleted(this, new InsertCommentDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertCommentDetailsAsync(string value, int Sid, System.DateTime Tdy) {
            this.InsertCommentDetailsAsync(value, Sid, Tdy, null);
        }
        
        public void InsertCommentDetailsAsync(string value, int Sid, System.DateTime Tdy, object userState) {
            if ((this.onBeginInsertCommentDetailsDelegate == null)) {
                this.onBeginInsertCommentDetailsDelegate = new BeginOperationDelegate(this.OnBeginInsertCommentDetails);
            }
            if ((this.onEndInsertCommentDetailsDelegate == null)) {
                this.onEndInsertCommentDetailsDelegate = new EndOperationDelegate(this.OnEndInsertCommentDetails);
            }
            if ((this.onInsertCommentDetailsCompletedDelegate == null)) {
                this.onInsertCommentDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertCommentDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginInsertCommentDetailsDelegate, new object[] {
                        value,
                        Sid,
                        Tdy}, this.onEndInsertCommentDetailsDelegate, this.onInsertCommentDetailsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginInsertLikeDetails(int value, int AlbumId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertLikeDetails(value, AlbumId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndInsertLikeDetails(System.IAsyncResult result) {
            return base.Channel.EndInsertLikeDetails(result);
        }
        
        private System.IAsyncResult OnBeginInsertLikeDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int value = ((int)(inValues[0]));
            int AlbumId = ((int)(inValues[1]));
            return ((IService1)(this)).BeginInsertLikeDetails(value, AlbumId, callback, asyncState);
        }
        
        private object[] OnEndInsertLikeDetails(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndInsertLikeDetails(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsertLikeDetailsCompleted(object state) {
            if ((this.InsertLikeDetailsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InsertLikeDetailsCompleted(this, new InsertLikeDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertLikeDetailsAsync(int value, int AlbumId) {
            this.InsertLikeDetailsAsync(value, AlbumId, null);
        }
        
        public void InsertLikeDetailsAsync(int value, int AlbumId, object userState) {
            if ((this.onBeginInsertLikeDetailsDelegate == null)) {
                this.onBeginInsertLikeDetailsDelegate = new BeginOperationDelegate(this.OnBeginInsertLikeDetails);
            }
            if ((this.onEndInsertLikeDetailsDelegate == null)) {
                this.onEndInsertLikeDetailsDelegate = new EndOperationDelegate(this.OnEndInsertLikeDetails);
            }
            if ((this.onInsertLikeDetailsCompletedDelegate == null)) {
                this.onInsertLikeDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertLikeDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginInsertLikeDetailsDelegate, new object[] {
                        value,
                        AlbumId}, this.onEndInsertLikeDetailsDelegate, this.onInsertLikeDetailsCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }

        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

        protected override IService1 CreateChannel() {
            return new Service1ClientChannel(this);
        }
        
        private class Service1ClientChannel : ChannelBase<IService1>, IService1 {
            
            public Service1ClientChannel(System.ServiceModel.ClientBase<IService1> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginSearchAlbumByGenreTableOderByLastUploaded(int GenreId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = GenreId;
                System.IAsyncResult _result = base.BeginInvoke("SearchAlbumByGenreTableOderByLastUploaded", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Albums> EndSearchAlbumByGenreTableOderByLastUploaded(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Albums> _result = ((System.Collections.ObjectModel.ObservableCollection<Albums>)(base.EndInvoke("SearchAlbumByGenreTableOderByLastUploaded", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSearchBySongTableAll(string SongName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = SongName;
                System.IAsyncResult _result = base.BeginInvoke("SearchBySongTableAll", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Albums> EndSearchBySongTableAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Albums> _result = ((System.Collections.ObjectModel.ObservableCollection<Albums>)(base.EndInvoke("SearchBySongTableAll", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSearchBySongTable(string SongName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = SongName;
                System.IAsyncResult _result = base.BeginInvoke("SearchBySongTable", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Albums> EndSearchBySongTable(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Albums> _result = ((System.Collections.ObjectModel.ObservableCollection<Albums>)(base.EndInvoke("SearchBySongTable", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSearchBySongTableAlbumId(int SongName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = SongName;
                System.IAsyncResult _result = base.BeginInvoke("SearchBySongTableAlbumId", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Albums> EndSearchBySongTableAlbumId(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Albums> _result = ((System.Collections.ObjectModel.ObservableCollection<Albums>)(base.EndInvoke("SearchBySongTableAlbumId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSearchByAlbumTable(string AlbumName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = AlbumName;
                System.IAsyncResult _result = base.BeginInvoke("SearchByAlbumTable", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Albums> EndSearchByAlbumTable(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Albums> _result = ((System.Collections.ObjectModel.ObservableCollection<Albums>)(base.EndInvoke("SearchByAlbumTable", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSearchBySingerTable(string SingerName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = SingerName;
                System.IAsyncResult _result = base.BeginInvoke("SearchBySingerTable", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Albums> EndSearchBySingerTable(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Albums> _result = ((System.Collections.ObjectModel.ObservableCollection<Albums>)(base.EndInvoke("SearchBySingerTable", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSearchBySongId(string SongName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = SongName;
                System.IAsyncResult _result = base.BeginInvoke("SearchBySongId", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Albums> EndSearchBySongId(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Albums> _result = ((System.Collections.ObjectModel.ObservableCollection<Albums>)(base.EndInvoke("SearchBySongId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAlbumComments(string SongName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = SongName;
                System.IAsyncResult _result = base.BeginInvoke("GetAlbumComments", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Albums> EndGetAlbumComments(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Albums> _result = ((System.Collections.ObjectModel.ObservableCollection<Albums>)(base.EndInvoke("GetAlbumComments", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSearchByGenreTable(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("SearchByGenreTable", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Albums> EndSearchByGenreTable(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Albums> _result = ((System.Collections.ObjectModel.ObservableCollection<Albums>)(base.EndInvoke("SearchByGenreTable", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSearchByAlbumTableSortByDate(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("SearchByAlbumTableSortByDate", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Albums> EndSearchByAlbumTableSortByDate(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Albums> _result = ((System.Collections.ObjectModel.ObservableCollection<Albums>)(base.EndInvoke("SearchByAlbumTableSortByDate", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSearchAlbumByGenreTable(int GenreId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = GenreId;
                System.IAsyncResult _result = base.BeginInvoke("SearchAlbumByGenreTable", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<Albums> EndSearchAlbumByGenreTable(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Albums> _result = ((System.Collections.ObjectModel.ObservableCollection<Albums>)(base.EndInvoke("SearchAlbumByGenreTable", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginInsertDownloadDetails(int value, int Sid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = value;
                _args[1] = Sid;
                System.IAsyncResult _result = base.BeginInvoke("InsertDownloadDetails", _args, callback, asyncState);
                return _result;
            }
            
            public string EndInsertDownloadDetails(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("InsertDownloadDetails", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginInsertCommentDetails(string value, int Sid, System.DateTime Tdy, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = value;
                _args[1] = Sid;
                _args[2] = Tdy;
                System.IAsyncResult _result = base.BeginInvoke("InsertCommentDetails", _args, callback, asyncState);
                return _result;
            }
            
            public string EndInsertCommentDetails(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("InsertCommentDetails", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginInsertLikeDetails(int value, int AlbumId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = value;
                _args[1] = AlbumId;
                System.IAsyncResult _result = base.BeginInvoke("InsertLikeDetails", _args, callback, asyncState);
                return _result;
            }
            
            public string EndInsertLikeDetails(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("InsertLikeDetails", _args, result)));
                return _result;
            }
        }
    }
}
