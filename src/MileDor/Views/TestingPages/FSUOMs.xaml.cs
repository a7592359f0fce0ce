/*
 * Copies the units held by a UOMListView into a collection of change-notifying UOMs items, which a
 * bound screen reads through Uominfo. Each new UOMRepository replaces the shared static collection
 * and fills it once.
 */
using MileDor.Classes;
using MileDor.DAL;
using System.ComponentModel;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MileDor.Views.TestingPages
{
    public class UOMs : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Sends the given property name to subscribers; does nothing when none are attached.
        /// </summary>
        public void OnPropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
        string active;
        public string Active
        {
            get { return active; }
            set
            {
                // Notifies on every assignment, even when the value is unchanged.
                active = value;
                OnPropertyChanged("Active");
            }
        }
       
        string uom;
        public string UOM
        {
            get { return uom; }
            set
            {
                uom = value;
                OnPropertyChanged("UOM");
            }
        }
    }
    public class UOMRepository
    {
        UOMListView sl;
        public UOMRepository(UOMListView uomList)
        {
            sl = uomList;

            // uominfo is static, so this replaces the list that earlier instances and their
            // bindings held.
            uominfo = new System.Collections.ObjectModel.ObservableCollection<UOMs>();

            GenerateInfo();
        }

      
        internal void GenerateInfo()
        {
            Task.Delay(5000);
            // Appends one entry per source unit in source order, so calling GenerateInfo again
            // adds duplicates.
            foreach (scUOM itemscUOM in sl.UOMList)
            {
                uominfo.Add(new UOMs()
                {
                    UOM = itemscUOM.UOM,
                    Active = itemscUOM.Active
                });
            }
        }
        public static System.Collections.ObjectModel.ObservableCollection<UOMs> uominfo { get; set; }
        /// <summary>
        /// Instance wrapper over the static field; setting it replaces the list for every instance.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<UOMs> Uominfo
        {
            get
            {
                return uominfo;
            }

            set => uominfo = value;
        }
    }

}
