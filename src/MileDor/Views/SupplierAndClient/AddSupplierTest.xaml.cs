/*
 * Builds, entirely in code, a page for editing a supplier's profile, address, payment terms and
 * ordering days, fills it from the API, and sends edits back. The id-taking constructor chains to
 * the parameterless one, so every control exists before LoadSupplier writes into it. LoadSupplier
 * stores the supplier id in tempSupplied, tempSuppliedAddress and supplierDetail, and builds
 * USGPaymentTerms; the save handler later reads those ids back. Both save buttons share one
 * handler, so either button posts all of the update calls in sequence.
 */
using Syncfusion.XamarinForms.Core.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MileDor.DAL;

namespace MileDor.Views.SupplierAndClient
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AddSupplierTest : ContentPage
    {
        /// <summary>
        /// Shared by every header frame and both save buttons, so the page keeps one accent color.
        /// </summary>
        private static readonly Color HeaderColor = Color.FromRgb(35, 157, 96);

        private StackLayout mainStack;
        private ScrollView updateSupplierInfo;
        private Label UpdateInsertSupplier;
        private Entry editSupplier;
        private Entry editAreaCode;
        private Entry editContactNumber;
        private Entry editEmail;
        private Entry editFaxCode;
        private Entry editFaxNumber;
        private Entry editSupplierReference;
        private Entry editRegistration;
        private Entry editVAT;
        private Entry editSExternalID;
        private Switch ediSwitch;
        private Picker gstPicker;
        private Frame activeDateFrame;
        private DatePicker dpActiveDate;
        private Entry editVariance;
        private Entry editSafetyStock;
        private Frame preferredLocationFrame;
        private Picker preferredLocationPicker;
        private Switch activeSwitch;
        private Button btnSupplier;
        private ScrollView updateSupplierDetails;
        private Entry editAddress1;
        private Entry editAddress2;
        private Entry editAddress3;
        private Picker cityPicker;
        private Entry editPOBox;
        private Entry editPostalAddress;
        private Entry editPostalCode;
        private Picker postCityPicker;
        private Picker termsPicker;
        private Picker bankPicker;
        private Entry editAccountName;
        private Entry editAccountNumber;
        private Entry editBranchCode;
        private Picker orderDayPicker;
        private Picker deliveryDayPicker;
        private Entry editLeadTime;
        private TimePicker tpOrderFrom;
        private TimePicker tpOrderTo;
        private TimePicker tpDeliverFrom;
        private TimePicker tpDeliverTo;
        private Switch activeDetailsSwitch;
        private Button btnSupplierDetails;
        private StackLayout overLay;
        /// <summary>
        /// These three objects carry only an id copied from the loaded supplier; the save handler
        /// uses nothing else from them.
        /// </summary>
        private USING_USG_Supplier_Account tempSupplied;
        private USING_USG_Address tempSuppliedAddress;
        private USING_USG_Supplier_Account_Detail supplierDetail;
        /// <summary>
        /// Starts empty, so a save before loading finishes matches no term and sends no
        /// payment-terms update.
        /// </summary>
        private List<USING_USG_Payment_Terms> USGPaymentTerms = new List<USING_USG_Payment_Terms>();

        public AddSupplierTest()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The this() call builds the controls first; LoadSupplier then starts without being
        /// awaited, so the constructor returns before data arrives.
        /// </summary>
        public AddSupplierTest(int supplierID) : this()
        {
            LoadSupplier(supplierID);
        }

        /// <summary>
        /// async void, so callers cannot await it or catch its errors; any exception from the API
        /// or the field filling is caught here and reported instead.
        /// </summary>
        private async void LoadSupplier(int supplierID)
        {
            try
            {
                var supplier = await APICalls.GetSupplier(supplierID);
                // Each city string is split on ';' into an id at index 0 and a display name at
                // index 1, e.g. "7;Alpha" becomes ["7","Alpha"].
                var cities = (await APICalls.GetCities()).Select(c => c.Split(';')).ToList();
                var terms = (await APICalls.GetTerms()).Select(t => t.Split(';')).ToList();
                // "-" is placed first as the no-day choice; the save handler treats "-" as an
                // inactive day.
                var days = new List<string> { "-" };
                days.AddRange(await APICalls.GetDays());

                tempSupplied = new USING_USG_Supplier_Account { SupplierAccountID = supplier.supplierID };
                tempSuppliedAddress = new USING_USG_Address { AddressID = supplier.supplierID };
                supplierDetail = new USING_USG_Supplier_Account_Detail { SupplierAccountDetailID = supplier.supplierID };
                // The id joins the supplier id and the term id, e.g. supplier 12 with term "3;Net
                // 30" gives PaymentTermsID "12;3" and Terms "Net 30".
                USGPaymentTerms = terms.Select(t => new USING_USG_Payment_Terms { PaymentTermsID = supplier.supplierID + ";" + t[0], Terms = t[1] }).ToList();

                editSupplier.Text = supplier.supplierName;
                editAreaCode.Text = supplier.areaCode;
                editContactNumber.Text = supplier.contactNumber;
                editEmail.Text = supplier.emailAddress;
                editFaxCode.Text = supplier.faxCode;
                editFaxNumber.Text = supplier.faxNumber;
                editSupplierReference.Text = supplier.supplierRef;
                editRegistration.Text = supplier.companyRegNumber;
                editVAT.Text = supplier.vatNumber;
                editSExternalID.Text = supplier.sExternalID.ToString();
                ediSwitch.IsToggled = supplier.edi;
                gstPicker.ItemsSource = new List<string> { "Yes", "No" };
                // Any non-zero gstID shows as "Yes"; zero shows as "No".
                gstPicker.SelectedItem = supplier.gstID != 0 ? "Yes" : "No";
                dpActiveDate.Date = supplier.activeDate;
                editVariance.Text = supplier.variance.ToString();
                editSafetyStock.Text = supplier.safetyStock.ToString();
                // One Active flag drives both switches, so they start in the same state.
                activeSwitch.IsToggled = activeDetailsSwitch.IsToggled = supplier.Active;

                editAddress1.Text = supplier.address1;
                editAddress2.Text = supplier.address2;
                editAddress3.Text = supplier.address3;
                cityPicker.ItemsSource = cities.Select(c => c[1]).ToList();
                postCityPicker.ItemsSource = cities.Select(c => c[1]).ToList();
                // Picks the name whose id text equals the supplier's city id; with no match
                // FirstOrDefault gives null and nothing is selected.
                cityPicker.SelectedItem = cities.Where(c => c[0] == supplier.addressCityID.ToString()).Select(c => c[1]).FirstOrDefault();
                postCityPicker.SelectedItem = cities.Where(c => c[0] == supplier.postalCityID.ToString()).Select(c => c[1]).FirstOrDefault();
                editPOBox.Text = supplier.poBox;
                editPostalAddress.Text = supplier.postalAddress;
                editPostalCode.Text = supplier.postalCode;
                termsPicker.ItemsSource = USGPaymentTerms.Select(t => t.Terms).ToList();
                // Looks up the name in the raw terms list; the picker shows names taken from
                // USGPaymentTerms, built from that same list in the same order.
                termsPicker.SelectedItem = terms.Where(t => t[0] == supplier.termsID.ToString()).Select(t => t[1]).FirstOrDefault();
                editAccountName.Text = supplier.accountName;
                editAccountNumber.Text = supplier.accountNumber;
                editBranchCode.Text = supplier.branchCode;
                orderDayPicker.ItemsSource = days;
                deliveryDayPicker.ItemsSource = days;
                // Only the first listed day is shown; a null or empty list falls back to "-".
                orderDayPicker.SelectedItem = supplier.orderDays?.FirstOrDefault() ?? "-";
                deliveryDayPicker.SelectedItem = supplier.deliveryDays?.FirstOrDefault() ?? "-";
                editLeadTime.Text = supplier.leadTime.ToString();
                tpOrderFrom.Time = supplier.orderFrom;
                tpOrderTo.Time = supplier.orderTo;
                tpDeliverFrom.Time = supplier.deliveryFrom;
                tpDeliverTo.Time = supplier.deliveryTo;
            }
            catch (Exception ex)
            {
                // Failures here leave the remaining fields unfilled, since assignment stops at the
                // first exception.
                await App.exReport.GenerateReport(this, ex);
            }
        }

        /// <summary>
        /// Creates each control before adding it to a layout, then stacks both scroll sections
        /// under an AbsoluteLayout with a hidden overlay that fills the same bounds.
        /// </summary>
        private void InitializeComponent()
        {
            var logout = new ToolbarItem
            {
                Name = "Logout",
                Text = "Logout",
                Order = ToolbarItemOrder.Primary
            };
            logout.Clicked += Logout_Clicked;
            ToolbarItems.Add(logout);

            UpdateInsertSupplier = new Label
            {
                Text = "Update Supplier profile",
                TextColor = Color.Black,
                FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),
                HorizontalOptions = LayoutOptions.Start
            };

            editSupplier = new Entry();
            editAreaCode = new Entry { Placeholder = "Area Code" };
            editContactNumber = new Entry { Placeholder = "Contact Number" };
            editEmail = new Entry { Placeholder = "Email" };
            editFaxCode = new Entry { Placeholder = "Fax Code" };
            editFaxNumber = new Entry { Placeholder = "Fax Number" };
            editSupplierReference = new Entry { Placeholder = "Supplier Reference" };
            editRegistration = new Entry { Placeholder = "Company Registration" };
            editVAT = new Entry { Placeholder = "VAT Number" };
            editSExternalID = new Entry { Placeholder = "sExternalID" };
            ediSwitch = new Switch();
            gstPicker = new Picker();
            activeDateFrame = CreateHeader("Active Date");
            dpActiveDate = new DatePicker();
            editVariance = new Entry { Placeholder = "Variance" };
            editSafetyStock = new Entry { Placeholder = "Safety Stock" };
            preferredLocationFrame = CreateHeader("Preferred Delivery Depot");
            preferredLocationPicker = new Picker();
            activeSwitch = new Switch();
            btnSupplier = CreateSaveButton();

            var supplierFields = new StackLayout
            {
                Children =
                {
                    CreateHeader("Supplier Name"), editSupplier,
                    CreateHeader("Area Code"), editAreaCode,
                    CreateHeader("Contact Number"), editContactNumber,
                    CreateHeader("Email"), editEmail,
                    CreateHeader("Fax Code"), editFaxCode,
                    CreateHeader("Fax Number"), editFaxNumber,
                    CreateHeader("Supplier Reference"), editSupplierReference,
                    CreateHeader("Company Registration"), editRegistration,
                    CreateHeader("VAT Number"), editVAT,
                    CreateHeader("sExternalID"), editSExternalID,
                    CreateSwitchRow("EDI", ediSwitch),
                    new BoxView
                    {
                        Color = Color.Gray,
                        Margin = new Thickness(0, 10, 0, 0),
                        HeightRequest = 2
                    },
                    CreateHeader("GST Type"), gstPicker,
                    activeDateFrame, dpActiveDate,
                    CreateHeader("Variance"), editVariance,
                    CreateHeader("Safety Stock"), editSafetyStock,
                    preferredLocationFrame, preferredLocationPicker,
                    CreateSwitchRow("Active", activeSwitch),
                    btnSupplier
                }
            };

            updateSupplierInfo = new ScrollView
            {
                Margin = new Thickness(10, 0, 0, 0),
                Content = new StackLayout
                {
                    Children =
                    {
                        new StackLayout
                        {
                            Orientation = StackOrientation.Horizontal,
                            Children =
                            {
                                UpdateInsertSupplier,
                                new Image
                                {
                                    Source = "addicon.png",
                                    Scale = 0.5,
                                    HorizontalOptions = LayoutOptions.End
                                }
                            }
                        },
                        supplierFields
                    }
                }
            };

            editAddress1 = new Entry { Placeholder = "Address 1" };
            editAddress2 = new Entry { Placeholder = "Address 2" };
            editAddress3 = new Entry { Placeholder = "Address 3" };
            cityPicker = new Picker { BackgroundColor = Color.White };
            editPOBox = new Entry { Placeholder = "POBox" };
            editPostalAddress = new Entry { Placeholder = "Postal Address" };
            editPostalCode = new Entry { Placeholder = "Postal Code " };
            postCityPicker = new Picker();
            termsPicker = new Picker();
            bankPicker = new Picker();
            editAccountName = new Entry { Placeholder = "Account Name" };
            editAccountNumber = new Entry { Placeholder = "Account Number" };
            editBranchCode = new Entry { Placeholder = "Branch Code" };
            orderDayPicker = new Picker();
            deliveryDayPicker = new Picker();
            editLeadTime = new Entry { Placeholder = "Lead Time" };
            tpOrderFrom = new TimePicker();
            tpOrderTo = new TimePicker();
            tpDeliverFrom = new TimePicker();
            tpDeliverTo = new TimePicker();
            activeDetailsSwitch = new Switch();
            btnSupplierDetails = CreateSaveButton();

            var detailFields = new StackLayout
            {
                Children =
                {
                    CreateHeader("Address 1"), editAddress1,
                    CreateHeader("Address 2"), editAddress2,
                    CreateHeader("Address 3"), editAddress3,
                    CreateHeader("City"), cityPicker,
                    CreateHeader("POBox"), editPOBox,
                    CreateHeader("Postal Address"), editPostalAddress,
                    CreateHeader("Postal Code"), editPostalCode,
                    CreateHeader("Postal City"), postCityPicker,
                    CreateHeader("Terms"), termsPicker,
                    CreateHeader("Bank"), bankPicker,
                    CreateHeader("Account Name"), editAccountName,
                    CreateHeader("Account Number"), editAccountNumber,
                    CreateHeader("Branch Code"), editBranchCode,
                    CreateHeader("Order Day"), orderDayPicker,
                    CreateHeader("Delivery Day"), deliveryDayPicker,
                    CreateHeader("Lead Time"), editLeadTime,
                    CreateHeader("Order Time : From"), tpOrderFrom,
                    CreateHeader("Order Time : To"), tpOrderTo,
                    CreateHeader("Delivery Time : From"), tpDeliverFrom,
                    CreateHeader("Delivery Time : To"), tpDeliverTo,
                    CreateSwitchRow("Active", activeDetailsSwitch),
                    btnSupplierDetails
                }
            };

            updateSupplierDetails = new ScrollView
            {
                Margin = new Thickness(10, 0, 0, 0),
                Content = new StackLayout
                {
                    Children =
                    {
                        new StackLayout
                        {
                            Orientation = StackOrientation.Horizontal,
                            Children =
                            {
                                new Label
                                {
                                    Text = "View Supplier",
                                    TextColor = Color.Black,
                                    FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)),
                                    HorizontalOptions = LayoutOptions.Start
                                },
                                new Image
                                {
                                    Source = "viewicon.png",
                                    HorizontalOptions = LayoutOptions.End
                                }
                            }
                        },
                        detailFields
                    }
                }
            };

            mainStack = new StackLayout
            {
                Children = { updateSupplierInfo, updateSupplierDetails }
            };
            AbsoluteLayout.SetLayoutBounds(mainStack, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(mainStack, AbsoluteLayoutFlags.All);

            overLay = new StackLayout
            {
                IsEnabled = false,
                IsVisible = false,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            AbsoluteLayout.SetLayoutBounds(overLay, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(overLay, AbsoluteLayoutFlags.All);

            Content = new AbsoluteLayout
            {
                Children = { mainStack, overLay }
            };
        }

        /// <summary>
        /// Returns a new frame on every call, because one view can only sit in one parent layout.
        /// </summary>
        private static Frame CreateHeader(string text)
        {
            return new Frame
            {
                Padding = new Thickness(10),
                BackgroundColor = HeaderColor,
                WidthRequest = 200,
                HorizontalOptions = LayoutOptions.Start,
                HasShadow = false,
                Content = new Label
                {
                    Text = text,
                    TextColor = Color.White,
                    BackgroundColor = Color.Transparent,
                    WidthRequest = 200,
                    HorizontalOptions = LayoutOptions.Start,
                    FontAttributes = FontAttributes.Bold,
                    FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label))
                }
            };
        }

        /// <summary>
        /// The extra margin sets the switch header apart from the plain field headers.
        /// </summary>
        private static StackLayout CreateSwitchRow(string text, Switch toggle)
        {
            Frame header = CreateHeader(text);
            header.Margin = new Thickness(5, 5, 5, 10);

            return new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Children = { header, toggle }
            };
        }

        /// <summary>
        /// Every button made here is wired to SaveEdited_Clicked, so the profile and detail buttons
        /// behave the same.
        /// </summary>
        private Button CreateSaveButton()
        {
            var button = new Button
            {
                Text = "Save / Update",
                TextColor = Color.White,
                BackgroundColor = HeaderColor,
                BorderColor = HeaderColor,
                WidthRequest = 150,
                HorizontalOptions = LayoutOptions.Start
            };
            button.Clicked += SaveEdited_Clicked;
            return button;
        }

        /// <summary>
        /// Only a "Yes" answer pops back to the navigation root.
        /// </summary>
        private async void Logout_Clicked(object sender, EventArgs e)
        {
            if (await DisplayAlert("Confirmation", "Are you sure you would like to logout?", "Yes", "No"))
            {
                await Navigation.PopToRootAsync();
            }
        }

        /// <summary>
        /// Awaits four updates in order: profile, address, payment terms, then days; a later call
        /// runs only after the earlier one completes.
        /// </summary>
        private async void SaveEdited_Clicked(object sender, EventArgs e)
        {
            string gstFlag;

            // The API receives the GST choice as the text "true" or "false", not as a bool.
            if (gstPicker.SelectedItem as string == "Yes")
            {
                gstFlag = "true";
            }
            else
            {
                gstFlag = "false";
            }

            await APICalls.UpdateSupplierDetails(tempSupplied.SupplierAccountID, editSupplier.Text, editAreaCode.Text, editContactNumber.Text, editFaxCode.Text, editEmail.Text, editFaxNumber.Text, editSupplierReference.Text, editRegistration.Text, editVAT.Text, gstFlag, editSExternalID.Text, ediSwitch.IsToggled, dpActiveDate.Date, editVariance.Text, editSafetyStock.Text, activeSwitch.IsToggled);

            // City pickers send the selected display name, not the city id.
            await APICalls.UpdateSupplierAddress(tempSuppliedAddress.AddressID, editAddress1.Text, editAddress2.Text, editAddress3.Text, cityPicker.SelectedItem as string, editPOBox.Text, editPostalAddress.Text, editPostalCode.Text, postCityPicker.SelectedItem as string);

            string t = termsPicker.SelectedItem as string;
            string tID;

            // Sends the first term whose text equals the selection; if none matches, including
            // when nothing is selected, no payment-terms update is made.
            foreach (USING_USG_Payment_Terms item in USGPaymentTerms)
            {
                if (item.Terms == t)
                {
                    tID = item.PaymentTermsID;
                    await APICalls.UpdateSupplierPaymentTerms(tID, bankPicker.SelectedItem as string, editAccountName.Text, editAccountNumber.Text, editBranchCode.Text);
                    break;
                }
            }

            // Any value other than "-" counts as active; a null selection is not "-", so it also
            // yields "true".
            string od = orderDayPicker.SelectedItem as string;
            string odActive;

            if (od != "-")
            {
                odActive = "true";
            }
            else
            {
                odActive = "false";
            }

            string dd = deliveryDayPicker.SelectedItem as string;
            string ddActive;

            if (dd != "-")
            {
                ddActive = "true";
            }
            else
            {
                ddActive = "false";
            }
            // TimeSpan.ToString sends times as hh:mm:ss, e.g. 8:30 becomes "08:30:00".
            await APICalls.UpdateSupplierDetailsDay(supplierDetail.SupplierAccountDetailID, editLeadTime.Text, tpOrderFrom.Time.ToString(), tpOrderTo.Time.ToString(), tpDeliverFrom.Time.ToString(), tpDeliverTo.Time.ToString(), odActive, ddActive, od, dd);
        }
    }
}
