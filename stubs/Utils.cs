// Stand-in for the maker's utility library, which can't be had: only the connection check that the
// splash screen calls, answered from this machine's network interfaces.
using System.Net.NetworkInformation;

namespace VelvoniaUtilities
{
  public static class Utils
  {
    public static bool IsConnectedToInternet()
    {
      return NetworkInterface.GetIsNetworkAvailable();
    }
  }
}
