using System;
using System.Collections.ObjectModel;
using System.Linq;
using MileDor.Models;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MileDor.Views.SupplierAndClient
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SuppliersSetup : ContentPage
    {
        public Command SignalCommand { get; set; }

        private class SuppliersRepo
        {
            public SuppliersRepo()
            {

                suppliersInfo = new ObservableCollection<SuppliersSetup.Suppliers>();
                GenerateOrders();
            }

            private async void GenerateOrders()
            {
                try
                {
                    foreach (var item in suppliers)
                    {
                        suppliersInfo.Add(new SuppliersSetup.Suppliers {SupplierID = item.SupplierID, SupplierName = item.SupplierName});
                    }

                    var sortedSuppliers = suppliersInfo.OrderBy(x => x);
                }
                catch (Exception e)
                {
                    
                }
            }

            public ObservableCollection<SuppliersSetup.Suppliers> suppliersCollection
            {
                get => suppliersInfo;
                set => suppliersInfo = value;
            }

            public static ObservableCollection<SuppliersSetup.Suppliers> suppliersInfo { get; set; }
        }





        private partial class CompaniesRepo
        {
           


            public ObservableCollection<SuppliersSetup.Companies> companiesCollection
            {
                get => companiesInfo;
                set => companiesInfo = value;
            }

            public static ObservableCollection<SuppliersSetup.Companies> companiesInfo { get; set; }


            public ObservableCollection<SuppliersSetup.Companies> emptyCompaniesCollection
            {
                get => emptyCompaniesInfo;
                set => emptyCompaniesInfo = value;
            }

            public static ObservableCollection<SuppliersSetup.Companies> emptyCompaniesInfo { get; set; }
        }




        public class Countries
        {



            public string CountryName { get; set; }


            public int CountryID { get; set; }

        }

        private class CountriesRepo
        {
            public CountriesRepo()
            {

                countriesInfo = new ObservableCollection<SuppliersSetup.Countries>();
                emptyCountriesInfo = new ObservableCollection<SuppliersSetup.Countries>();
                GenerateOrders();
            }

            private async void GenerateOrders()
            {
                try
                {
                    foreach (var item in countries)
                    {
                        countriesInfo.Add(new SuppliersSetup.Countries { CountryID = item.CountryID, CountryName = item.CountryName});
                    }

                
                }
                catch (Exception e)
                {

                }
            }

            public ObservableCollection<SuppliersSetup.Countries> countriesCollection
            {
                get => countriesInfo;
                set => countriesInfo = value;
            }

            public static ObservableCollection<SuppliersSetup.Countries> countriesInfo { get; set; }


            public ObservableCollection<SuppliersSetup.Countries> emptyCountriesCollection
            {
                get => emptyCountriesInfo;
                set => emptyCountriesInfo = value;
            }

            public static ObservableCollection<SuppliersSetup.Countries> emptyCountriesInfo { get; set; }
        }




        public class Provinces
        {



            public int CountryID { get; set; }


            public string Province { get; set; }

            public int ProvinceId { get; set; }
        }
        public class Locations
        {



            public string LocationName { get; set; }

         
            public int LocationID { get; set; }
        }

        private class LocationsRepo
        {
            public LocationsRepo()
            {

                locationsInfo = new ObservableCollection<SuppliersSetup.Locations>();
                emptyLocationsInfo = new ObservableCollection<SuppliersSetup.Locations>();
                locationsAlwaysEmptyInfo = new ObservableCollection<SuppliersSetup.Locations>();
                GenerateOrders();
            }

            private async void GenerateOrders()
            {
                try
                {
                    foreach (var item in locations)
                    {
                        locationsInfo.Add(new SuppliersSetup.Locations { LocationID = item.LocationID, LocationName = item.LocationName });
                    }


                }
                catch (Exception e)
                {

                }
            }

            public ObservableCollection<SuppliersSetup.Locations> locationsCollection
            {
                get => locationsInfo;
                set => locationsInfo = value;
            }

            public static ObservableCollection<SuppliersSetup.Locations> locationsInfo { get; set; }


            public ObservableCollection<SuppliersSetup.Locations> emptyLocationsCollection
            {
                get => emptyLocationsInfo;
                set => emptyLocationsInfo = value;
            }

            public static ObservableCollection<SuppliersSetup.Locations> emptyLocationsInfo { get; set; }

           
            public ObservableCollection<SuppliersSetup.Locations> locationsAlwaysEmptyCollection
            {
                get => locationsAlwaysEmptyInfo;
                set => locationsAlwaysEmptyInfo = value;
            }

            public static ObservableCollection<SuppliersSetup.Locations> locationsAlwaysEmptyInfo { get; set; }
        }

        public class Suppliers
        {



            public string SupplierName { get; set; }

            public int SupplierID { get; set; }

     
        }

        private static DataTemplate CountryItemTemplate => CreateItemTemplate("CountryName");

        private static DataTemplate CompanyItemTemplate => CreateItemTemplate("CompanyName");

        private static DataTemplate CreateItemTemplate(string textPath)
        {
            return new DataTemplate(() =>
            {
                var grid = new Grid();
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(25) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(20) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(20) });

                var dot = new Image { Source = "bluedot.png", Scale = 0.6 };
                Grid.SetRowSpan(dot, 2);
                Grid.SetColumn(dot, 0);
                grid.Children.Add(dot);

                var label = new Label
                {
                    FontAttributes = FontAttributes.Bold,
                    TextColor = Color.Black,
                    FontSize = 20
                };
                label.SetBinding(Label.TextProperty, textPath);
                Grid.SetRow(label, 0);
                Grid.SetColumn(label, 1);
                AbsoluteLayout.SetLayoutFlags(label, AbsoluteLayoutFlags.PositionProportional);
                grid.Children.Add(label);

                var arrows = new Image { Source = "arrows.png", Scale = 0.6 };
                Grid.SetRowSpan(arrows, 2);
                Grid.SetColumn(arrows, 3);
                grid.Children.Add(arrows);

                return grid;
            });
        }
    }
}
