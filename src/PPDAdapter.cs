using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using Microsoft.Win32;
using PELBEZO.Module.Peapod.PInvoke.VO;
using PELBEZO.Module.Peapod.Wrapper;

/// <summary>
/// PPD SDK (PeaPod install tracking) integration for the Lords Mobile launcher.
/// </summary>
public class PPDAdapter
{
    #region PPD configuration constants

    // Registry path (HKCU) that stores the installer-provided PPD values.
    private const string InstallerRegistryPath = "SOFTWARE\\JALVEDOR\\Lords Mobile PC\\Installer";

    // Peapod key type for the updater value reported to the PPD server.
    private const string PeapodKeyTypeDownloader = "1";

    // PPD game ID used in the Peapod key.
    private const long WindowsEnGameId = 1051019907;

    // Embedded resource holding the vendor config (ppd-gpc-vender.toml):
    private const string VendorConfigResourceName =
        "MHLab.Patch.Launcher.Wpf.ppd-gpc-vender.toml.txt";

    /// <summary>
    /// Written next to the launcher executable; the same name as the resource suffix, so the copy
    /// on disk matches the embedded text.
    /// </summary>
    private const string VendorConfigFileName = "ppd-gpc-vender.toml.txt";

    // Cache root handed to the PPD SDK.
    private const string CacheFolderName = "VenderInfo";

    // SDK event names.
    private const string EventStartInstallingExe = "START_INSTALLING_EXE";
    private const string EventFirstOpen = "FIRST_OPEN";
    private const string EventCompleteInstallation = "COMPLETE_INSTALLATION";

    // Registry values (one per flow) so each tracking event is only sent once.
    private const string RegStartInstallingExe = "StartInstallingExe";
    /// <summary>
    /// Shared by FIRST_OPEN and COMPLETE_INSTALLATION: both events are marked done together under
    /// this one value.
    /// </summary>
    private const string RegFirstOpen = "CompleteInstall";

    // How long WaitForPendingEvents() waits after sending an event, so the SDK's
    // background worker gets a chance to deliver it.
    private const int FlushWaitMilliseconds = 2000;

    #endregion

    private bool _started;

    /// <summary>
    /// Not running until setup succeeds, so WaitForPendingEvents returns at once when nothing was
    /// started or sent.
    /// </summary>
    private readonly Stopwatch _sinceLastSend = new Stopwatch();
    private GPCVendor _vendor;

    /// <summary>
    /// One-time setup.
    /// Initializes the SDK, registers the vendor and starts the worker.
    /// </summary>
    public bool DoEveryThing(long gameID, string updaterVer)
    {
        try
        {
            // Any nonzero code means the SDK is not usable; Start is then never called and every
            // send returns false.
            int result = InitPeapod(gameID, updaterVer);
            if (result != 0)
            {
                LastError = string.Format("PPDSDK_Initialize returned {0}", result);
                return false;
            }

            // _started is set only after Start, so a throw from Start leaves sends disabled.
            PeapodSDK.Instance.Start();
            _started = true;
            _sinceLastSend.Restart();

            return true;
        }
        catch (Exception ex)
        {
            LastError = ex.ToString();
            return false;
        }
    }

    /// <summary>
    /// Sends START_INSTALLING_EXE exactly once.
    /// </summary>
    public bool SendStartInstallingExe()
    {
        return SendOnce(RegStartInstallingExe, EventStartInstallingExe);
    }

    /// <summary>
    /// Sends FIRST_OPEN and COMPLETE_INSTALLATION exactly once.
    /// </summary>
    public bool SendFirstOpen()
    {
        return SendOnce(RegFirstOpen, EventFirstOpen, EventCompleteInstallation);
    }

    /// <summary>
    /// Gives the SDK worker time to deliver an event queued moments ago.
    /// </summary>
    public void WaitForPendingEvents()
    {
        if (!_sinceLastSend.IsRunning)
        {
            return;
        }

        // Example: last send 500 ms ago gives 2000 - 500 = 1500 ms of sleep; after 2000 ms or
        // more, no sleep.
        int remaining = FlushWaitMilliseconds - (int)_sinceLastSend.ElapsedMilliseconds;
        if (remaining > 0)
        {
            Thread.Sleep(remaining);
        }
    }

    private bool SendOnce(string registryValueName, params string[] eventNames)
    {
        // Before setup nothing is sent and the registry marker is not written, so the event can
        // still go out on a later run.
        if (!_started)
        {
            return false;
        }

        try
        {
            // CreateSubKey opens the key or creates it, so the first run has a key to mark even if
            // the installer never wrote one.
            using (RegistryKey installerKey = Registry.CurrentUser.CreateSubKey(InstallerRegistryPath))
            {
                // Any non-empty stored value counts as sent, not only the DWORD 1 written below.
                if (!string.IsNullOrEmpty(installerKey.GetValue(registryValueName)?.ToString()))
                {
                    // Already sent on a previous start, never send again.
                    return false;
                }

                foreach (string eventName in eventNames)
                {
                    // All events go out before the marker is written; a throw here leaves the
                    // marker unset, so the whole group is retried next run.
                    PeapodSDK.Instance.SendEvent(eventName, null, "");
                }

                // Restarted before the registry write, so the flush wait still covers these events
                // even if SetValue throws.
                _sinceLastSend.Restart();
                installerKey.SetValue(registryValueName, 1, RegistryValueKind.DWord);
                return true;
            }
        }
        catch (Exception ex)
        {
            LastError = ex.ToString();
            return false;
        }
    }

    private int InitPeapod(long gameID, string updaterVer)
    {
        // ----- Step 1: SDK initialization -----
        PPDSDKConfiguration sdkConfig = new PPDSDKConfiguration();
        sdkConfig.gameId = gameID.ToString();
        // The SDK takes a NUL-terminated UTF-8 pointer; the unmanaged buffer is freed right after
        // Initialize returns.
        sdkConfig.utf8CacheRootPath = MarshalBytes(CommonFunction.StringToUTF8ZeroEndBytes(Path.Combine(ExeDirectory, CacheFolderName)));
        
        int error;
        try
        {
            error = PeapodSDK.Instance.Initialize(sdkConfig);
        }
        finally
        {
            // Freed in finally so a throw from Initialize does not leak the buffer.
            Marshal.FreeHGlobal(sdkConfig.utf8CacheRootPath);
        }
        
        if (error != 0)
        {
            return error;
        }

        // ----- Step 2: install source identification (attribution) -----
        PeapodSDK.Instance.SetInstallIdentifer(getInstallFileName());

        // The channel is derived from the same install file name as the install identifier, so
        // both come from one registry read.
        PeapodSDK.Instance.SetChannel(getADVenderCode());

        // ----- Step 3: vendor setup parameters -----
        ExtractVendorConfig();

        GPCVendorConfiguration vendorInfo = new GPCVendorConfiguration();
        // Example: 1051019907 and "1" give "1051019907_1".
        vendorInfo.peapodKey = string.Format("{0}_{1}",WindowsEnGameId, PeapodKeyTypeDownloader);
        vendorInfo.version = updaterVer;

        // The vendor is kept in a field so it outlives this method while the SDK holds it.
        _vendor = new GPCVendor(vendorInfo, "");
        PeapodSDK.Instance.AttachVendor(_vendor);

        return 0;
    }

    /// <summary>
    /// Writes the GPC vendor config (ppd-gpc-vender.toml) embedded into this
    /// assembly as a resource to the launcher folder.
    /// </summary>
    private static void ExtractVendorConfig()
    {
        string target = Path.Combine(ExeDirectory, VendorConfigFileName);

        // A missing resource gives a null stream and CopyTo throws; DoEveryThing catches it and
        // reports failure after the SDK is already initialized.
        using (Stream resource = Assembly.GetExecutingAssembly().GetManifestResourceStream(VendorConfigResourceName))
        using (FileStream file = File.Create(target))
        {
            resource.CopyTo(file);
        }
    }

    private static string ExeDirectory
    {
        get { return Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location); }
    }

    public class CommonFunction
    {
        public static byte[] StringToUTF8ZeroEndBytes(string s)
        {
            byte[] arr = Encoding.UTF8.GetBytes(s);

            // One byte longer than the UTF-8 data; the new array is zeroed, so the last byte is
            // the NUL terminator.
            byte[] res = new byte[arr.Length + 1];
            Buffer.BlockCopy(arr, 0, res, 0, arr.Length);

            return res;
        }
    }

    /// <summary>
    /// The install file name recorded by the game installer in the
    /// HKEY_CURRENT_USER\SOFTWARE\JALVEDOR\Lords Mobile PC\Installer\InstallSource
    /// registry value. Sent as the Peapod install identifier for
    /// install-source attribution.
    /// </summary>
    private string InstallFileName = string.Empty;

    public string getInstallFileName() {

        // An empty result is not cached, so the registry is read again on each call until a name
        // is found.
        if (InstallFileName != string.Empty) {
            return InstallFileName;
        }

        string installSource = Registry.GetValue(
            "HKEY_CURRENT_USER\\SOFTWARE\\JALVEDOR\\Lords Mobile PC\\Installer",
            "InstallSource",
            "") as string;

        // Only the file name part is kept; a missing value or a non-string value gives an empty
        // string.
        InstallFileName = Path.GetFileName(installSource ?? "") ?? string.Empty;

        return InstallFileName;
    }

    public string LastError { get; private set; } = string.Empty;

    private string venderCode = string.Empty;
    public string getADVenderCode()
    {

        if (venderCode != string.Empty)
        {
            return venderCode;
        }

        string fullName = getInstallFileName();

        // Expects a name like "x_12-34.exe": the digits between the last '_' and the last '-'
        // become the first part, and those between the '-' and ".exe" become the second. That
        // example gives "12-34".
        int extensionIndex = fullName.LastIndexOf(".exe");
        int dashIndex = fullName.LastIndexOf("-");
        int underscoreIndex = fullName.LastIndexOf("_");
        // "0-0" is returned without caching, so a malformed name is parsed again on every call.
        if (underscoreIndex < 0 || dashIndex < 0 || extensionIndex < 0)
        {
            return "0-0";
        }
        // The separators must appear in the order '_', '-', ".exe"; otherwise the Substring
        // lengths would be negative.
        if (underscoreIndex >= dashIndex || dashIndex >= extensionIndex)
        {
            return "0-0";
        }
        // A part that is not a number parses to 0, so "x_ab-34.exe" gives "0-34".
        long.TryParse(fullName.Substring(underscoreIndex + 1, dashIndex - underscoreIndex - 1), out long vid);
        long.TryParse(fullName.Substring(dashIndex + 1, extensionIndex - dashIndex - 1), out long aid);
        venderCode = string.Format("{0}-{1}", vid, aid);
        return venderCode;

    }

    private static IntPtr MarshalBytes(byte[] bytes)
    {
        // The caller owns this buffer and must release it with Marshal.FreeHGlobal.
        IntPtr ptr = Marshal.AllocHGlobal(bytes.Length);
        Marshal.Copy(bytes, 0, ptr, bytes.Length);
        return ptr;
    }
}
