/*
 * Event handlers for the invoice page. They recompute line and document totals from the grid,
 * confirm and submit the invoice, pick the business unit, switch to item editing, cancel, and
 * check whether an invoice number is available. Totals are written back into the shared viewModel
 * rows and into the page fields dsubTotal, dtaxTotal and dtotal, which insertInvoiceAsync sends.
 * For that reason calculateTotals runs before each submission. A row's tax rate is looked up by
 * item name in displayItems.
 */
using Newtonsoft.Json;
using Syncfusion.Data;
using Syncfusion.SfAutoComplete.XForms;
using Syncfusion.SfDataGrid.XForms;
using Syncfusion.SfGridConverter.XForms;
using Syncfusion.XForms.PullToRefresh;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Listbox = Syncfusion.SfAutoComplete.XForms.SfAutoComplete;
namespace MileDor.Views.Procurement
{
	/// <summary>
	/// Tabbed Invoices page.
	/// </summary>
	public partial class TabbedInvoicesPage : ContentPage
	{
		/// <summary>
		/// Only rows in the grid's current view are recomputed, but the summed totals cover every
		/// row in the collection. Each row is found in the collection by reference.
		/// </summary>
		public async void calculateTotals()
		{
			try
			{
				foreach (Syncfusion.Data.RecordEntry rowData in dataGrid.View.Records)
				{

					var rowDataNew = rowData.Data;

					// Rows with a positive quantity get subtotal qty × price and tax subtotal ×
					// rate / 100. Example: 4 × 2.50 = 10.00, and at 15% that gives 1.50 tax and
					// 11.50 total. Rows with zero or negative quantity have quantity and all
					// amounts reset to 0.
					if (viewModel.InvoiceInfoCollection.Where(x => x == rowDataNew).FirstOrDefault().Quantity > 0)
					{
						decimal qty = viewModel.InvoiceInfoCollection.Where(x => x == rowDataNew).FirstOrDefault().Quantity;
						decimal price = viewModel.InvoiceInfoCollection.Where(x => x == rowDataNew).FirstOrDefault().Price;
						string Name = viewModel.InvoiceInfoCollection.Where(x => x == rowDataNew).FirstOrDefault().Name;

						// An item name with no match in displayItems is taxed at 0.
						decimal taxPercent = displayItems.FirstOrDefault(x => x.itemName == ((Views.DataGrids.DataGridClasses.InvoiceInfo)rowDataNew).Name)?.itemPercentage ?? 0;

						subTotal = qty * price;
						vatTotal = subTotal * (taxPercent / 100);
						viewModel.InvoiceInfoCollection.Where(x => x == rowDataNew).FirstOrDefault().SubTotal = qty * price;
						viewModel.InvoiceInfoCollection.Where(x => x == rowDataNew).FirstOrDefault().TaxTotal = vatTotal;
						viewModel.InvoiceInfoCollection.Where(x => x == rowDataNew).FirstOrDefault().Total = subTotal + vatTotal;
					}
					else
					{
						viewModel.InvoiceInfoCollection.Where(x => x == rowDataNew).FirstOrDefault().Quantity = 0;
						viewModel.InvoiceInfoCollection.Where(x => x == rowDataNew).FirstOrDefault().SubTotal = 0;
						viewModel.InvoiceInfoCollection.Where(x => x == rowDataNew).FirstOrDefault().TaxTotal = 0;
						viewModel.InvoiceInfoCollection.Where(x => x == rowDataNew).FirstOrDefault().Total = 0;
					}

				}
				decimal setSubTotal = viewModel.InvoiceInfoCollection.Sum(x => x.SubTotal);
				decimal setTaxTotal = viewModel.InvoiceInfoCollection.Sum(x => x.TaxTotal);
				decimal setTotal = viewModel.InvoiceInfoCollection.Sum(x => x.Total);

				// Floors to two decimals rather than rounding, so 12.349 becomes 12.34.
				decimal dsubTotalDouble = Math.Floor(setSubTotal * 100) / 100;
				decimal dtaxTotalDouble = Math.Floor(setTaxTotal * 100) / 100;
				decimal dtotalDouble = Math.Floor(setTotal * 100) / 100;
				dsubTotal = dsubTotalDouble;
				dtaxTotal = dtaxTotalDouble;
				dtotal = dtotalDouble;
				FormatSubTotal = dsubTotal.ToString("N", App.Configuration.DefaultNumberFormatInfo);
				FormatTaxTotal = dtaxTotal.ToString("N", App.Configuration.DefaultNumberFormatInfo);
				FormatTotal = dtotal.ToString("N", App.Configuration.DefaultNumberFormatInfo);
				sublabel.Text = " " + CurrencySymbol + " " + FormatSubTotal;
				taxlabel.Text = " " + CurrencySymbol + " " + FormatTaxTotal;
				totalabel.Text = " " + CurrencySymbol + " " + FormatTotal;
				// The grid view is refreshed on every platform except UWP.
				if (Device.RuntimePlatform != Device.UWP)
				{
					dataGrid.View.Refresh();
				}
			}
			catch (Exception ex)
			{
				await App.exReport.GenerateReport(this, ex);
			}
		}

		private async void btnSend_Clicked(object sender, EventArgs e)
		{
			try
			{
				// Totals are recomputed first, so the page fields sent by insertInvoiceAsync match
				// the grid.
				calculateTotals();
				Views.Procurement.GoodsReceivedNote.autoGenInvoice = false;
				bool result = await DisplayAlert("Complete Invoice", "You are about to complete processing your Invoice, do you want to continue ?", "Continue", "Cancel");

				if (result)
				{
					if (invoiceFromPOBool)
					{
						// When invoicing from a purchase order with GRNCheckBool set, the answer
						// to the GRN prompt is stored in resultGRN before the invoice is inserted.
						if (GRNCheckBool)
						{
							Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
							{
								resultGRN = await DisplayAlert("Please Note !", "There is no current Goods Received Note for the selected Purchase Order. Would you like to create one? ", "Create GRN", "Cancel");

								if (resultGRN == true)
								{
									insertInvoiceAsync();
								}
								else
								{
									insertInvoiceAsync();
								}
							});
						}
						else
						{
							insertInvoiceAsync();
						}
					}
					else
					{
						insertInvoiceAsync();
					}
				}
				// Reset whether or not the user confirmed.
				invoiceFromPO = false;
			}
			catch (Exception ex)
			{
				await App.exReport.GenerateReport(this, ex);
			}
		}

		/// <summary>
		/// Same flow as btnSend_Clicked, but it also records in Cancelled whether the user
		/// declined.
		/// </summary>
		public async void SaveWithoutPDF()
		{
			try
			{
				calculateTotals();
				Views.Procurement.GoodsReceivedNote.autoGenInvoice = false;
				bool result = await DisplayAlert("Complete Invoice", "You are about to complete processing your invoice, do you want to continue ?", "Continue", "Cancel");

				if (result)
				{
					Cancelled = false;

					if (invoiceFromPOBool)
					{
						if (GRNCheckBool)
						{
							Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
							{
								resultGRN = await DisplayAlert("Please Note !", "There is no current Goods Received Note for the selected Purchase Order. Would you like to create one? ", "Create GRN", "Cancel");
								if (resultGRN == true)
								{
									insertInvoiceAsync();
								}
								else
								{
									insertInvoiceAsync();
								}
							});
						}
						else
						{
							insertInvoiceAsync();
						}
					}
					else
					{
						insertInvoiceAsync();
					}
				}
				else
				{
					Cancelled = true;
				}
				invoiceFromPO = false;
			}
			catch (Exception ex)
			{
				await App.exReport.GenerateReport(this, ex);
			}
		}

		private void Entry_TextChanged(object sender, TextChangedEventArgs e)
		{
			try
			{
				// The pattern keeps the leading digits with at most one '.' or ',' separator, so
				// "12.5abc" matches "12.5". A match that can't be parsed, such as empty text,
				// throws, and the empty catch leaves the entry unchanged.
				System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(@"^\d*[\.\,]?\d*");
				var match = regex.Match(e.NewTextValue);
				if (double.Parse(match.Value) >= 0)
				{
					BudgetAmountEntry.Text = match.Value;
				}

				else
					BudgetAmountEntry.Text = string.Empty;
			}
			catch (Exception) { }
		}

		#region Specific Invoice
		private async void btnOKBU_Clicked(object sender, EventArgs e)
		{
			try
			{
				try
				{
					// On platforms other than UWP, with nothing picked, the first business unit is
					// used.
					if (Device.RuntimePlatform != Device.UWP && sfBusinessUnits.SelectedItem == null)
					{
						companyName = businessUnits.Select(x => x.companyName).FirstOrDefault();
					}
					else
					{
						companyName = sfBusinessUnits.SelectedItem?.ToString();
					}
				}
				catch (NullReferenceException) { }

				checkbu = true;

				// The business unit is matched by name. Its ID is parsed and set as both companyID
				// and companyIDInv before that company's suppliers are loaded.
				var businessUnit = businessUnits.FirstOrDefault(x => x != null && x.companyName == companyName);
				if (businessUnit != null)
				{
					if (int.TryParse(businessUnit.companyID, out int result))
					{
						companyID = result;
						companyIDInv = result;
						companyAddress = businessUnit.companyAddress;
						lblBusinessUnit.Text = companyName;
						await GetSuppliersDetails(companyID);
					}
					else
					{
						await DisplayAlert("Unable to load Business Unit", "Please select a valid Business Unit.", "OK");
					}
				}
				else
				{
					await DisplayAlert("Invalid Business Unit", "Please select a valid Business Unit.", "OK");
				}
			}
			catch (Exception ex)
			{
				await App.exReport.GenerateReport(this, ex);
			}
		}

		private void EditBtn_Clicked(object sender, EventArgs e)
		{
			// Called directly with a placeholder sender, then the grid is made editable and the
			// refresh button takes the edit button's place.
			btnEdit_Clicked(new object(), EventArgs.Empty);

			RefreshDatagrid.IsVisible = true;
			EditBtn.IsVisible = false;
			dataGrid.AllowEditing = true;
		}

		private async void btnEdit_Clicked(object sender, EventArgs e)
		{
			dataGrid.IsEnabled = true;
			RefreshDatagrid.IsEnabled = true;
			finalized = false;
			SaveData.BackgroundColor = Color.FromHex("#239d60");
			SaveData.Text = "Process Items";

			//Show Second Page
			stkSecond.IsVisible = true;
			stkFirst.IsVisible = false;

			runningFrame.HorizontalOptions = LayoutOptions.EndAndExpand;
			gridList.Clear();
			// Items are first matched on SMCSupplierDetailsID. If none match, supplierID is used
			// instead.
			gridList = displayItems.Where(x => x.itemSupplierID == SMCSupplierDetailsID).ToList();
			if (gridList.Count == 0)
			{
				gridList = displayItems.Where(x => x.itemSupplierID == supplierID).ToList();
			}
			try
			{
				// Current quantities and prices are copied by item ID onto the matching stock
				// items before the repository is rebuilt. Rows with no matching item are skipped.
				foreach (var item in viewModel.InvoiceInfoCollection)
				{
					Classes.stockItems GridItem = gridList.FirstOrDefault(x => x.itemID == item.ID);
					if (GridItem == null) continue;
					GridItem.itemQty = item.Quantity;
					GridItem.itemPrice = item.Price;
				}
				viewModel.InvoiceInfoCollection.Clear();
				viewModel = new Views.DataGrids.DataGridClasses.InvoiceInfoRepository(this);
				dataGrid.ItemsSource = viewModel.InvoiceInfoCollection;
			}
			catch (Exception ex)
			{
				await App.exReport.GenerateReport(this, ex);
			}
			try
			{
				// Groups the rows by Category; any exception from adding the grouping is ignored.
				dataGrid.GroupColumnDescriptions.Add(new GroupColumnDescription() { ColumnName = "Category" });
			}
			catch (Exception) { }
		}
		#endregion

		#region Back Buttons
		private async void btnCancel_Clicked(object sender, EventArgs e)
		{
			try
			{
				Device.BeginInvokeOnMainThread(async () =>
				{
					// The first button, "Cancel Document", is the one that closes the page;
					// "Continue Document" keeps it open.
					bool cancel = await DisplayAlert("Cancel Document", "Are you sure you want to cancel the document? You will lose all current progress",
						"Cancel Document", "Continue Document");

					if (cancel)
					{
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            Navigation.PopModalAsync();
                        });
						
					}
				});
			}
			catch (Exception ex)
			{
				await App.exReport.GenerateReport(this, ex);
			}
		}
		#endregion

		#region Clear List
		public void ClearList()
		{
			// Empties the parallel line lists that insertInvoiceAsync refills for each submission.
			lineTotal.Clear();
			lineVatTotal.Clear();
			lineSubTotal.Clear();
			itemID.Clear();
			itemCode.Clear();
			itemName.Clear();
			itemQty.Clear();
			itemPrice.Clear();
		}

		private void MainMenuHeader_Clicked(object sender, EventArgs e)
		{
			tabs.IsVisible = false;
			Navigation.PopModalAsync();
		}
		#endregion

		private async void entInvoiceNum_TextChanged(object sender, TextChangedEventArgs e)
		{
			try
			{
				// Availability is checked on every change of the text.
				string requestedText = entInvoiceNum.Text.ToString();
				var available = await ServiceTasks.InvNoAvailableAsync(requestedText, supplierDetailsID);
				// The result is applied only if the text is unchanged since the request. Typing
				// "A1" then "A12" drops a late reply for "A1".
				if (requestedText == entInvoiceNum.Text)
				{
					invNumberAvailable = available;
				}
			}
			catch (Exception ex)
			{
				await App.exReport.GenerateReport(this, ex);
			}
		}
        private void DataGrid_GridTapped(object sender, GridTappedEventArgs e)
        {
            // Negative quantities in the visible records are clamped to 0 before the totals are
            // computed through taxClass.
            foreach (RecordEntry rowData in dataGrid.View.Records)
            {
                var rowDataNew = rowData.Data;

                if (viewModel.InvoiceInfoCollection
                    .Where(x => x == rowDataNew)
                    .FirstOrDefault().Quantity < 0)
                {
                    viewModel.InvoiceInfoCollection
                        .Where(x => x == rowDataNew)
                        .FirstOrDefault().Quantity = 0;
                }
            }
            taxClass.CalculateTotals("Invoices", dataGrid, displayItems, null);
            sublabel.Text = " " + taxClass.dsubTotal;
            taxlabel.Text = " " + taxClass.dtaxTotal;
            totalabel.Text = " " + taxClass.dtotal;
        }
        private async void SetTheadDetails(System.Threading.Thread th, string name)
		{
			try
			{
				// Threads get a running number, e.g. "Worker 0", then "Worker 1". Marking a thread
				// as background keeps it from holding the process open; any exception here is
				// ignored.
				th.Name = string.Format("{0} {1}", name, intThreadCount);
				intThreadCount++;
				try
				{
					th.IsBackground = true;
				}
				catch (Exception ex)
				{
				}
			}
			catch (Exception ex)
			{
			}
		}

		/// <summary>
		/// The slider value is truncated to an int, and that row is brought to the top of the view.
		/// </summary>
		private void DataGridRangeSlider_ValueChanging(object sender, Syncfusion.SfRangeSlider.XForms.ValueEventArgs e)
		{
			// Invokes when the value of the range slider changes.
			//Automatically scrolls to the row index.
			dataGrid.ScrollToRowIndex((int)e.Value, true, ScrollToPosition.Start);
		}
	}
}
