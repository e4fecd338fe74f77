/*
 * Base class that lets subclasses raise PropertyChanged by passing a property name to
 * OnPropertyChanged; with no subscribers, the call does nothing.
 */
using System.ComponentModel;

namespace Ixtelin.Synapse3.Common
{
    public class ObservableObjectModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
