// Stand-in of the phone's isolated storage, compiled as source into each phone project by
// Phone.targets (Mono's own needs an application identity that no app has here); it wins over
// mscorlib's (CS0436). One folder under the app's base directory, shared by the app and its agent.
namespace System.IO.IsolatedStorage
{
    internal sealed class IsolatedStorageFile : IDisposable
    {
        public static IsolatedStorageFile GetUserStoreForApplication()
        {
            Directory.CreateDirectory(PhoneStandIn.Phone.StoreFolder);
            return new IsolatedStorageFile();
        }

        public IsolatedStorageFileStream OpenFile(string path, FileMode mode)
        {
            return new IsolatedStorageFileStream(Path.Combine(PhoneStandIn.Phone.StoreFolder, path), mode);
        }

        public void DeleteFile(string file)
        {
            string path = Path.Combine(PhoneStandIn.Phone.StoreFolder, file);
            if (!File.Exists(path)) throw new IsolatedStorageException("Unable to delete file.");
            File.Delete(path);
        }

        public void Dispose() { }
    }

    internal class IsolatedStorageFileStream : FileStream
    {
        public IsolatedStorageFileStream(string path, FileMode mode) : base(path, mode) { }
    }
}
