/*
 * Holds a machine ID, version and status string as bindable properties. Each setter stores its
 * value and raises PropertyChanged with its own property name, so bound views refresh.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace FirmUpdater_WPF
{
    internal class ViewModel : INotifyPropertyChanged, IDisposable
    {
        #region INotifyPropaertyChanged member

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// CallerMemberName fills propertyName with the calling member's name, for example "Status"
        /// from the Status setter. The null-conditional call skips raising the event when no
        /// handler is subscribed.
        /// </summary>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion

        private string machine_id;
        private string machine_version;
        private string status;

        public string MachineID
        {
            get
            {
                return this.machine_id;
            }
            set
            {
                // The event fires even when the new value equals the old one.
                this.machine_id = value;
                this.OnPropertyChanged();
            }
        }

        public string MachineVersion
        {
            get
            {
                return this.machine_version;
            }
            set
            {
                this.machine_version = value;
                this.OnPropertyChanged();
            }
        }

        public string Status
        {
            get
            {
                return this.status;
            }
            set
            {
                this.status = value;
                this.OnPropertyChanged();
            }
        }

        /// <summary>
        /// Dispose has an empty body, so it releases nothing and the properties stay usable.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
