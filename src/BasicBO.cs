using System.ComponentModel;

namespace Domain
{
    /// <summary>
    /// Base of the domain objects: the channel through which listeners hear of each real change.
    /// </summary>
    public class BasicBO : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

namespace Domain.Interfaces.Entity { }

namespace Domain.Services { }
