/*
 * Shows a preparation message with a caller-given title and text. The user acknowledges it through
 * DialogResult.
 */
using System.Windows;
using System.Windows.Controls;

namespace FirmUpdater_WPF
{
    /// <summary>
    /// MachinePrepare_Dialog.xaml の相互作用ロジック
    /// </summary>
    public partial class MachinePrepare_Dialog : ExtensionWindow
    {
        public MachinePrepare_Dialog(string title_str, string info_str)
        {
            this.InitializeComponent();
            this.machine_prepare_dialog.Title = title_str;
            this.info_textblock.Text = info_str;
        }

        private void ButtonOk_Click(object sender, RoutedEventArgs e)
        {
            // Setting DialogResult closes a modal window and makes ShowDialog return true. Closing
            // it any other way returns false.
            this.DialogResult = true;
        }
    }
}
