// Stand-in for the maker's licence library (a wrapper around a third-party licence engine and its
// licence server), which can't be had. It holds no vendor secret, so no stored key and no code ever
// makes a licence: the licence is never valid, and both ways of activating always refuse.
using System;
using System.IO;
using System.Linq;
using System.Reflection;

namespace VelvoniaLicense
{
  public enum ProductID { VelvoniaBatch, VelvoniaVision, VelvoniaLOC }

  public class License
  {
    private readonly ProductID _product;

    public License(ProductID product)
    {
      this._product = product;
    }

    public string AppName { get { return this._product.ToString(); } }

    public int MajorVersion { get { return EntryVersion.Major; } }

    public int MinorVersion { get { return EntryVersion.Minor; } }

    public int BuildVersion { get { return EntryVersion.Build; } }

    public string Copyright
    {
      get
      {
        AssemblyCopyrightAttribute copyright = (AssemblyCopyrightAttribute)Attribute.GetCustomAttribute(Assembly.GetEntryAssembly(), typeof(AssemblyCopyrightAttribute));
        return (copyright == null) ? string.Empty : copyright.Copyright;
      }
    }

    /// <summary>A short number computed from this machine's name.</summary>
    public string SystemID
    {
      get
      {
        int id = 0;
        foreach (char c in Environment.MachineName)
          id = (id * 31 + c) % 100000;
        return id.ToString();
      }
    }

    public bool IsValid { get { return false; } }

    public bool IsPermanent { get { return false; } }

    public bool IsTrial { get { return false; } }

    public bool IsTemp { get { return false; } }

    public int DaysLeft { get { return 0; } }

    /// <summary>Hands back the two keys stored for the product on this machine, empty when none.
    /// Without the vendor secret no key can be checked, so the licence stays not valid.</summary>
    public void ReadQlmKeys(ref string computerKey, ref string activationKey)
    {
      if (!File.Exists(this.KeyFile))
        return;
      string[] keys = File.ReadAllLines(this.KeyFile);
      computerKey = (keys.Length > 0) ? keys[0] : string.Empty;
      activationKey = (keys.Length > 1) ? keys[1] : string.Empty;
    }

    public void DeleteQlmKeys()
    {
      if (File.Exists(this.KeyFile))
        File.Delete(this.KeyFile);
    }

    public bool IsValidActivationCode(string code)
    {
      return IsWellFormed(code);
    }

    public bool IsValidLicenseCode(string code)
    {
      return IsWellFormed(code);
    }

    public bool ActivateRemote(string code, ref string message)
    {
      message = "The licence server refused the activation of " + code + ".";
      return false;
    }

    public bool ActivateLocal(string code, string email, ref string message)
    {
      message = "The licence key " + code + " was refused: no vendor secret is held to check it.";
      return false;
    }

    private string KeyFile
    {
      get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "VelvoniaLicense", this._product + ".keys"); }
    }

    private static Version EntryVersion
    {
      get { return Assembly.GetEntryAssembly().GetName().Version; }
    }

    private static bool IsWellFormed(string code)
    {
      return !string.IsNullOrEmpty(code) && code.All(c => char.IsLetterOrDigit(c) || c == '-');
    }
  }
}
