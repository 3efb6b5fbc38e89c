/*
 * Pairs a color name with a WPF brush and raises PropertyChanged whenever either value changes, so
 * data-bound views refresh. The name-only constructor builds a SolidColorBrush from the color that
 * WColor.GetColor returns for that name. GetDColorList applies that constructor to each name in
 * WColor.sysColorNameList and returns the results in a new observable collection.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Media;

namespace NorveVex.UILibraryWPF
{
    public class DColor : INotifyPropertyChanged
    {
        private string _ColorName;
        private System.Windows.Media.Brush _aColor;
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        public DColor() { }
        public DColor(string scolor, System.Windows.Media.Brush acolor)
        {
            // The values go through the properties, so each one raises PropertyChanged, but no
            // handler can be attached yet.
            this.ColorName = scolor;
            this.aColor = acolor;
        }
        public DColor(string scolor)
        {
            this.ColorName = scolor;
            this.aColor = new System.Windows.Media.SolidColorBrush(NorveVex.UILibraryWPF.WColor.GetColor(scolor));
        }
        public string ColorName
        {
            get => _ColorName;
            set
            {
                // An equal string returns early, so assigning the same name again raises no event.
                if (_ColorName == value) return;
                _ColorName = value;
                OnPropertyChanged();
            }
        }
        public System.Windows.Media.Brush aColor
        {
            get => _aColor; set
            {
                // Brush does not overload this operator, so the check compares references: a
                // different brush instance with the same color still raises the event.
                if (_aColor != value)
                {
                    _aColor = value;
                    OnPropertyChanged();
                }
            }

        }

        /// <summary>
        /// Uses none of this instance's state and builds new DColor objects on every call.
        /// </summary>
        public ObservableCollection<DColor> GetDColorList()
        {
            ObservableCollection<DColor> DColorCollection = new ObservableCollection<DColor>();
            foreach (string item in NorveVex.UILibraryWPF.WColor.sysColorNameList)
            {
                DColorCollection.Add(new DColor(item));
            }
            return DColorCollection;
        }
    }
}
