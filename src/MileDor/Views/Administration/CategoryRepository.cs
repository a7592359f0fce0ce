/*
 * Copies the category list held by CategorySetup into an observable collection of Categories for
 * binding, through a repository whose instance property reads and writes one static collection
 * shared by every instance.
 */
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Syncfusion.SfAutoComplete.XForms;
using MileDor.Views.Administration;




namespace MileDor.Views.Administration
{
    public class Categories
    {
        public string Active { get; set; }
        public string Category { get; set; }
        public int CategoryID { get; set; }
        public int ParentCatId { get; set; }

    }

    #region Data Source

    public class scCategory
    {

        public string Active { get; set; }

        public string Category { get; set; }

        public int CategoryID { get; set; }

        public int ParentCatId { get; set; }


    }

    #endregion

    #region ViewModel

    public class CategoryRepository 
    {
        public CategoryRepository()
        {
            // Replaces the shared static collection, so constructing another repository discards
            // what earlier instances exposed; the collection must exist before GenerateInfo adds
            // to it.
            categoryinfo = new ObservableCollection<Categories>();
            GenerateInfo();
        }
        internal void GenerateInfo()
        {
            // Entries are appended without clearing first, so calling GenerateInfo again on the
            // same collection duplicates each category.
            foreach (var item in CategorySetup.CategoryList)
            {
                categoryinfo.Add(new Categories
                {

                    CategoryID = item.CategoryID,
                    Category = item.Category,
                    Active = item.Active,
                    ParentCatId = item.ParentCatId,


                });
            }
        }

        public static ObservableCollection<Categories> categoryinfo { get; set; }
        public ObservableCollection<Categories> Categoryinfo
        {
            get { return categoryinfo; }
            set { categoryinfo = value; }
        }


    }

    #endregion
  

    public class CityInfo
    {
        public string CityId { get; set; }
        public string CityName { get; set; }

    }
}
