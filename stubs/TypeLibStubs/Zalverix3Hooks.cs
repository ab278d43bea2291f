// Stand-in for the host's hooks type library (Zalverix3Hooks), which is not on this machine. It
// declares only the two interfaces that the EvdeZo files name; nothing calls a member of them.
namespace Zalverix3Hooks
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("E3B9B099-E26A-41E6-B852-4DA00267D605")]
    public interface ABSABToolTipModData
    {
    }

    [ComImport, Guid("5F1B698E-8C1F-4BC0-A5A7-9491C9B2BABA")]
    public interface IAppSettings
    {
    }
}
