using System.Windows;

namespace FirmUpdater_WPF
{
    /// <summary>
    /// The base window of the program's windows
    /// </summary>
    public class ExtensionWindow : Window
    {
    }
}
