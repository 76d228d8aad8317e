/*
 * Shows a machine's ID and version in a window with a caller-given title. The OK button only
 * closes it.
 */
using System.Windows;
using System.Windows.Controls;

namespace FirmUpdater_WPF
{
    /// <summary>
    /// MachineInfo.xaml の相互作用ロジック
    /// </summary>
    public partial class MachineInfo : ExtensionWindow
    {
        public MachineInfo(string window_title, string machine_id, string machine_version)
        {
            // InitializeComponent must run first, because it creates the named controls set below.
            this.InitializeComponent();
            this.MachineInfoDisp.Title = window_title;
            this.MachineID.Text = machine_id;
            this.MachineVersion.Text = machine_version;
        }

        private void ButtonOK_Click(object sender, RoutedEventArgs e)
        {
            // No DialogResult is set here, so a ShowDialog call returns false.
            Close();
        }
    }

}
