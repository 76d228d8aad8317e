using System.Windows;


namespace FirmUpdater_WPF
{
    public partial class App : System.Windows.Application
    {
    }
}
