/*
 * Turns the command line into a product and an about flag, then shows one splash screen, as an
 * about box or as a dialog.
 */
using System;
using System.Windows.Forms;

using VelvoniaLicense;

namespace SplashDemo
{
  using SelbeTia;

  /// <summary>
  /// The host's part: SplashDemo [VelvoniaBatch|VelvoniaVision|VelvoniaLOC] [about]
  /// </summary>
  internal static class Program
  {
    [STAThread]
    private static void Main(string[] args)
    {
      bool about = Array.IndexOf(args, "about") >= 0;
      // A first argument other than "about" must name a ProductID member, or Enum.Parse throws.
      // With no arguments the product is VelvoniaBatch; "VelvoniaLOC about" gives VelvoniaLOC
      // shown as an about box.
      ProductID product = (args.Length > 0 && args[0] != "about") ? (ProductID)Enum.Parse(typeof(ProductID), args[0]) : ProductID.VelvoniaBatch;

      Application.EnableVisualStyles();
      SplashScreen splash = new SplashScreen(product);
      if (about)
        splash.ShowAbout();
      else
        splash.ShowDialog();
    }
  }
}
