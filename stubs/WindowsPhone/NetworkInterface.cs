// Stand-in of the phone's network state, compiled as source into each phone project by
// Phone.targets; it wins over System.dll's (CS0436). The phone has a network unless a test turns it off.
namespace System.Net.NetworkInformation
{
    internal static class NetworkInterface
    {
        public static bool GetIsNetworkAvailable() => PhoneStandIn.Phone.NetworkAvailable;
    }
}
