/*
 * Records stock wastage. The user picks a business unit and then a category, and the page loads
 * that category's consumption items into a multi-select Syncfusion grid; a search bar filters the
 * grid and a label shows the summed Amount of the selected rows. The business unit picker's
 * SelectedIndexChanged loads categories, the category picker's loads items, and the Process button
 * checks the total before asking for confirmation and sending. The visibility of aiLayout works as
 * a busy flag that most handlers check before doing anything. SelectedItems2 and SelectedItems3
 * collect selections across filter passes, and the pack and loose handlers all work through
 * QtySoldEntry's text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MileDor.Refferences;
using Syncfusion.SfDataGrid.XForms;
using System.Collections.ObjectModel;
using MileDor.Views.CustomControls;

using MileDor.Classes;
using MileDor.Service;

namespace MileDor.Views.Administration
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class NewStockWastage : ContentPage
	{
		/// <summary>
		/// Controls built in InitializeComponent and kept as fields so the handlers can toggle
		/// them; switching IsVisible among MainStack, SecondaryStack and InfoStack moves the page
		/// between its steps.
		/// </summary>
		ImageButton BtnMenuHeader;
		AbsoluteLayout MainLayout;
		/// <summary>
		/// mainStack (lower case) wraps the header bar and all content, while MainStack holds only
		/// the unit, date and category selection.
		/// </summary>
		StackLayout mainStack;
		Frame runningFrame;
		Label txtFirst, txtSecond;
		StackLayout MainStack;
		Label lblBusinessUnits;
		BorderlessPicker pckBusinessUnits;
		Label lblDate;
		DatePicker DatePicker;
		Label lblCategory;
		BorderlessPicker pckCategory;
		NextButton BtnNext;
		StackLayout SecondaryStack, MainbtnGrid;
		SearchBar filterText1;
		SfDataGrid dataGrid;
		Syncfusion.SfRangeSlider.XForms.SfRangeSlider DataGridRangeSlider;
		StackLayout totalstack;
		Label lblTotalStockWastage;
		Button NextGridBtn;
		StackLayout InfoStack, newItemStack;
		Frame ItemdescriptionFrame;
		Label DescriptionEntry;
		Frame ItemCodeFrame;
		Label ItemCodeEntry;
		Frame ItemIDFrame;
		Label ItemIDEntry;
		Frame frmLongdesc;
		Label lblDescription;
		Frame WastageFrame;
		Button MinusButtonPack;
		Entry txtPackUpDown;
		Button PlusBtnPack;
		Frame WastageLooseFrame;
		Button MinusButtonLoose;
		Entry txtLooseUpDown;
		Button PlusBtnLoose;
		Frame TotalCountFrame;
		Label TotalCountLbl;
		Image MainImage;
		Button BackToItemsBtn;
		StackLayout aiLayout;
		/// <summary>
		/// Grey half-transparent overlay over the whole AbsoluteLayout; while it is visible, the
		/// guarded handlers return at once.
		/// </summary>
		ActivityIndicator activity;

		/// <summary>
		/// Entries stay in the same order as the picker items they fill, so a picker's
		/// SelectedIndex maps straight back to its record.
		/// </summary>
		ObservableCollection<CategoriesData> Categories;
		ObservableCollection<BusinessUnitData> Unit;

		int currentlistQnty;
		int currentlistPlus;
		int currentlistMinus;
		/// <summary>
		/// CatCode and cat come from the chosen category in OKBtn_Clicked; UOM holds the selected
		/// item's unit of measure in the detail view.
		/// </summary>
		string CatCode, cat, UOM;
		/// <summary>
		/// Total of the selected Amounts, computed by the filter methods and reset to 0 per
		/// category; NextGridBtn_Clicked refuses to continue while it is 0.
		/// </summary>
		double totalSW;

		/// <summary>
		/// Divisor that AddInfoProduct uses for rows with a zero Sell_Price.
		/// </summary>
		int United_in_piece;
		/// <summary>
		/// Receives a copy of each selected row with a positive Sell from AddInfoProduct; cleared
		/// whenever the business unit changes.
		/// </summary>
		public ObservableCollection<ConsumptionViewModel> Lst_Items_InFoTable { get; set; } = new ObservableCollection<ConsumptionViewModel>();
		public ObservableCollection<ConsumptionViewModel> Lst_Items_Wastage { get; set; } = new ObservableCollection<ConsumptionViewModel>();
		/// <summary>
		/// Full item list for the current category, and the source every filter pass rebuilds the
		/// grid from.
		/// </summary>
		public List<ConsumptionViewModel> CurrentList { get; set; } = new List<ConsumptionViewModel>();

		/// <summary>
		/// SelectedItems2 and SelectedItems3 collect each row ever selected in the grid, so
		/// selections outlive the grid's ItemsSource being replaced during filtering.
		/// </summary>
		ObservableCollection<object> SelectedItems, SelectedItems2;
		ObservableCollection<ConsumptionViewModel> SelectedItems3;

		double DataGridSize, RangeSliderValue;

		/// <summary>
		/// InitializeComponent must run first because DivideDataGrid reconfigures the dataGrid it
		/// creates; business units load once the UI is idle.
		/// </summary>
		public NewStockWastage()
		{
			InitializeComponent();
			DataGridSize = 47;
			RangeSliderValue = 0;
			SelectedItems = new ObservableCollection<object>();
			SelectedItems2 = new ObservableCollection<object>();
			SelectedItems3 = new ObservableCollection<ConsumptionViewModel>();
			DivideDataGrid();
			Shared.OnIdle(async () => await LoadAPIDDL());
		}

		/// <summary>
		/// On visits after the first, as decided by MagicString, business units are loaded again
		/// and the grid screen is shown in place of the selection screen.
		/// </summary>
		protected override void OnAppearing()
		{
			base.OnAppearing();
			if (!MagicString.IsFirstTime(this, "ZC_StockWastage-Main.xaml"))
			{
				MagicString.LoadProperMessage("Stock Wastage", "Adding New Item or Editing One");
				Shared.OnIdle(async () => await LoadAPIDDL());
				SecondaryStack.IsVisible = true;
				MainStack.IsVisible = false;
				dataGrid.IsVisible = true;
			}
		}

		/// <summary>
		/// Adds unit descriptions in list order so picker indexes match Unit. With no units it
		/// shows an alert; with exactly one it selects it and runs the unit handler so categories
		/// load without user input.
		/// </summary>
		async Task LoadAPIDDL()
		{
			Unit = await API.ControllerLayer.GetBusinessUnitsApi("StockWastage_BusinessUnits");
			if (Unit != null)
			{
				for (var i = 0; i < Unit.Count; i++)
					pckBusinessUnits.Items.Add(Unit[i].Description);
			}

			if (pckBusinessUnits.Items.Count < 1) App.Current.MainPage.DisplayAlert("Alert", "No Stock Wastage Issued Nowadays", "Ok");
			if (pckBusinessUnits.Items.Count == 1)
			{
				pckBusinessUnits.SelectedIndex = 0;
				BusinessUnitPickerOK_Clicked(null, null);
			}
		}

		/// <summary>
		/// A valid selection clears earlier selections and item tables, then fills the category
		/// picker. Index -1 empties the category picker and the grid.
		/// </summary>
		async void BusinessUnitPickerOK_Clicked(object sender, EventArgs e)
		{
			if (pckBusinessUnits.SelectedIndex != -1)
			{
				SelectedItems.Clear();
				SelectedItems2.Clear();

				Lst_Items_InFoTable.Clear();
				Lst_Items_Wastage.Clear();
				Categories = await API.ControllerLayer.GetCategoriesApi("StockWastage_Categories");
				// A null or empty category result leaves the picker with its previous entries.
				if (Categories != null && Categories.Count > 0)
				{
					pckCategory.Items.Clear();
					for (var i = 0; i < Categories.Count; i++)
					{
						pckCategory.Items.Add(Categories[i].Description);
					}
				}
			}
			else
			{
				if (pckCategory != null) pckCategory.Items.Clear();
				if (pckItems != null) pckItems.ItemsSource = null;
				dataGrid.ItemsSource = null;
				Lst_Items_InFoTable.Clear();
				Lst_Items_Wastage.Clear();
			}
		}


		/// <summary>
		/// Runs on every category picker change. It requires both pickers set, resets the selection
		/// collections and grid, shows the overlay, and fetches the category's items.
		/// </summary>
		async void OKBtn_Clicked(object sender, EventArgs e)
		{
			if (pckBusinessUnits.SelectedIndex != -1)
			{
				if (pckCategory.SelectedIndex != -1)
				{
					SelectedItems = new ObservableCollection<object>();
					SelectedItems2 = new ObservableCollection<object>();
					SelectedItems3 = new ObservableCollection<ConsumptionViewModel>();
					dataGrid.ItemsSource = new ObservableCollection<ConsumptionViewModel>();
					aiLayout.IsVisible = activity.IsRunning = true;
					totalSW = 0;
					// Code is sent to the API; Description is shown later as the category name in
					// the detail view.
					CatCode = Categories[pckCategory.SelectedIndex].Code;
					cat = Categories[pckCategory.SelectedIndex].Description;

					ObservableCollection<ConsumptionViewModel> CVM = await API.ControllerLayer.GetConsumptionItemsNew(CatCode, Refferences.Reffs.ControlInventory.StockWastage);

					if (CVM != null)
					{
						if (CVM.Count > 0)
						{
							// The grid binding runs on idle, so this handler returns before the
							// list is shown.
							Shared.OnIdle(async () =>
							{
								currentlistQnty = CVM.Count;
								currentlistPlus = AddPlusButton(currentlistQnty, CVM);
								currentlistMinus = currentlistQnty;
								await Task.Delay(10);
								// Once cleared, Count is 0, so only the first branch runs and
								// copies every item: with 12 items, i goes from 0 to 11.
								CurrentList.Clear();
								if (CurrentList.Count != CVM.Count && CurrentList.Count < CVM.Count)
								{
									for (int i = CurrentList.Count; i < CVM.Count; i++)
										CurrentList.Add(CVM[i]);
								}
								else if (CurrentList.Count != CVM.Count && CurrentList.Count > CVM.Count)
								{
									for (int i = CurrentList.Count - 1; i >= CVM.Count; i--)
										CurrentList.RemoveAt(i);
								}
								else if (CurrentList.Count == 0 && CVM.Count > 0)
								{
									for (int i = 0; i < CVM.Count; i++)
										CurrentList.Add(CVM[i]);
								}
								dataGrid.ItemsSource = CurrentList;

								// The overlay stays for three seconds after binding, then totals
								// are computed and the selection pickers hidden.
								await Task.Delay(3000);
								aiLayout.IsVisible = activity.IsRunning = false;
								AddInfoProduct();

								pckCategory.IsVisible = buLable2.IsVisible = dateLabel2.IsVisible = buLable2.IsVisible = false;

								SecondaryStack.IsVisible = true;
								InfoStack.IsVisible = true;

								// The selection collections were just replaced with empty ones, so
								// this first pass shows the unfiltered list with a total of 0.00.
								FilterItems1();
							});
						}
						else
						{
							aiLayout.IsVisible = activity.IsRunning = false;
							App.Current.MainPage.DisplayAlert("Alert", "Kindly Select Category First ", "Ok");
							return;
						}
					}
					else
						aiLayout.IsVisible = activity.IsRunning = false;
				}
				else
				{
					aiLayout.IsVisible = activity.IsRunning = false;
					App.Current.MainPage.DisplayAlert("Alert", "Kindly Select Category First ", "Ok");
				}
			}
			else
			{
				aiLayout.IsVisible = activity.IsRunning = false;
				App.Current.MainPage.DisplayAlert("Alert", "Kindly Select Business Unit First ", "Ok");
			}
		}

		/// <summary>
		/// Adds Count - 1 to cnt, then halves it with integer division: cnt 5 with 5 items gives 9,
		/// then 4.
		/// </summary>
		int AddPlusButton(int cnt, ObservableCollection<ConsumptionViewModel> CVM)
		{
			for (var i = 1; i < CVM.Count; i++)
			{
				cnt++;
			}
			cnt = cnt / 2;
			return cnt;
		}

		/// <summary>
		/// For each selected row whose Sell is 0 and receipt quantity positive, it sets Sell to
		/// that quantity when Sell_Price is nonzero, or else to the quantity divided by
		/// United_in_piece. Rows with positive Sell are then copied to Lst_Items_InFoTable. A row
		/// filled in this pass adds both Sell and Amount to the total: Sell 0, quantity 10,
		/// Sell_Price 2, Amount 20 gives 10 + 20 = 30.00.
		/// </summary>
		void AddInfoProduct()
		{
			List<double> Infolist = new List<double>();
			// The Process button stays disabled while the totals are rebuilt.
			NextGridBtn.IsEnabled = false;
			for (int ik = 0; ik <= dataGrid.SelectedItems.Count - 1; ik++)
			{
				if (Convert.ToDouble(((ConsumptionViewModel)dataGrid.SelectedItems[ik]).Sell) == 0)
				{
					if (((ConsumptionViewModel)dataGrid.SelectedItems[ik]).Total_Receipt_Qty > 0)
					{
						((ConsumptionViewModel)dataGrid.SelectedItems[ik]).Sell = (((ConsumptionViewModel)dataGrid.SelectedItems[ik]).Sell_Price != 0) ? Convert.ToSingle(((ConsumptionViewModel)dataGrid.SelectedItems[ik]).Total_Receipt_Qty) : (Convert.ToSingle(((ConsumptionViewModel)dataGrid.SelectedItems[ik]).Total_Receipt_Qty) / United_in_piece);
						Infolist.Add(Convert.ToSingle(((ConsumptionViewModel)dataGrid.SelectedItems[ik]).Sell));
					}
				}

				if (Convert.ToDouble(((ConsumptionViewModel)dataGrid.SelectedItems[ik]).Sell) > 0)
				{
					Lst_Items_InFoTable.Add(new ConsumptionViewModel
					{
						Code = ((ConsumptionViewModel)dataGrid.SelectedItems[ik]).Code,
						Description = ((ConsumptionViewModel)dataGrid.SelectedItems[ik]).Description,
						Amount = Convert.ToDouble(((ConsumptionViewModel)dataGrid.SelectedItems[ik]).Sell),
						Total_Receipt_Qty = ((ConsumptionViewModel)dataGrid.SelectedItems[ik]).Total_Receipt_Qty,
						Pos = ((ConsumptionViewModel)dataGrid.SelectedItems[ik]).Pos,
						IsPack = ((ConsumptionViewModel)dataGrid.SelectedItems[ik]).IsPack,
					});
					Infolist.Add(Convert.ToDouble(((ConsumptionViewModel)dataGrid.SelectedItems[ik]).Amount));
				}
			}
			lblTotalStockWastage.Text = Infolist.Sum().ToString("n2");
			NextGridBtn.IsEnabled = true;
		}

		/// <summary>
		/// Fills the detail view for the selected row whose Code equals ItemCodeEntry's text. Loose
		/// items show the loose stepper with min and max limits; pack items show the pack stepper.
		/// </summary>
		async void AddItemDetails(bool ispack, int uom, float amt)
		{
			timer.Start();
			MainbtnGrid.IsVisible = false;
			InfoStack.IsVisible = newItemStack.IsVisible = WastageFrame.IsVisible = true;
			var UOMpiece = new List<ConsumptionViewModel>();
			for (var ik = 0; ik <= dataGrid.SelectedItems.Count - 1; ik++)
			{
				if (((ConsumptionViewModel)dataGrid.SelectedItems[ik]).Code == ItemCodeEntry.Text)
				{
					if (ispack == false)
					{
						WastageFrame.IsVisible = false;
						WastageLooseFrame.IsVisible = TotalCountFrame.IsVisible = MaxQty.IsVisible = MinQty.IsVisible = true;

						lblCurrentQty.Text = ((ConsumptionViewModel)dataGrid.SelectedItems[ik]).Total_Receipt_Qty.ToString("n2");
						// Maximum is the receipt quantity when Sell_Price is nonzero, or else the
						// quantity times uom: 4 with uom 12 gives 48.
						MaxQty.Text = (((ConsumptionViewModel)dataGrid.SelectedItems[ik]).Sell_Price != 0) ? ((ConsumptionViewModel)dataGrid.SelectedItems[ik]).Total_Receipt_Qty.ToString() : (((ConsumptionViewModel)dataGrid.SelectedItems[ik]).Total_Receipt_Qty * Convert.ToSingle(uom)).ToString();
						MinQty.Text = amt.ToString();
					}
					else
					{
						WastageLooseFrame.IsVisible = false;
						WastageFrame.IsVisible = true;
						var qtysold = amt;
						lblCurrentQty.Text = qtysold.ToString();
					}
					CategoryNameEntry.Text = cat;
					ItemNameEntry.Text = DescriptionEntry.Text = ((ConsumptionViewModel)dataGrid.SelectedItems[ik]).Description;
					UOM = uoms.Text = ((ConsumptionViewModel)dataGrid.SelectedItems[ik]).Unit_Of_Measure_Code;


					// Of the detail rows whose Business_Unit_Code matches the row's
					// Return_Customer_No, it shows the batch and location with the largest
					// Current_Qty_Loose. The comparison is strict and starts at 0, so rows with 0
					// loose stock are never chosen and ties keep the first match.
					var batch = 0;
					var tt = await API.ControllerLayer.GetConsumptionItemsDetailNew(UOM, ((ConsumptionViewModel)dataGrid.SelectedItems[ik]).Item_No);
					if (tt.Count > 0)
					{
						for (var uit = 0; uit < tt.Count; uit++)
						{
							if (((ConsumptionViewModel)dataGrid.SelectedItems[ik]).Return_Customer_No == tt[uit].Business_Unit_Code)
							{
								UOMpiece.Add(tt[uit]);
							}
						}
					}

					if (UOMpiece.Count > 0)
					{
						for (var i = 0; i < UOMpiece.Count; i++)
						{
							if (UOMpiece[i].Current_Qty_Loose > batch)
							{
								batchnoEntry.Text = UOMpiece[i].Batch_No;
								F_Location_No_Entry.Text = UOMpiece[i].Fixture_Location_Code;
								batch = UOMpiece[i].Current_Qty_Loose;
							}
						}
					}
					QtySoldEntry.Text = ((ConsumptionViewModel)dataGrid.SelectedItems[ik]).Sell.ToString();
					indetailsgrid.IsVisible = true;
					CostPriceEntry.Text = ((ConsumptionViewModel)dataGrid.SelectedItems[ik]).Pos.ToString();
					indexcredit.IsVisible = indexcostprice.IsVisible = false;
					// Only tablets show the item number in TermsEntry.
					if (Screen_Size.IsTablet == true)
					{
						TermsEntry.Text = ((ConsumptionViewModel)dataGrid.SelectedItems[ik]).Item_No;
					}
				}
			}
		}


		/// <summary>
		/// Drops the source and columns, then sets up multi-select, four columns (Sell headed
		/// "Wastage") and a caption summary that sums Amount. Callers must rebind ItemsSource
		/// afterwards.
		/// </summary>
		void DivideDataGrid()
		{
			if (dataGrid.ItemsSource != null)
			{
				dataGrid.ItemsSource = null;
			}
			dataGrid.Columns.Clear();

			dataGrid.IsVisible = true;
			dataGrid.AllowEditing = false;
			dataGrid.GridTapped += dataGrid_GridTapped;
			dataGrid.EditTapAction = TapAction.OnTap;

			dataGrid.SelectionMode = Syncfusion.SfDataGrid.XForms.SelectionMode.Multiple;
			dataGrid.AutoGenerateColumns = false;
			dataGrid.Columns.Add(new GridTextColumn { MappingName = "Code", HeaderText = "Code" });
			dataGrid.Columns.Add(new GridTextColumn { MappingName = "Description", HeaderText = "Description" });
			dataGrid.Columns.Add(new GridNumericColumn { MappingName = "Sell", HeaderText = "Wastage" });
			dataGrid.Columns.Add(new GridNumericColumn { MappingName = "Amount", HeaderText = "Amount" });
			dataGrid.AllowSorting = dataGrid.EnableDataVirtualization = true;
			dataGrid.VerticalOverScrollMode = VerticalOverScrollMode.None;

			var CaptionSummaryRow = new GridSummaryRow { Name = "CaptionSummary", ShowSummaryInRow = false };
			CaptionSummaryRow.SummaryColumns.Add(new GridSummaryColumn()
			{ Name = "CaptionSummary", Format = "{Sum}", MappingName = "Amount", SummaryType = Syncfusion.Data.SummaryType.DoubleAggregate }
			);

			dataGrid.CaptionSummaryRow = CaptionSummaryRow;
		}

		/// <summary>
		/// Keeps the slider value, which OnFilerTextChanged1 uses as its starting total, then
		/// refilters.
		/// </summary>
		void DataGridRangeSlider_ValueChanging(object sender, Syncfusion.SfRangeSlider.XForms.ValueEventArgs e)
		{
			RangeSliderValue = e.Value;
			FilterItems1();
		}

		/// <summary>
		/// First moves the grid's current selections into SelectedItems2 and SelectedItems3,
		/// because replacing ItemsSource below loses them. It then shows the rows of CurrentList
		/// whose Description contains the search text, ignoring case. Finally it totals Amount over
		/// the collected selections that match the same text: with "Rice" at 5 and "Oil" at 3
		/// selected, "ri" gives 5.00.
		/// </summary>
		void FilterItems1()
		{
			if (dataGrid.ItemsSource == null)
				dataGrid.ItemsSource = CurrentList;

			for (var ik = 0; ik <= dataGrid.SelectedItems.Count - 1; ik++)
			{
				var item = (dataGrid.SelectedItems[ik]);
				if (!SelectedItems2.Contains(item))
				{
					SelectedItems2.Add(item);
					if (!SelectedItems3.Contains(item))
						SelectedItems3.Add((((ConsumptionViewModel)dataGrid.SelectedItems[ik])));
				}
			}
			if (!string.IsNullOrWhiteSpace(filterText1.Text))
			{
				dataGrid.ItemsSource = new ObservableCollection<ConsumptionViewModel>(SelectedItems3);
				dataGrid.ItemsSource = new ObservableCollection<ConsumptionViewModel>(CurrentList.Where(On => On.Description.ToLower().Contains(filterText1.Text.ToLower())));
			}
			else
			{
				dataGrid.ItemsSource = new ObservableCollection<ConsumptionViewModel>(CurrentList);
			}

			double Slidervalue = 0;
			if (SelectedItems2.Count > 0)
			{
				for (var i = 0; i < SelectedItems2.Count; i++)
				{
					if (string.IsNullOrWhiteSpace(filterText1.Text))
					{
						Slidervalue += Convert.ToSingle(((ConsumptionViewModel)SelectedItems2[i]).Amount);
					}
					else
					{
						if (((ConsumptionViewModel)SelectedItems2[i]).Description.ToLower().Contains(filterText1.Text.ToLower()) == true)
							Slidervalue += Convert.ToSingle(((ConsumptionViewModel)SelectedItems2[i]).Amount);
					}
				}
			}

			totalSW = Slidervalue;
			lblTotalStockWastage.Text = Slidervalue.ToString("n2");
			dataGrid.Refresh();
		}

		/// <summary>
		/// Does the same as FilterItems1, except that the total starts from RangeSliderValue: a
		/// slider value of 2 plus one selected Amount of 5 gives 7.00.
		/// </summary>
		void OnFilerTextChanged1(object sender, TextChangedEventArgs e)
		{
			if (dataGrid.ItemsSource == null)
				dataGrid.ItemsSource = CurrentList;

			for (var ik = 0; ik <= dataGrid.SelectedItems.Count - 1; ik++)
			{
				var item = (dataGrid.SelectedItems[ik]);
				if (!SelectedItems2.Contains(item))
				{
					SelectedItems2.Add(item);
					if (!SelectedItems3.Contains(item))
						SelectedItems3.Add((((ConsumptionViewModel)dataGrid.SelectedItems[ik])));
				}
			}

			if (!string.IsNullOrWhiteSpace(filterText1.Text))
			{
				dataGrid.ItemsSource = new ObservableCollection<ConsumptionViewModel>(SelectedItems3);
				dataGrid.ItemsSource = new ObservableCollection<ConsumptionViewModel>(CurrentList.Where(On => On.Description.ToLower().Contains(filterText1.Text.ToLower())));
			}
			else
			{
				dataGrid.ItemsSource = new ObservableCollection<ConsumptionViewModel>(CurrentList);
			}

			double Slidervalue = RangeSliderValue;
			if (SelectedItems2.Count > 0)
			{
				for (var i = 0; i < SelectedItems2.Count; i++)
				{
					if (string.IsNullOrWhiteSpace(filterText1.Text))
					{
						Slidervalue += Convert.ToSingle(((ConsumptionViewModel)SelectedItems2[i]).Amount);
					}
					else
					{
						if (((ConsumptionViewModel)SelectedItems2[i]).Description.ToLower().Contains(filterText1.Text.ToLower()) == true)
							Slidervalue += Convert.ToSingle(((ConsumptionViewModel)SelectedItems2[i]).Amount);
					}
				}
			}

			totalSW = Slidervalue;
			lblTotalStockWastage.Text = Slidervalue.ToString("n2");
			dataGrid.Refresh();
		}

		/// <summary>
		/// Ignored while busy; widens the header's running bar and shows the page content.
		/// </summary>
		void MainMenuHeader_Clicked(object sender, EventArgs e)
		{
			if (aiLayout.IsVisible == true) return;
			runningFrame.WidthRequest = 300;
			mainStack.IsVisible = true;
		}

		/// <summary>
		/// Counts selected rows with a zero receipt quantity. If none are zero, it resets the
		/// detail fields, clears the server's temporary table for the current user, and rebuilds
		/// the grid. If all are zero, it alerts. If only some are, it totals them and opens the
		/// detail view.
		/// </summary>
		async void NextBtn_Clicked(object sender, EventArgs e)
		{
			aiLayout.IsVisible = activity.IsRunning = true;
			int NoOfLost = 0;
			if (dataGrid.SelectedItems != null && dataGrid.SelectedItems.Count > 0)
			{
				for (var ik = 0; ik <= dataGrid.SelectedItems.Count - 1; ik++)
				{
					if (Convert.ToDouble(((ConsumptionViewModel)dataGrid.SelectedItems[ik]).Total_Receipt_Qty) == 0)
					{
						NoOfLost++;
					}
				}

				if (NoOfLost == 0)
				{
					TotalAmount.Text = "0";
					QtySoldEntry.IsEnabled = TermsEntry.IsEnabled = ItemNameEntry.IsEnabled = CategoryNameEntry.IsEnabled = true;
					DescriptionEntry.IsEnabled = ItemCodeEntry.IsEnabled = false;
					MinQty.IsVisible = MaxQty.IsVisible = false;
					CostPriceEntry.Text = "";
					CostPriceEntry.IsEnabled = true;
					TermsEntry.Text = ItemIDEntry.Text = "";
					UOM = "";
					TermsEntry.IsVisible = batchEntryview.IsVisible = true;
					uoms.IsReadOnly = TermsEntry.IsReadOnly = true;
					timer.Start();

					AddInfoProduct();
					WastageLooseFrame.IsVisible = false;

					MainStack.IsVisible = true;
					InfoStack.IsVisible = false;
					NextGridBtn.IsVisible = true;

					BtnNext.IsVisible = lblBusinessUnits.IsVisible = pckBusinessUnits.IsVisible = dateLabel.IsVisible = lblCategory.IsVisible = pckCategory.IsVisible = false;

					pckCategory.IsVisible = buLable2.IsVisible = dateLabel2.IsVisible = buLable2.IsVisible = true;

					waybilllabel.IsVisible = waybillno.IsVisible = false;

					UOM = "";
					newitemstackscroll.IsVisible = newItemStack.IsVisible = false;
					MinQty.IsVisible = indetailsgrid.IsVisible = MaxQty.IsVisible = false;
					LabelCostprice.Text = "Cost Price";
					settermsbtns();
					PackANDLooseTxt();
					// The server table is cleared before Refreshgrid and the selection clear, so
					// it never holds rows from the batch just finished.
					await API.ControllerLayer.ClearTemptable(Classes.Server_Date_Time.AddedUser, "StockWastageProcess");
					Refreshgrid();
					dataGrid.SelectedItems.Clear();
				}
				else if (NoOfLost == dataGrid.SelectedItems.Count)
				{
					settermsbtns();
					MainStack.IsVisible = false;
					InfoStack.IsVisible = false;
					// The alert is posted on idle, so the overlay is hidden without waiting for
					// the user.
					Shared.OnIdle(async () =>
					{
						await App.Current.MainPage.DisplayAlert("Wastage Quantity", "Can Not Be Zero.", "Ok");
					});
					aiLayout.IsVisible = activity.IsRunning = false;
					return;
				}
				else
				{
					AddInfoProduct();
					WastageLooseFrame.IsVisible = WastageFrame.IsVisible = false;
					QtySoldEntry.IsEnabled = TermsEntry.IsEnabled = ItemNameEntry.IsEnabled = CategoryNameEntry.IsEnabled = true;
					DescriptionEntry.IsEnabled = ItemCodeEntry.IsEnabled = false;
					indetailsgrid.IsVisible = MinQty.IsVisible = MaxQty.IsVisible = false;

					MainStack.IsVisible = false;
					InfoStack.IsVisible = true;
					BtnNext.IsVisible = lblBusinessUnits.IsVisible = pckBusinessUnits.IsVisible = dateLabel.IsVisible = lblCategory.IsVisible = pckCategory.IsVisible = true;
					pckCategory.IsVisible = buLable2.IsVisible = dateLabel2.IsVisible = buLable2.IsVisible = true;

					waybilllabel.IsVisible = waybillno.IsVisible = false;
					UOM = ItemCodeEntry.Text = "";
					newitemstackscroll.IsVisible = newItemStack.IsVisible = false;
					MinQty.IsVisible = indetailsgrid.IsVisible = MaxQty.IsVisible = false;
				}
			}
			else
			{
				App.Current.MainPage.DisplayAlert("Alert", "You Need To Select A Valid Item That You Want To Add. ", "Ok");
				aiLayout.IsVisible = activity.IsRunning = false;
			}
			aiLayout.IsVisible = activity.IsRunning = false;
		}

		/// <summary>
		/// Continues only when CheckIfGridEmpty reports True and the total is nonzero; it hides the
		/// entry screens and starts Confirmation. Confirmation is async void, so the overlay is
		/// hidden while its dialog is still open.
		/// </summary>
		void NextGridBtn_Clicked(object sender, EventArgs e)
		{
			if (aiLayout.IsVisible == true) return;
			aiLayout.IsVisible = activity.IsRunning = true;
			Bool_Status CheckItems = CheckIfGridEmpty();
			if (CheckItems == Bool_Status.True)
			{
				if (totalSW != 0)
				{
					MainbtnGrid.IsVisible = WastageLooseFrame.IsVisible = WastageFrame.IsVisible = false;
					BtnNext.IsVisible = lblBusinessUnits.IsVisible = pckBusinessUnits.IsVisible = dateLabel.IsVisible = lblCategory.IsVisible = pckCategory.IsVisible = false;
					pckCategory.IsVisible = buLable2.IsVisible = dateLabel2.IsVisible = buLable2.IsVisible = true;


					QtySoldEntry.IsEnabled = TermsEntry.IsEnabled = ItemNameEntry.IsEnabled = CategoryNameEntry.IsEnabled = true;
					DescriptionEntry.IsEnabled = ItemCodeEntry.IsEnabled = false;
					indetailsgrid.IsVisible = MinQty.IsVisible = MaxQty.IsVisible = false;

					MainStack.IsVisible = false;
					dataGrid.IsVisible = false;
					InfoStack.IsVisible = false;

					Confirmation();
					aiLayout.IsVisible = activity.IsRunning = false;
				}
				else
				{
					aiLayout.IsVisible = activity.IsRunning = false;
					App.Current.MainPage.DisplayAlert("Alert", "Wastage Quantity Is Empty.", "Ok");
				}
			}
			else
			{
				aiLayout.IsVisible = activity.IsRunning = false;
				App.Current.MainPage.DisplayAlert("Alert", "Kindly Select Valid Items First", "Ok");
			}
		}

		/// <summary>
		/// Copies the current total into TotalAmount as a base, then lowers QtySoldEntry by one
		/// unless it is empty or "0": "3" becomes "2".
		/// </summary>
		void MinusButtonPack_Clicked(object sender, EventArgs e)
		{
			if (aiLayout.IsVisible == true) return;

			TotalAmount.Text = lblTotalStockWastage.Text;
			if (!string.IsNullOrEmpty(QtySoldEntry.Text) && QtySoldEntry.Text != "0")
			{
				QtySoldEntry.Text = Convert.ToString(Convert.ToDouble(QtySoldEntry.Text) - 1);
			}
		}

		/// <summary>
		/// Empty or null text counts as 0, so the first tap gives "1".
		/// </summary>
		void PlusBtnPack_Clicked(object sender, EventArgs e)
		{
			if (aiLayout.IsVisible == true) return;

			TotalAmount.Text = lblTotalStockWastage.Text;
			QtySoldEntry.Text = Convert.ToString(Convert.ToDouble((QtySoldEntry.Text != null && QtySoldEntry.Text != "") ? QtySoldEntry.Text : "0") + 1);
		}

		/// <summary>
		/// Behaves like the pack minus button and edits the same QtySoldEntry.
		/// </summary>
		void MinusButtonLoose_Clicked(object sender, EventArgs e)
		{
			if (aiLayout.IsVisible == true) return;

			TotalAmount.Text = lblTotalStockWastage.Text;
			if (!string.IsNullOrEmpty(QtySoldEntry.Text) && QtySoldEntry.Text != "0")
			{
				QtySoldEntry.Text = Convert.ToString(Convert.ToDouble(QtySoldEntry.Text) - 1);
			}
		}

		void PlusBtnLoose_Clicked(object sender, EventArgs e)
		{
			if (aiLayout.IsVisible == true) return;

			TotalAmount.Text = lblTotalStockWastage.Text;
			QtySoldEntry.Text = Convert.ToString(Convert.ToDouble((QtySoldEntry.Text != null && QtySoldEntry.Text != "") ? QtySoldEntry.Text : "0") + 1);
		}

		/// <summary>
		/// Yes sends the wastage and resets the term buttons; No returns to the grid screen with
		/// the selection pickers hidden and the total kept.
		/// </summary>
		async void Confirmation()
		{
			bool Log = await App.Current.MainPage.DisplayAlert("Confirmation", "Are you sure you confirm to save wastage? ", "Yes", "No");
			if (Log == true)
			{
				await SendingWastagetToNavisionAsync();
				settermsbtns();
			}
			else
			{
				dataGrid.IsVisible = MainStack.IsVisible = true;
				BtnNext.IsVisible = lblBusinessUnits.IsVisible = pckBusinessUnits.IsVisible = dateLabel.IsVisible = lblCategory.IsVisible = pckCategory.IsVisible = false;
				pckCategory.IsVisible = buLable2.IsVisible = dateLabel2.IsVisible = buLable2.IsVisible = true;
				TotalAmount.Text = lblTotalStockWastage.Text;
				MainbtnGrid.IsVisible = false;
			}
		}

		/// <summary>
		/// Ignored while busy; leaves the detail view for the grid and resets the field states.
		/// </summary>
		void BacktoAllItemsClicked(object sender, EventArgs e)
		{
			if (aiLayout.IsVisible == true) return;
			settermsbtns();
			MainStack.IsVisible = newItemStack.IsVisible = InfoStack.IsVisible = false;
			MainbtnGrid.IsVisible = true;
			QtySoldEntry.IsEnabled = TermsEntry.IsEnabled = CategoryNameEntry.IsEnabled = ItemNameEntry.IsEnabled = true;
			ItemCodeEntry.IsEnabled = DescriptionEntry.IsEnabled = false;
			WastageLooseFrame.IsVisible = MinQty.IsVisible = MaxQty.IsVisible = indetailsgrid.IsVisible = false;
			PackANDLooseTxt();
		}

		/// <summary>
		/// Flags an overrun when the typed pack value exceeds lblCurrentQty, and resets a
		/// non-numeric quantity to 1, capping it at 59999. For the matching row, Amount times
		/// quantity is added to TotalAmount: Amount 2.5, quantity 4 and base 10 give 20. A quantity
		/// above the receipt quantity alerts and zeroes the fields; an overrun zeroes both totals.
		/// </summary>
		async void txtPackUpDown_TextChanged(object sender, TextChangedEventArgs e)
		{
			if (aiLayout.IsVisible == true) return;

			bool WastageOVer = false;
			if (Converts.IsDouble(txtPackUpDown.Text))
			{
				if (Convert.ToDouble(lblCurrentQty.Text) < Convert.ToDouble(txtPackUpDown.Text))
					WastageOVer = true;
			}
			if (!Converts.IsDouble(QtySoldEntry.Text))
			{
				QtySoldEntry.Text = Convert.ToString(1);
			}
			if (Converts.IsDouble(QtySoldEntry.Text))
			{
				if (WastageFrame.IsVisible == true)
				{
					if (Convert.ToDouble(QtySoldEntry.Text) > 59999)
					{
						QtySoldEntry.Text = "59999";
					}

					TotalAmount.Text = lblTotalStockWastage.Text;
					for (var ik = 0; ik <= dataGrid.SelectedItems.Count - 1; ik++)
					{
						if (((ConsumptionViewModel)dataGrid.SelectedItems[ik]).Code == ItemCodeEntry.Text)
						{
							var soldAmount = ((ConsumptionViewModel)dataGrid.SelectedItems[ik]).Amount * Convert.ToDouble(QtySoldEntry.Text);
							var reduce = ((ConsumptionViewModel)dataGrid.SelectedItems[ik]).Total_Receipt_Qty - Convert.ToDouble(QtySoldEntry.Text);
							if (reduce < 0)
							{
								await App.Current.MainPage.DisplayAlert("Alert", "Greater Than Available Quantity", "Ok");

								QtySoldEntry.Text = CostPriceEntry.Text = TermsEntry.Text = "0";
								return;
							}

							if (WastageOVer == true)
							{
								StringHandler.OkMessage("Warning", "Wastage number is greater than available quantity", "OK");
								lblTotalStockWastage.Text = "0";
								TotalAmount.Text = "0";
							}
							else
							{
								lblTotalStockWastage.Text = Convert.ToString(Convert.ToDouble(TotalAmount.Text) + soldAmount);
							}
							break;
						}
					}
				}
			}
			else
			{
				QtySoldEntry.Text = Convert.ToString(QtySoldEntry.Text.Remove(QtySoldEntry.Text.Length - 1));
			}
		}


		/// <summary>
		/// Same calculation for loose quantities, without the overrun check; non-numeric text loses
		/// its last character, so "12a" becomes "12".
		/// </summary>
		async void txtLooseUpDown_TextChanged(object sender, TextChangedEventArgs e)
		{
			if (aiLayout.IsVisible == true) return;

			if (Converts.IsDouble(QtySoldEntry.Text))
			{
				if (WastageLooseFrame.IsVisible == true)
				{
					if (Convert.ToDouble(QtySoldEntry.Text) > 59999)
					{
						QtySoldEntry.Text = "59999";
					}
					TotalAmount.Text = lblTotalStockWastage.Text;
					for (var ik = 0; ik <= dataGrid.SelectedItems.Count - 1; ik++)
					{
						if (((ConsumptionViewModel)dataGrid.SelectedItems[ik]).Code == ItemCodeEntry.Text)
						{
							var soldAmount = ((ConsumptionViewModel)dataGrid.SelectedItems[ik]).Amount * Convert.ToDouble(QtySoldEntry.Text);
							var reduce = ((ConsumptionViewModel)dataGrid.SelectedItems[ik]).Total_Receipt_Qty - Convert.ToDouble(QtySoldEntry.Text);
							if (reduce < 0)
							{
								await App.Current.MainPage.DisplayAlert("Alert", "Greater Than Available Quantity", "Ok");
								QtySoldEntry.Text = CostPriceEntry.Text = TermsEntry.Text = "0";
								return;
							}
							lblTotalStockWastage.Text = Convert.ToString(Convert.ToDouble(TotalAmount.Text) + soldAmount);
							break;
						}
					}
				}
			}
			else if (!string.IsNullOrEmpty(QtySoldEntry.Text))
			{
				QtySoldEntry.Text = Convert.ToString(QtySoldEntry.Text.Remove(QtySoldEntry.Text.Length - 1));
			}
		}

		/// <summary>
		/// Puts the slider back to 0 and runs DivideDataGrid again, which also unbinds the grid.
		/// </summary>
		void Refreshgrid()
		{
			DataGridRangeSlider.Value = 0;
			RangeSliderValue = 0;
			DivideDataGrid();
		}

		/// <summary>
		/// Builds the whole page in code: the title bar, the Info/Wastage header, the unit, date
		/// and category pickers with their handlers, the search bar, grid, hidden slider, total and
		/// Process button, and the detail view with its pack and loose steppers. The grid starts
		/// with SelectionMode None until DivideDataGrid switches it. aiLayout is added last to the
		/// AbsoluteLayout so it covers everything else.
		/// </summary>
		void InitializeComponent()
		{
			var green = Color.FromHex("#239D60");
			var orange = Color.FromHex("#F15C28");
			var smallSize = Device.GetNamedSize(NamedSize.Small, typeof(Label));

			Frame DetailFrame(double width, int row, int columnSpan, View content)
			{
				var frame = new Frame { WidthRequest = width, CornerRadius = 20, BackgroundColor = Color.White, BorderColor = Color.Transparent, HasShadow = false, Content = content };
				Grid.SetRow(frame, row);
				Grid.SetColumn(frame, 0);
				Grid.SetColumnSpan(frame, columnSpan);
				return frame;
			}

			var titleGrid = new Grid();
			titleGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(30) });
			titleGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
			titleGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
			var backButton = new ImageButton { Source = "backwh.png", HorizontalOptions = LayoutOptions.Start, HeightRequest = 25, WidthRequest = 25, BackgroundColor = Color.Transparent };
			backButton.Clicked += MainMenuHeader_Clicked;
			titleGrid.Children.Add(backButton, 0, 0);
			titleGrid.Children.Add(new Label { Text = "Stock Wastage", HorizontalOptions = LayoutOptions.Start, FontSize = Device.GetNamedSize(NamedSize.Title, typeof(Label)), TextColor = Color.White, VerticalTextAlignment = TextAlignment.Center }, 1, 0);
			BtnMenuHeader = new ImageButton { Source = "OverflowWH.png", HorizontalOptions = LayoutOptions.End, HeightRequest = 25, WidthRequest = 25, BackgroundColor = Color.Transparent };
			BtnMenuHeader.Clicked += MainMenuHeader_Clicked;
			titleGrid.Children.Add(BtnMenuHeader, 2, 0);
			NavigationPage.SetTitleView(this, titleGrid);

			var headerGrid = new Grid { HorizontalOptions = LayoutOptions.Center, BackgroundColor = Color.WhiteSmoke, RowSpacing = 0, ColumnSpacing = 0 };
			headerGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(35) });
			headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
			headerGrid.Children.Add(new Frame { CornerRadius = 0, BackgroundColor = Color.White, Padding = 0, Margin = 0, HasShadow = false, BorderColor = green, VerticalOptions = LayoutOptions.Center, HeightRequest = 35, HorizontalOptions = LayoutOptions.FillAndExpand });
			runningFrame = new Frame
			{
				HeightRequest = 2,
				WidthRequest = 200,
				BackgroundColor = Color.AliceBlue,
				BorderColor = orange,
				HasShadow = true,
				Margin = 0,
				Padding = 0,
				HorizontalOptions = LayoutOptions.Start,
				VerticalOptions = LayoutOptions.End,
				CornerRadius = Device.RuntimePlatform == Device.iOS ? 15 : Device.RuntimePlatform == Device.Android ? 20 : 0
			};
			headerGrid.Children.Add(runningFrame);
			txtFirst = new Label { Text = "Info", TextColor = Color.Black, WidthRequest = 150, HorizontalOptions = LayoutOptions.Center, HorizontalTextAlignment = TextAlignment.Center, VerticalOptions = LayoutOptions.Center };
			headerGrid.Children.Add(new StackLayout { Orientation = StackOrientation.Horizontal, VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.StartAndExpand, WidthRequest = 150, HeightRequest = 40, BackgroundColor = Color.Transparent, Children = { txtFirst } });
			txtSecond = new Label { Text = "Wastage", TextColor = Color.Black, WidthRequest = 150, HorizontalOptions = LayoutOptions.Center, HorizontalTextAlignment = TextAlignment.Center, VerticalOptions = LayoutOptions.Center };
			headerGrid.Children.Add(new StackLayout { Orientation = StackOrientation.Horizontal, VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.EndAndExpand, WidthRequest = 150, HeightRequest = 40, BackgroundColor = Color.Transparent, Children = { txtSecond } });

			var selectionGrid = new Grid();
			for (var row = 0; row < 3; row++)
				selectionGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(45) });
			selectionGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(Device.RuntimePlatform == Device.iOS || Device.RuntimePlatform == Device.Android ? 1.4 : 0.6, GridUnitType.Star) });
			selectionGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
			selectionGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });

			lblBusinessUnits = new Label { Text = "Business Unit: ", LineBreakMode = LineBreakMode.WordWrap, VerticalTextAlignment = TextAlignment.Center, FontSize = smallSize, TextColor = Color.Black };
			selectionGrid.Children.Add(lblBusinessUnits, 0, 0);
			pckBusinessUnits = new BorderlessPicker { TitleColor = Color.LightGray, HorizontalOptions = LayoutOptions.FillAndExpand };
			pckBusinessUnits.SetValue(BorderlessPicker.PlaceholderProperty, "(Required)");
			pckBusinessUnits.SelectedIndexChanged += BusinessUnitPickerOK_Clicked;
			selectionGrid.Children.Add(pckBusinessUnits, 1, 3, 0, 1);

			lblDate = new Label { Text = "Date: ", LineBreakMode = LineBreakMode.WordWrap, VerticalTextAlignment = TextAlignment.Center, FontSize = smallSize, TextColor = Color.Black };
			selectionGrid.Children.Add(lblDate, 0, 1);
			DatePicker = new DatePicker { HorizontalOptions = LayoutOptions.StartAndExpand };
			selectionGrid.Children.Add(DatePicker, 1, 3, 1, 2);

			lblCategory = new Label { Text = "Category: ", LineBreakMode = LineBreakMode.WordWrap, VerticalTextAlignment = TextAlignment.Center, FontSize = smallSize, TextColor = Color.Black };
			selectionGrid.Children.Add(lblCategory, 0, 2);
			pckCategory = new BorderlessPicker { TitleColor = Color.LightGray, HorizontalOptions = LayoutOptions.FillAndExpand };
			pckCategory.SetValue(BorderlessPicker.PlaceholderProperty, "(Required)");
			pckCategory.SelectedIndexChanged += OKBtn_Clicked;
			selectionGrid.Children.Add(pckCategory, 1, 3, 2, 3);

			BtnNext = new NextButton { HorizontalOptions = LayoutOptions.EndAndExpand, VerticalOptions = LayoutOptions.EndAndExpand };
			BtnNext.SetValue(NextButton.TextProperty, ">>Add Items");
			BtnNext.Tapped += NextBtn_Clicked;

			MainStack = new StackLayout { IsVisible = true, Margin = new Thickness(0, 10, 0, 0), Children = { selectionGrid, BtnNext } };

			filterText1 = new SearchBar { Placeholder = "Search here to Filter" };
			filterText1.TextChanged += OnFilerTextChanged1;

			dataGrid = new SfDataGrid
			{
				AllowEditing = false,
				EditTapAction = TapAction.OnTap,
				SelectionMode = Syncfusion.SfDataGrid.XForms.SelectionMode.None,
				AutoGenerateColumns = false,
				AllowSorting = true,
				EnableDataVirtualization = true,
				VerticalOverScrollMode = VerticalOverScrollMode.Bounce,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.FillAndExpand
			};
			dataGrid.GridTapped += dataGrid_GridTapped;
			var captionSummaryRow = new GridSummaryRow { Name = "CaptionSummary", ShowSummaryInRow = false };
			captionSummaryRow.SummaryColumns.Add(new GridSummaryColumn { Name = "CaptionSummary", Format = "{Sum}", MappingName = "Amount", SummaryType = Syncfusion.Data.SummaryType.DoubleAggregate });
			dataGrid.CaptionSummaryRow = captionSummaryRow;

			DataGridRangeSlider = new Syncfusion.SfRangeSlider.XForms.SfRangeSlider
			{
				IsVisible = false,
				SnapsTo = Syncfusion.SfRangeSlider.XForms.SnapsTo.StepValues,
				WidthRequest = 50,
				Minimum = 1,
				Maximum = 1,
				RangeStart = 1,
				Value = 1,
				TickPlacement = Syncfusion.SfRangeSlider.XForms.TickPlacement.BottomRight,
				ShowRange = false,
				ShowValueLabel = false,
				ShowCustomLabel = false,
				Rotation = 180,
				TrackColor = orange,
				TrackSelectionColor = green,
				KnobColor = green,
				ThumbSize = 3
			};
			DataGridRangeSlider.ValueChanging += DataGridRangeSlider_ValueChanging;

			lblTotalStockWastage = new Label { Text = "", FontSize = smallSize, VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.End };
			totalstack = new StackLayout
			{
				Orientation = StackOrientation.Vertical,
				IsVisible = true,
				Children =
				{
					new Label { Text = "Total Stock Wastage Value: ", FontSize = smallSize, VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.End },
					lblTotalStockWastage
				}
			};

			NextGridBtn = new Button { Text = "Process", TextColor = Color.White, BackgroundColor = green, CornerRadius = 20 };
			NextGridBtn.Clicked += NextGridBtn_Clicked;

			MainbtnGrid = new StackLayout
			{
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.FillAndExpand,
				BackgroundColor = Color.White,
				Orientation = StackOrientation.Vertical,
				Padding = 2,
				Children =
				{
					filterText1,
					new StackLayout { Orientation = StackOrientation.Horizontal, VerticalOptions = LayoutOptions.FillAndExpand, Children = { dataGrid, DataGridRangeSlider } },
					totalstack,
					NextGridBtn
				}
			};
			SecondaryStack = new StackLayout { HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand, IsVisible = false, Children = { MainbtnGrid } };

			DescriptionEntry = new Label { VerticalOptions = LayoutOptions.Center, FontSize = smallSize, LineBreakMode = LineBreakMode.WordWrap, TextColor = Color.Black, HorizontalOptions = LayoutOptions.StartAndExpand };
			ItemdescriptionFrame = DetailFrame(300, 0, 4, new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				Children =
				{
					new Label { Text = "Item Name:", LineBreakMode = LineBreakMode.WordWrap, VerticalTextAlignment = TextAlignment.Center, FontSize = smallSize, TextColor = Color.Black },
					DescriptionEntry
				}
			});

			ItemCodeEntry = new Label { VerticalOptions = LayoutOptions.Center, FontSize = smallSize, WidthRequest = 150, TextColor = Color.Black, HorizontalOptions = LayoutOptions.StartAndExpand };
			ItemCodeFrame = DetailFrame(190, 1, 4, new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				Children =
				{
					new Label { Text = "Item Code:", VerticalTextAlignment = TextAlignment.Center, FontSize = smallSize, TextColor = Color.Black },
					ItemCodeEntry
				}
			});

			ItemIDEntry = new Label { VerticalOptions = LayoutOptions.Center, FontSize = smallSize, WidthRequest = 150, TextColor = Color.Black, HorizontalOptions = LayoutOptions.StartAndExpand };
			ItemIDFrame = DetailFrame(190, 1, 4, new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				Children =
				{
					new Label { Text = "UOM :", VerticalTextAlignment = TextAlignment.Center, FontSize = smallSize, TextColor = Color.Black },
					ItemIDEntry
				}
			});

			lblDescription = new Label { LineBreakMode = LineBreakMode.WordWrap, VerticalOptions = LayoutOptions.Center, FontSize = smallSize, TextColor = Color.Black, HorizontalOptions = LayoutOptions.StartAndExpand };
			frmLongdesc = DetailFrame(190, 2, 4, new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				Children =
				{
					new Label { Text = "Description :", VerticalTextAlignment = TextAlignment.Center, FontSize = smallSize, TextColor = Color.Black },
					lblDescription
				}
			});

			MinusButtonPack = new Button { Text = "-", WidthRequest = 40, HeightRequest = 100, FontSize = 16, BackgroundColor = green };
			MinusButtonPack.Clicked += MinusButtonPack_Clicked;
			txtPackUpDown = new Entry { HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center, TextColor = green, BackgroundColor = Color.White, WidthRequest = 60, HorizontalOptions = LayoutOptions.Center };
			txtPackUpDown.TextChanged += txtPackUpDown_TextChanged;
			PlusBtnPack = new Button { Text = "+", WidthRequest = 40, HeightRequest = 40, FontSize = 16, BackgroundColor = green };
			PlusBtnPack.Clicked += PlusBtnPack_Clicked;
			WastageFrame = DetailFrame(190, 3, 3, new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				Children =
				{
					new Label { Text = "Wastage(Pack) :", WidthRequest = 200, VerticalTextAlignment = TextAlignment.Center, FontSize = smallSize, TextColor = Color.Black },
					new Frame
					{
						BorderColor = Color.Black,
						WidthRequest = 150,
						HorizontalOptions = LayoutOptions.StartAndExpand,
						BackgroundColor = green,
						Padding = 1,
						VerticalOptions = LayoutOptions.Center,
						Content = new StackLayout
						{
							HorizontalOptions = LayoutOptions.FillAndExpand,
							Orientation = StackOrientation.Horizontal,
							VerticalOptions = LayoutOptions.FillAndExpand,
							Margin = 0,
							Children = { MinusButtonPack, txtPackUpDown, PlusBtnPack }
						}
					}
				}
			});
			WastageFrame.HeightRequest = 70;

			MinusButtonLoose = new Button { Text = "-", WidthRequest = 40, HeightRequest = 40, FontSize = 16, BackgroundColor = green, HorizontalOptions = LayoutOptions.EndAndExpand };
			MinusButtonLoose.Clicked += MinusButtonLoose_Clicked;
			txtLooseUpDown = new Entry { HorizontalTextAlignment = TextAlignment.Center, TextColor = green, WidthRequest = 60, BackgroundColor = Color.White, HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.FillAndExpand, VerticalTextAlignment = TextAlignment.Center };
			txtLooseUpDown.TextChanged += txtLooseUpDown_TextChanged;
			PlusBtnLoose = new Button { Text = "+", WidthRequest = 40, HeightRequest = 40, FontSize = 16, BackgroundColor = green, HorizontalOptions = LayoutOptions.StartAndExpand };
			PlusBtnLoose.Clicked += PlusBtnLoose_Clicked;
			WastageLooseFrame = DetailFrame(190, 4, 4, new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				Children =
				{
					new Label { Text = "Wastage(Loose) :", WidthRequest = 200, VerticalTextAlignment = TextAlignment.Center, FontSize = smallSize, TextColor = Color.Black },
					new Frame
					{
						BorderColor = Color.Black,
						WidthRequest = 150,
						HorizontalOptions = LayoutOptions.StartAndExpand,
						BackgroundColor = green,
						Padding = 1,
						Content = new StackLayout
						{
							HorizontalOptions = LayoutOptions.Start,
							Orientation = StackOrientation.Horizontal,
							HeightRequest = 70,
							Children = { MinusButtonLoose, txtLooseUpDown, PlusBtnLoose }
						}
					}
				}
			});
			WastageLooseFrame.HeightRequest = 70;

			TotalCountLbl = new Label { VerticalOptions = LayoutOptions.Center, FontSize = smallSize, WidthRequest = 150, TextColor = Color.Black, HorizontalOptions = LayoutOptions.StartAndExpand };
			TotalCountFrame = DetailFrame(190, 5, 4, new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				Children =
				{
					new Label { Text = "Total Count:", VerticalTextAlignment = TextAlignment.Center, FontSize = smallSize, TextColor = Color.Black },
					TotalCountLbl
				}
			});

			MainImage = new Image();

			newItemStack = new StackLayout
			{
				BackgroundColor = Color.White,
				VerticalOptions = LayoutOptions.FillAndExpand,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				Children = { ItemdescriptionFrame, ItemCodeFrame, ItemIDFrame, frmLongdesc, WastageFrame, WastageLooseFrame, TotalCountFrame, MainImage }
			};

			BackToItemsBtn = new Button { Text = "Back To Items", TextColor = Color.White, BackgroundColor = orange, CornerRadius = 20 };
			BackToItemsBtn.Clicked += BacktoAllItemsClicked;

			InfoStack = new StackLayout
			{
				IsVisible = false,
				Padding = new Thickness(10, 0),
				BackgroundColor = Color.White,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.FillAndExpand,
				Children =
				{
					new ScrollView { Content = newItemStack },
					new StackLayout { Children = { BackToItemsBtn } }
				}
			};
			AbsoluteLayout.SetLayoutBounds(InfoStack, new Rectangle(0, 0, 1, 1));
			AbsoluteLayout.SetLayoutFlags(InfoStack, AbsoluteLayoutFlags.All);

			var contentStack = new StackLayout
			{
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.FillAndExpand,
				Margin = 10,
				Children = { MainStack, SecondaryStack, InfoStack }
			};

			mainStack = new StackLayout { Children = { headerGrid, contentStack } };
			AbsoluteLayout.SetLayoutBounds(mainStack, new Rectangle(0, 0, 1, 1));
			AbsoluteLayout.SetLayoutFlags(mainStack, AbsoluteLayoutFlags.All);

			activity = new ActivityIndicator
			{
				IsRunning = false,
				IsEnabled = false,
				IsVisible = false,
				Color = Color.Blue,
				BackgroundColor = Color.Transparent,
				VerticalOptions = LayoutOptions.CenterAndExpand,
				HorizontalOptions = LayoutOptions.CenterAndExpand
			};
			aiLayout = new StackLayout { IsVisible = false, BackgroundColor = Color.Gray, Opacity = 0.5, Children = { activity } };
			AbsoluteLayout.SetLayoutBounds(aiLayout, new Rectangle(0, 0, 1, 1));
			AbsoluteLayout.SetLayoutFlags(aiLayout, AbsoluteLayoutFlags.All);

			MainLayout = new AbsoluteLayout
			{
				BackgroundColor = Color.White,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.FillAndExpand,
				Children = { mainStack, aiLayout }
			};

			Content = MainLayout;
		}
	}
}
