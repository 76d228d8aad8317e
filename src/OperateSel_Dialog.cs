/*
 * Asks the user to confirm an operation whose title and message the caller supplies. OK comes back
 * from ShowDialog as true and Cancel as false.
 */
using System.Windows;
using System.Windows.Controls;

namespace FirmUpdater_WPF
{
    /// <summary>
    /// OperateSel_Dialog.xaml の相互作用ロジック
    /// </summary>
    public partial class OperateSel_Dialog : ExtensionWindow
    {
        public OperateSel_Dialog(string dialog_title, string info_text)
        {
            this.InitializeComponent();
            this.ope_sel_dialog.Title = dialog_title;
            this.info_textblock.Text = info_text;
        }

        private void ButtonOk_Click(object sender, RoutedEventArgs e)
        {
            // Setting DialogResult closes the modal dialog, so no Close call is needed.
            this.DialogResult = true;
        }

        private void ButtonCancel_Click(object sender, RoutedEventArgs e)
        {
            // ShowDialog also returns false when the window is closed without either button.
            this.DialogResult = false;
        }
    }
}
