/*
 * Checks that setting MachineID raises PropertyChanged with that property's name and that the new
 * value reads back.
 */
using Xunit;

namespace FirmUpdater_WPF.Tests
{
    public class ViewModelTests
    {
        [Fact]
        public void SettingMachineIDRaisesPropertyChangedAndReadsBack()
        {
            ViewModel view_model = new ViewModel();
            string changed_name = null;
            // Keeps the last raised property name; it stays null if no event fires.
            view_model.PropertyChanged += (sender, e) => changed_name = e.PropertyName;

            view_model.MachineID = "M-01";

            Assert.Equal("MachineID", changed_name);
            Assert.Equal("M-01", view_model.MachineID);
        }
    }
}
