/*
 * Loads a user's business units and suppliers from ServiceTasks, guides the entry of a new invoice
 * (either typed in by hand or based on a purchase order), keeps running totals and submits the
 * finished invoice. GetBusinessUnits either waits for the user to pick a unit or, when only one
 * unit comes back, fills the company fields and calls GetSuppliersDetails right away.
 * OKBtn_Clicked turns the selected supplier name into IDs and an address. addItems_TappedAsync
 * checks the invoice number, the supplier and the budget before it switches to item entry.
 * getInvoiceToPO and GetPOForInvoice load purchase order lines into viewModel, and CreateInvoice
 * submits the result. All of these share page fields such as suppliers, companyID, supplierID,
 * poNumber, budgetAmount and viewModel.
 */
using System;
using Xamarin.Forms;
using Syncfusion.DataSource.Extensions;
using Syncfusion.SfDataGrid.XForms;
using MileDor.Classes;
using System.Collections.Generic;
using System.Linq;
using MileDor.Views.DataGrids.DataGridClasses;
using Syncfusion.XForms.Core;
using WcfService2.Classes;
using WcfService2;
using System.Threading;
using System.ComponentModel;
using Syncfusion.XForms.ComboBox;
using FAMWCF;
using Xamarin.Essentials;
using Plugin.Media.Abstractions;
using Plugin.Media;
using Plugin.Permissions.Abstractions;
using Plugin.Permissions;
using Syncfusion.Pdf.Parsing;
using Syncfusion.Pdf;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;
using Syncfusion.SfNumericUpDown.XForms;
using Microcharts.Forms;

namespace MileDor.Views.Procurement
{
	public partial class TabbedInvoicesPage : ContentPage
	{


		/// <summary>
		/// Each returned record is a semicolon-delimited string read by position: 0 is the supplier
		/// ID, 1 the details ID, 2 the name, 7 the Active flag and 26 the lead time. A record with
		/// fewer than 27 fields throws at details[26], and the whole load then ends in the catch
		/// with no picker update.
		/// </summary>
		public async Task GetSuppliersDetails(int companyid)
		{
            try
            {
                List<string> returnedlist = (await ServiceTasks.GetSuppliersDetailsAsync(companyid)).ToList();
				suppliers = new List<scSuppliers>();
				foreach (string item in returnedlist)
				{
					string[] details = item.Split(';');

					// TryParse leaves 0 when a numeric field is blank or malformed, so those
					// fields never throw. Active uses bool.Parse, which does throw on any text
					// that is not "True" or "False".
					int leadTime = 0;
					int.TryParse(details[26],out leadTime);

					int bankID = 0;
					int.TryParse(details[13], out bankID);

					int termsID = 0;
					int.TryParse(details[12], out termsID);

					int postalCityID = 0;
					int.TryParse(details[11], out postalCityID);

					int supplierDetailsID = 0;
					int.TryParse(details[1], out supplierDetailsID);

					int supplierID = 0;
					int.TryParse(details[0], out supplierID);

					suppliers.Add(new scSuppliers
					{
						SupplierID = supplierID,
						SuppliersDetailsID = supplierDetailsID,
						SupplierName = details[2],
						Address1 = details[3],
						Address2 = details[4],
						Address3 = details[5],
						City = details[6],
						Active = bool.Parse(details[7]),
						POBOX = details[8],
						PostalAddress1 = details[9],
						PostalCode = details[10],
						PostalCityID = postalCityID,
						TermsID = termsID,
						BankID = bankID,
						AccountName = details[14],
						AccountNumber = details[15],
						BranchCode = details[16],
						TermsTitle = details[17],
						TermsDescription = details[18],
						TermsDiscount = details[19],
						OrderDay = details[20],
						DeliveryDay = details[21],
						OrderTimeFrom = details[22],
						OrderTimeTo = details[23],
						DeliveryTimeFrom = details[24],
						DeliveryTimeTo = details[25],
						LeadTime = leadTime,
					});
				}

				// Inactive suppliers are dropped here, so neither the picker nor the name lookups
				// in OKBtn_Clicked can reach them.
				suppliers = suppliers.Where(x => x.Active == true).ToList();

				// The picker holds names only, sorted alphabetically. OKBtn_Clicked maps a name
				// back to its record with First, so two suppliers with the same name always
				// resolve to the first one in service order.
				sfSupplierClientPicker.ItemsSource = suppliers.Select(x => x.SupplierName).OrderBy(x=>x).ToList();

				OverlayVisableFalse();
				SetTheadDetails(Thread.CurrentThread, "INV");

				// After the loop, supplierName holds the last active supplier in service order,
				// not in the sorted picker order. An empty list leaves supplierName unchanged.
				foreach (scSuppliers item in suppliers)
				{
					supplierName = item.SupplierName;
				}
			}
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }
		/// <summary>
		/// Loads the current user's business units. With more than one unit the picker is enabled
		/// and the user must choose. With zero or one unit the else branch runs, and with zero
		/// units result[0] throws and the error is reported.
		/// </summary>
		public async Task GetBusinessUnits()
		{
            try
            {
                List<string> result = (await ServiceTasks.GetUserBusinessUnitsAsync(App.userID)).ToList();

                businessUnits = new List<scBusinessUnits>();

                if (result.Count > 1)
                {
                    sfBusinessUnits.IsEnabled = true;

                    foreach (string item in result)
                    {
                        // Each unit is parsed inside its own try, so one malformed record is
                        // reported and skipped while the others are still added.
                        try
                        {
                            // Unit field order: 0 name, 1 company ID, 2 email, 3 address, 4 city.
                            string[] units = item.Split(';');
                            businessUnits.Add(new scBusinessUnits
                            {
                                companyID = units[1],
                                companyName = units[0],
                                primaryEmail = units[2],
                                companyAddress = units[3],
                                city = units[4],
                            });

                        }
                        catch (Exception ex)
                        {
                            await App.exReport.GenerateReport(this, ex);
                        }

                    }
                    lblBusinessUnit.Text = "Tap To Select";
                    // Clearing the selection means the user has to choose a unit explicitly even
                    // if the picker kept an earlier choice.
                    sfBusinessUnits.SelectedItem = null;

                    OverlayVisableFalse();
                }
                else
                {
                    // checkbu is set only on this single-unit path.
                    checkbu = true;
                    string[] units = result[0].Split(';');


                    businessUnits.Add(new scBusinessUnits
                    {
                        companyID = units[1],
                        companyName = units[0],
                        primaryEmail = units[2],
                        companyAddress = units[3],
                        city = units[4],
                    });
                    // int.Parse throws on a non-numeric ID, which jumps to the outer catch before
                    // any suppliers load.
                    companyIDInv = int.Parse(units[1]);
                    companyName = units[0];
                    companyAddress = units[3];
                    companyEmail = units[2];
                    companyID = int.Parse(units[1]);
                    // Suppliers are loaded for the only unit before its name goes on the label.
                    // OKBtn_Clicked later compares that label with companyName.
                    await GetSuppliersDetails(companyID);
                    lblBusinessUnit.Text = companyName;
                }

                // The picker is filled on both paths, in the order the service returned the units.
                sfBusinessUnits.ItemsSource = businessUnits.Select(x => x.companyName).ToList();
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }

        }
		/// <summary>
		/// Shows the busy indicator and its overlay. OverlayVisableFalse reverses every one of
		/// these settings.
		/// </summary>
		public void OverlayVisableTrue()
		{

			activity.IsRunning = true;
			activity.IsEnabled = true;
			activity.IsVisible = true;
			aiLayout.IsVisible = true;
		}

		public void OverlayVisableFalse()
		{
			aiLayout.IsVisible = false;
			activity.IsRunning = false;
			activity.IsEnabled = false;
			activity.IsVisible = false;
		}
		/// <summary>
		/// Clears the PO flags and poNumber, so addItems_TappedAsync sees an empty poNumber and
		/// takes the manual "NewInvoice" path.
		/// </summary>
		public async void tapNewinvoice_Tapped(object sender, EventArgs e)
		{
            try
            {
                MainFrame.IsVisible = false;
                invoiceFromPO = false;
                invoiceFromPOBool = false;
                tabview.IsVisible = true;
                tabs.IsVisible = true;
                poNumber = string.Empty;
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }

        }
		/// <summary>
		/// In PO mode the business unit and supplier come from the chosen purchase order. The
		/// pickers are therefore hidden and read-only labels are shown instead.
		/// </summary>
		async void InvoiceFromPOButton_Tapped(object sender, EventArgs e)
		{
            try
            {
                invoiceFromPOBool = true;
                sfBusinessUnits.IsVisible = false;
                sfSupplierClientPicker.IsVisible = false;
                lblBusinessUnit.IsVisible = true;
                supplierClientlbl.IsVisible = true;
                await Navigation.PushModalAsync(new NavigationPage(new ViewInvoicePO(this, "IV", null)));
			}
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }

        }
		public void tapexistinginvoice_Tapped(object sender, EventArgs e)
		{
			// The modal push is not awaited, so the handler returns before navigation finishes.
			Navigation.PushModalAsync(new NavigationPage(new ViewInvoices()));
		}
		/// <summary>
		/// Checks the invoice number, the supplier and the budget amount. It switches from stkFirst
		/// to stkSecond only when all three pass, and it shows an alert for the first check that
		/// fails.
		/// </summary>
		public async void addItems_TappedAsync(object sender, EventArgs e)
		{
            try
            {

			InvoiceDate = InvoiceDatePicker.Date;

			bool isNameChecked = false;

			// Trace: if a number was typed and invNumberAvailable is false, isNameChecked becomes
			// true and the duplicate alert shows. If the box is empty, the flow falls through to
			// the invNumberAvailable == false branch. If a number was typed and invNumberAvailable
			// is true, the second branch runs.
			if (!string.IsNullOrEmpty(entInvoiceNum.Text))
			{
				if (invNumberAvailable == true)
					isNameChecked = false;
				else
					isNameChecked = true;
			}

			if(isNameChecked == false)
			{
				if (invoiceFromPOBool == true)
				{		
					// For PO-based invoices the GRN check is fetched for poNumber and the totals
					// are recalculated before the layout changes.
					GRNCheckBool = await ServiceTasks.GRNFromPOFromINVBoolAsync(poNumber);
					calculateTotals();
				}

				try
				{
					SMCSupplierDetailsID = supplierDetailsID;
				}
				catch
				{
				}
				if (invNumberAvailable == false)
				{
					invoiceNumber = entInvoiceNum.Text;
					newInvoiceNum = entInvoiceNum.Text;
					Suppname = supplierClientlbl.Text;
					// This branch checks the supplier label against its placeholder text. The
					// comparison is exact and case-sensitive.
					if (Suppname != "Tap to select")
					{
						if(!string.IsNullOrEmpty(poNumber))
						{
                            try
                            {
								// Parsing takes two tries: commas are first replaced with dots,
								// and if that fails dots are replaced with commas, both under the
								// current culture. If the second parse also fails, the error has
								// no local handler and reaches the outer catch, where it is
								// reported with no alert. An empty entry fails the same way.
								budgetAmount = decimal.Parse(BudgetAmountEntry.Text.Replace(',', '.'));
                            }
                            catch
                            {
								budgetAmount = decimal.Parse(BudgetAmountEntry.Text.Replace('.', ','));
							}
							stkSecond.IsVisible = true;
							stkFirst.IsVisible = false;
							runningFrame.HorizontalOptions = LayoutOptions.EndAndExpand;
							tranType = "Invoice";
							supplier = supplierClientlbl.Text;
							BudgetAmountEntry.IsEnabled = false;
						}
						else
						{
							if (!string.IsNullOrEmpty(BudgetAmountEntry.Text))
							{
								try {
									try
									{
										// The first try uses the invariant culture, so "12,5"
										// becomes "12.5", which is 12.5 on any device. Only the
										// fallback depends on the device culture.
										budgetAmount = decimal.Parse(BudgetAmountEntry.Text.Replace(',', '.'), System.Globalization.CultureInfo.InvariantCulture);
									}
                                    catch
                                    {
										budgetAmount = decimal.Parse(BudgetAmountEntry.Text.Replace('.', ','));
                                    }
									
									// tranType "NewInvoice" marks a manual invoice, while
									// "Invoice" marks one based on a purchase order.
									tranType = "NewInvoice";
									stkSecond.IsVisible = true;
									stkFirst.IsVisible = false;
									runningFrame.HorizontalOptions = LayoutOptions.EndAndExpand;
									BudgetAmountEntry.IsEnabled = false;
								}
								catch
                                {
									await DisplayAlert("Incorrect Amount", "Please ener a valid numerical amount and try again", "OK");
                                }
							}
							else
							{
								await DisplayAlert("No Invoice Total Has Been Entered", "Please enter an Invoice Total in order to proceed", "OK");
							}
						}
					}

					else
					{
						await DisplayAlert("No Supplier Selected", "Please select a supplier from the list, then try again.", "OK");
					}
				}
				else if (invNumberAvailable == true)
				{
					invoiceNumber = entInvoiceNum.Text;
					newInvoiceNum = entInvoiceNum.Text;
					Suppname = supplierClientlbl.Text;
					// On this path the supplier check uses the IDs set by OKBtn_Clicked rather
					// than the label text, so both supplierID and companyID must be non-zero.
					if (supplierID != 0 && companyID != 0)
					{
						if (!string.IsNullOrEmpty(poNumber))
						{
                            try
                            {
								// Same two-step parse as the PO branch above, but the first try
								// uses the current culture rather than the invariant one.
								budgetAmount = decimal.Parse(BudgetAmountEntry.Text.Replace(',', '.'));
                            }
                            catch
                            {
								budgetAmount = decimal.Parse(BudgetAmountEntry.Text.Replace('.', ','));
                            }
							stkSecond.IsVisible = true;
							stkFirst.IsVisible = false;
							runningFrame.HorizontalOptions = LayoutOptions.EndAndExpand;
							tranType = "Invoice";
							supplier = supplierClientlbl.Text;
							BudgetAmountEntry.IsEnabled = false;
						}
						else
						{
							if (!string.IsNullOrEmpty(BudgetAmountEntry.Text))
							{
								try
								{
									try
									{
										budgetAmount = decimal.Parse(BudgetAmountEntry.Text.Replace(',', '.'));
									}
									catch
									{
										budgetAmount = decimal.Parse(BudgetAmountEntry.Text.Replace('.', ','));
									}

									tranType = "NewInvoice";
									stkSecond.IsVisible = true;
									stkFirst.IsVisible = false;
									runningFrame.HorizontalOptions = LayoutOptions.EndAndExpand;
									BudgetAmountEntry.IsEnabled = false;
								}
								catch
								{
									await DisplayAlert("Incorrect Amount", "Please ener a valid numerical amount and try again", "OK");
								}
							}
							else
							{
								await DisplayAlert("No Invoice Total Has Been Entered", "Please enter an Invoice Total in order to proceed", "OK");
							}
						}
					}
					else
					{
						await DisplayAlert("No Supplier Selected", "Please select a supplier from the list, then try again.", "OK");
					}
				}
			}
			else
			{
				await DisplayAlert("Alert", "This invoice number already exist, please enter a new invoice number.", "Ok");
			}
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }

        }
		/// <summary>
		/// Expects the i-prefixed company and supplier fields and budgetAmount to be filled before
		/// it is called. An empty icompanyName means that data is missing, and the user is offered
		/// a retry.
		/// </summary>
		public async Task getInvoiceToPO()
		{
            try
            {
                if (!string.IsNullOrEmpty(icompanyName))
                {
                    // budgetAmount is written back using the current culture's decimal separator.
                    BudgetAmountEntry.Text = budgetAmount.ToString();
                    supplierClientlbl.Text = isupplierName;
                    lblBusinessUnit.Text = icompanyName;
                    companyName = icompanyName;
                    companyAddress = icompanyAddress;
                    companyEmail = icompanyEmail;
                    MainFrame.IsVisible = false;
                    tabview.IsVisible = true;
                    invoiceFromPO = true;
                    // The PO lines load first. Only after that are the business unit locked and
                    // the attachment controls hidden.
                    await GetPOForInvoice();
                    sfBusinessUnits.IsEnabled = false;
                    btnAttachPhoto.IsVisible = false;
                    File2Attach.IsVisible = false;
                    tabs.IsVisible = true;
                }
                else
                {
                    bool retryConfirm = await DisplayAlert("Error Loading Data", "An error has occurred while populating the selected data, would you like to try again ?", "Continue", "Cancel");
                    if (retryConfirm)
                    {
                        // The retry reopens ViewInvoicePO on the normal navigation stack with the
                        // current poNumber, rather than as a modal.
                        await Navigation.PushAsync(new ViewInvoicePO(this, "IV", poNumber));
                    }
                }
			} 
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        /// <summary>
        /// Rebuilds displayItems, gridList and viewModel from scratch. Each PO line goes into
        /// InvoiceInfoCollection, and every catalogue item goes into both lists with quantity and
        /// total set to zero. viewModel is assigned before the loop because calculateTax reads its
        /// collection.
        /// </summary>
        public async Task GetPOForInvoice()
        {
            ItemsRepository result = await ServiceTasks.GetPOForInvoiceAsync(poNumber);

            displayItems = new List<stockItems>();

            gridList = new List<stockItems>();

            viewModel = new InvoiceInfoRepository(this);

            foreach (var item in result.ItemsInfoCollction)
            {
                // calculateTax runs before the line is added, so the total labels it refreshes
                // cover only the lines added before this one.
                viewModel.InvoiceInfoCollection.Add(new InvoiceInfo(item.Name, item.Quantity, item.Price, decimal.Zero,
                    item.Category, item.Supplier, calculateTax(item.ItemPercentage, item.Quantity, item.Price), item.Unit_Size, this, item.ID));
                SliderCounter++;
            }

                foreach (Service1stockItems item in result.AllItems)
                {
                    // The same stockItems instance is added to both lists, so a change made
                    // through one list shows in the other.
                    var newItem = new stockItems() { itemName = item.itemName, itemPrice = item.itemPrice, totalPrice = 0, itemCategory = item.itemCategory, itemSupplier = item.itemSupplier, itemQty = 0, itemCategoryID = item.itemCategoryID, itemSupplierID = item.itemSupplierID, itemID = item.itemID, itemCode = item.itemCode, unitSize = item.unitSize, itemPercentage = item.itemPercentage };
                    displayItems.Add(newItem);
                    gridList.Add(newItem);
                }
                dataGrid.ItemsSource = viewModel.InvoiceInfoCollection;
                repoCompleted();
                // SliderCounter counts the PO lines just added. For example, three lines set
                // Maximum to 3, and the counter is then reset to 0 for the next load.
                DataGridRangeSlider.Maximum = SliderCounter;
                SliderCounter = 0;
                SetTheadDetails(Thread.CurrentThread, "INV");
        }
        /// <summary>
        /// Returns one line's tax as quantity × price × percentage / 100. For example, 2 × 50 at
        /// 15% gives 100 × 0.15 = 15. It also refreshes the sub, tax and total labels from the
        /// collection sums, so viewModel must not be null.
        /// </summary>
        public decimal calculateTax(decimal percentage,decimal quantity,decimal price)
        {
			decimal subTotal = quantity * price;
			decimal tax = subTotal * (percentage/100);

			decimal sumSubTotal = viewModel.InvoiceInfoCollection.Sum(x => x.SubTotal);
			decimal sumTaxTotal = viewModel.InvoiceInfoCollection.Sum(x => x.TaxTotal);
			decimal sumTotal = viewModel.InvoiceInfoCollection.Sum(x => x.Total);


			 // The totals are cut to two decimals with Math.Floor rather than rounded. For
			 // example, 12.349 becomes 1234.9, then 1234, then 12.34, and -1.005 becomes -1.01.
			 decimal subToTalCorrected = (Math.Floor(sumSubTotal * 100)) / 100; 
			decimal taxToTalCorrected = (Math.Floor(sumTaxTotal * 100)) / 100; 
			decimal totalToTalCorrected = (Math.Floor(sumTotal * 100)) / 100; 

			// The totals are formatted as currency using the app's configured number format, not
			// the device culture.
			sublabel.Text = (subToTalCorrected).ToString("C", App.Configuration.DefaultNumberFormatInfo);
			taxlabel.Text = (taxToTalCorrected).ToString("C", App.Configuration.DefaultNumberFormatInfo);
			totalabel.Text = (totalToTalCorrected).ToString("C", App.Configuration.DefaultNumberFormatInfo);

			return tax;
        }
		public void tapImgMenu_Tapped(object sender, EventArgs e)
		{
			// The pop is not awaited.
			Navigation.PopModalAsync();
		}

		void Logout_Clicked(object sender, System.EventArgs e)
		{
			Navigation.PopModalAsync();
		}
		/// <summary>
		/// Turns the picker selection into the supplier's IDs and address. If nothing is selected,
		/// SelectedItem is null and ToString throws, so the catch selects the first name and reads
		/// again. The finally always checks that the name matches a loaded supplier.
		/// </summary>
		async void OKBtn_Clicked(object sender, EventArgs e)
		{
			OverlayVisableTrue();
			string city = string.Empty;
			try
			{
				supplier = sfSupplierClientPicker.SelectedItem.ToString();


				supplierName = sfSupplierClientPicker.SelectedItem.ToString();
			}
			catch
			{
				sfSupplierClientPicker.SelectedIndex = 0;
				try
				{
					supplier = sfSupplierClientPicker.SelectedItem.ToString();
				}
				catch (Exception ex)
				{

				}
				try
				{
					supplierName = sfSupplierClientPicker.SelectedItem.ToString();
				}
				catch (Exception ex)
				{

				}
			}
			finally
			{
				// suppliers is null until GetSuppliersDetails has run. Either condition sends the
				// user back to the picker with the overlay hidden.
				if (suppliers == null || !suppliers.Any(x => x.SupplierName == supplier))
				{
					OverlayVisableFalse();
					await DisplayAlert("No Supplier Selected", "Please select a supplier from the list, then try again.", "OK");
				}
				else
				{
				city = suppliers.First(x => x.SupplierName == supplier).City;
				supplierDetailsID = suppliers.First(x => x.SupplierName == supplier).SuppliersDetailsID;
				supplierID = suppliers.First(x => x.SupplierName == supplier).SupplierID;
				// The address joins Address1, Address2, Address3 and City with ", ". Empty parts
				// leave blank segments, as in "1 Main, , , Town".
				supplierAddress = suppliers.First(x => x.SupplierID == supplierID).Address1 + ", "+
						suppliers.First(x => x.SupplierID == supplierID).Address2 + ", " +
						suppliers.First(x => x.SupplierID == supplierID).Address3 + ", " +
						suppliers.First(x => x.SupplierID == supplierID).City;

				await SingleSupplier();

				// A label that differs from companyName means no business unit has been chosen. In
				// that case the supplier label stays as it was and only the overlay closes.
				if (lblBusinessUnit.Text != companyName)
				{
					var confirm = await DisplayAlert("Alert", "Please select a Business Unit  First", "Ok", "Cancel");

					var err = true;
					OverlayVisableFalse();
				}
				else
				{
					supplierClientlbl.Text = supplier;
					OverlayVisableFalse();
				}
				}
			}
			
		}

		/// <summary>
		/// Passes the invoice header and the per-line arrays to the service unchanged, and keeps
		/// the returned value in invoiceReturn. A null return shows a failure alert. Any other
		/// return leads to a PDF export for that invoice.
		/// </summary>
		public async Task CreateInvoice(int supplierID, int companyID, int deliveryLocationID, bool recalled, DateTime createdDate,
			DateTime paymentMade, int createdBy, decimal subTotal, decimal vatTotal, decimal total, string notes, string paymentMethod,
			string paymentTerms, bool active, string poNumber, bool creditNote, bool nonEDI, int status, bool exported, DateTime auditDate,
			decimal invoiceCheckTotal, int[] itemID, string[] itemCode, string[] itemName, decimal[] itemQty, decimal[] itemPrice,
			decimal[] lineSubTotal, decimal[] lineVatTotal, decimal[] lineTotal, bool isInternal, DateTime invoiceDate, string invoiceNumberReturn,
			bool redCat, byte[] attach)
		{
            try
            {
                invoiceReturn = await ServiceTasks.CreateInvoiceAsync(supplierID, companyID, deliveryLocationID, recalled, createdDate, paymentMade, createdBy,
                subTotal, vatTotal, total, notes, paymentMethod, paymentTerms, active, poNumber, creditNote, nonEDI, status, exported, auditDate, invoiceCheckTotal,
                itemID, itemCode, itemName, itemQty, itemPrice, lineSubTotal, lineVatTotal, lineTotal, isInternal, invoiceDate, invoiceNumberReturn, redCat, attach);


                if (invoiceReturn != null)
                {
                    // A typed invoice number takes precedence over the one the service returns
                    // when naming the export.
                    if (!string.IsNullOrEmpty(entInvoiceNum.Text))
                    {
                        newInvoiceNum = entInvoiceNum.Text;
                        ExportToPdf(newInvoiceNum, true, companyID, createdBy);
                    }
                    else
                    {
                        newInvoiceNum = invoiceReturn;
                        ExportToPdf(newInvoiceNum, true, companyID, createdBy);
                    }
                }
                else
                {
                    await DisplayAlert("Invoice Creation Failed", "An unexpected error has occurred while trying to create the invoice", "OK");
                }
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }
        /// <summary>
        /// Handles the completed event in order: a server error is reported, then a cancellation is
        /// announced, and only after that is e.Result read.
        /// </summary>
        async void _client_CreateInvoiceFromGRNCompleted(object sender, CreateInvoiceFromGRNCompletedEventArgs e)
        {

            try
            {
                if (e.Error != null)
                {
                    //Server error occured
                    await App.exReport.GenerateReport(this, e.Error);
                }
                else if (e.Cancelled)
                {
                    //No error and no result, maybe time out on server
                    await DisplayAlert("Create Invoice From GRN Server Request", "The server request was canceled", "OK");
                }
                else
                {
                    //Valid result
                    string result = e.Result.ToString();

                    // An empty result still shows the failure alert, but the page is popped anyway
                    // afterwards.
                    if (String.IsNullOrEmpty(result))
                    {
                        await DisplayAlert("Invoice Creation Failed", "An error has occurred while creating the invoice, please contact your administrator", "OK");
                    }

                    await Navigation.PopAsync();
                }
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        /// <summary>
        /// Turns each PO line into a stockItems entry with its ordered quantity, unit price and
        /// line total. Category and supplier name are left blank and the tax percentage is zero.
        /// </summary>
        public async void GetPotoInvoice(object sender, GetPOtoInvoiceCompletedEventArgs e)
        {
	    try
	    {
		    if (e.Error != null)
		    {
			    //Server error occured
			    await App.exReport.GenerateReport(this, e.Error);
		    }
		    else if (e.Cancelled)
		    {
			    //No error and no result, maybe time out on server
			    await DisplayAlert("Get PO For Invoice Server Request", "The server request was canceled", "OK");
		    }
		    else
		    {
			    //Valid result
			    poToInvoice = e.Result.ToList();

			    displayItems = new List<stockItems>();

			    foreach (var result in poToInvoice)
			    {

				    displayItems.Add(new stockItems { itemName = result.ItemDescription, itemPrice = result.UnitPrice,
					    totalPrice = result.LineTotal, itemSupplier = string.Empty, itemCategory = string.Empty,
					    itemQty = result.QtyOrdered, itemPercentage = 0,
					    itemSupplierID = result.SupplierID, itemID = result.ItemID, itemCode = result.ItemCode, unitSize = result.UnitSize});
			    }

			    gridList = new List<stockItems>();
			    // gridList is a new list that holds the same item instances as displayItems.
			    gridList = displayItems.ToList();

			    viewModel = new InvoiceInfoRepository(this);

			    // The grid binding and thread details are applied through BeginInvokeOnMainThread,
			    // because control properties are changed on the main thread.
			    Device.BeginInvokeOnMainThread(()=>
			    {
			    	dataGrid.ItemsSource = viewModel.InvoiceInfoCollection;            
			    	SetTheadDetails(Thread.CurrentThread, "INV");		    
			    });
		    }
	    }
	    catch(Exception ex)
	    {
                    await App.exReport.GenerateReport(this, ex);
	    }
	    // Runs after the try and catch, so the overlay is hidden whether the request succeeded,
	    // was cancelled or failed.
	    OverlayVisableFalse();

        }
	}
}
