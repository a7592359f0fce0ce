/*
 * Holds account types for binding: AccountType carries Active and Type strings and raises change
 * notices, and AccountTypeRepository copies entries with a non-empty Type from the list view's
 * AccountTypeList into a collection ordered by Type. The collection lives in a static property, so
 * every repository instance shares it and each construction replaces it.
 */
using MileDor.Classes;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

using Xamarin.Essentials;
using System.Linq;
using System.Net.Http;

namespace MileDor.Views.TestingPages
{
    public class AccountType : INotifyPropertyChanged
    {
        string active;
        string type;
        public event PropertyChangedEventHandler PropertyChanged;
        public void OnPropertyChanged(string name)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(name));
        }
        public string Active
        {
            get
            {
                return this.active;
            }
            set
            {
                this.active = value;
                this.OnPropertyChanged("Active");
            }
        }
        public string Type
        {
            get
            {
                return this.type;
            }
            set
            {
                this.type = value;
                this.OnPropertyChanged("Type");
            }
        }
    }


    /// <summary>
    /// Logical Class AccountTypeRepository
    /// </summary>
    public class AccountTypeRepository
    {
        AccountTypeListView sl;
        public AccountTypeRepository(AccountTypeListView suppliersList)
        {
            sl = suppliersList;
            // A fresh collection keeps this repository from appending to entries left by an
            // earlier one, and the list view must be set first because GenerateInfo reads from it.
            accountTypeinfo = new ObservableCollection<AccountType>();
            GenerateInfo();
        }
        internal void GenerateInfo()
        {
            foreach (var sp in sl.AccountTypeList)
            {
                // Only an exact empty string is skipped; a null Type is not equal to string.Empty
                // and is copied.
                if (sp.Type != string.Empty)
                    accountTypeinfo.Add(new AccountType { Type = sp.Type, Active = sp.Active });
            }
            // OrderBy yields a sorted copy that replaces the unsorted collection, so Types "b",
            // "a" become "a", "b".
            accountTypeinfo = new ObservableCollection<AccountType>(accountTypeinfo.OrderBy(x => x.Type));
        }
        public static ObservableCollection<AccountType> accountTypeinfo { get; set; }
        public ObservableCollection<AccountType> AccountTypeInfo
        {
            get { return accountTypeinfo; }
            set => accountTypeinfo = value;
        }
    }

}
