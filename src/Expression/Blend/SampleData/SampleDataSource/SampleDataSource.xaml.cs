namespace Expression.Blend.SampleData.SampleDataSource
{
    using System; 
    using System.ComponentModel;
    using System.Windows;

// To significantly reduce the sample data footprint in your production application, you can set
// the DISABLE_SAMPLE_DATA conditional compilation constant and disable sample data at runtime.
#if DISABLE_SAMPLE_DATA
    internal class SampleDataSource { }
#else

    public class SampleDataSource : INotifyPropertyChanged
    {
        #region INotifyPropertyChanged

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion // INotifyPropertyChanged

        public SampleDataSource()
        {
            try
            {
                Uri resourceUri = new Uri("/SilverlightApplication5;component/SampleData/SampleDataSource/SampleDataSource.xaml", UriKind.Relative);
                if (Application.GetResourceStream(resourceUri) != null)
                    Application.LoadComponent(this, resourceUri);
            }
            catch (Exception)
            {
            }
        }

        private ItemCollection _Collection = new ItemCollection();
        public ItemCollection Collection
        {
            get
            {
                return this._Collection;
            }
        }
    }

    public class Item
    {
        public string Property1 { get; set; }
        public bool Property2 { get; set; }
    }

    public class ItemCollection : System.Collections.ObjectModel.ObservableCollection<Item>
    {
    }
#endif
}
