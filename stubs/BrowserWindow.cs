// Stand-in for the report viewer's window (ReportFromViewer.BrowserWindow): only the type of
// Globals.g_rfv, which nothing opens.
namespace ReportFromViewer
{
    public class BrowserWindow
    {
    }
}
