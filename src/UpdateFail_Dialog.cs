/*
 * Offers Restart or Abort after a failed update and reports the choice through DialogResult: true
 * for Restart, false for Abort.
 */
using System.Windows;
using System.Windows.Controls;

namespace FirmUpdater_WPF
{
    /// <summary>
    /// UpdateFail_Dailog.xaml の相互作用ロジック
    /// </summary>
    public partial class UpdateFail_Dialog : ExtensionWindow
    {
        public UpdateFail_Dialog()
        {
            // The constructor takes no arguments, so all content comes from the markup.
            this.InitializeComponent();
        }

        private void ButtonRestart_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
            Close();
        }

        private void ButtonAbort_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
            Close();
        }
    }
}
