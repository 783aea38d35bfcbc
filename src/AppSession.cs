namespace Obsalin
{
    // The running session: Cfg holds the settings that the dialog edits.
    public class AppSession
    {
        public AppSettings Cfg { get; set; } = new AppSettings();
    }
}
