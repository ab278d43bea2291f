// Stand-in for the Visual Basic runtime's type library (VBA), which is not on this machine. It
// declares only Collection, the type of clsDebug's colTraceObj; nothing calls a member of it.
namespace VBA
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("A4C46780-499F-101B-BB78-00AA00383CBB")]
    public interface Collection
    {
    }
}
