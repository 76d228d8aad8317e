/*
 * Hosts the main window, whose bindings all read one view model. Each button builds a dialog with
 * resource strings and shows it modally, owned by this window. The dialog's result is then written
 * to the view model's Status. The view model is disposed when this window closes.
 */
using System;
using System.Windows;

namespace FirmUpdater_WPF
{
    /// <summary>
    /// MainWindow.xaml の相互作用ロジック
    /// </summary>
    public partial class MainWindow : ExtensionWindow
    {
        private readonly ViewModel view_model = new ViewModel();

        public MainWindow()
        {
            this.InitializeComponent();
            // XAML bindings in this window resolve against this view model.
            this.DataContext = this.view_model;
        }

        protected override void OnClosed(EventArgs e)
        {
            // Dispose the view model before the base close handling runs.
            this.view_model.Dispose();
            base.OnClosed(e);
        }

        private void ShowOwnedDialog(ExtensionWindow window)
        {
            // DialogResult works only in a window opened with ShowDialog.
            window.Owner = this;
            // Blocks until the dialog closes; the result may be true, false or null.
            bool? result = window.ShowDialog();
            // For example, an accepted MachineInfo dialog gives "MachineInfo closed: True", and a
            // null result leaves nothing after the colon.
            this.view_model.Status = window.GetType().Name + " closed: " + result;
        }

        private void ButtonMachineInfo_Click(object sender, RoutedEventArgs e)
        {
            this.ShowOwnedDialog(new MachineInfo(Properties.Resources.MachineInfoTitle, this.view_model.MachineID, this.view_model.MachineVersion));
        }

        private void ButtonMachinePrepare_Click(object sender, RoutedEventArgs e)
        {
            this.ShowOwnedDialog(new MachinePrepare_Dialog(Properties.Resources.WarningTitle, Properties.Resources.StationNotConnectInfo));
        }

        private void ButtonUpdateConfirm_Click(object sender, RoutedEventArgs e)
        {
            this.ShowOwnedDialog(new OperateSel_Dialog(Properties.Resources.UpdateConfirmTitle, Properties.Resources.UpdateExecConfirmStr));
        }

        private void ButtonUpdateFail_Click(object sender, RoutedEventArgs e)
        {
            UpdateFail_Dialog dialog = new UpdateFail_Dialog();
            // Must be set before ShowOwnedDialog, because the dialog is on screen only while that
            // call blocks.
            dialog.StatusMsg.Text = Properties.Resources.FirmwareTransFailMsg;
            this.ShowOwnedDialog(dialog);
        }
    }
}
