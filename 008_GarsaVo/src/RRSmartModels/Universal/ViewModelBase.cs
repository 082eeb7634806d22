/*
 * Base class whose OnPropertyChanged raises PropertyChanged with the given name, so derived view
 * models can notify bindings.
 */
using System.ComponentModel;

namespace RRSmartModels.Universal
{
    public class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
