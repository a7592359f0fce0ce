using MileDor.Models;
using MileDor.Views.Procurement;
using Microcharts;
using SkiaSharp;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using WcfService2;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MileDor.Views
{
    public partial class LandingView : ContentPage
    {
        public async Task GetStockTranferData(int companyID)
        {
            Service1getStockTransfer barData = new Service1getStockTransfer();
            var data = await ServiceTasks.GetStockTransferDataAsync(companyID);

            //Clear the previous data to refresh the graph
            chrtStockTransfers.Chart = null;
            barData.topSix = data.topSix;

            int index = 0;

            var dashbDataItem = new List<ChartEntry>();
            foreach (var item in barData.topSix)
            {
                var itemDashb = new List<ChartEntry>() {
                    new ChartEntry((float)barData.topSix[index].StockTransferTotal)
                    {
                        Label = barData.topSix[index].WeekNumber,
                        ValueLabel =  barData.topSix[index].StockTransferTotal.ToString("C", App.Configuration.DefaultNumberFormatInfo),
                        TextColor = SKColor.Parse("#FFA500"),
                        ValueLabelColor = SKColor.Parse("#FFA500"),
                        Color = SKColor.Parse("#FFA500")
                    }
                };
                index++;
                dashbDataItem.AddRange(itemDashb);
            }
            lblStockCurrency.Text = "in " + App.currencySymbol;
            if (Device.RuntimePlatform != "UWP")
            {
                //BarChart
                chrtStockTransfers.Chart = new BarChart
                {

                    Entries = dashbDataItem,
                    LabelOrientation = Orientation.Vertical,
                    LabelTextSize = 20
                };
            }
            else
            {
                //BarChart
                chrtStockTransfers.Chart = new BarChart
                {

                    Entries = dashbDataItem,
                    LabelOrientation = Orientation.Vertical,
                    LabelTextSize = 12
                };
            }

        }

        private void ToolbarItemRefresh_Clicked(object sender, EventArgs e)
        {
            GetDashBoardInfo();
            GetRecentActivityList();
        }

        private void FABMenuSuggestedOrders_Tapped(object sender, EventArgs e)
        {
            Navigation.PushModalAsync(new NavigationPage(new SuggestedOrders()));
        }

        public SKPaint MakeSKPaint(SKColor color, bool isAntiAlias, float textSize, SKTextAlign align)
        {
            return new SKPaint
            {
                Color = color,
                IsAntialias = isAntiAlias,
            };
        }

        //GenerateBarChart generates the image data for the Bar chart
        public ImageSource GenerateBarChart(Service1BarChartData barChartData)
        {
            //initialise SKColor variables
            SKColor black = new SKColor(0, 0, 0);
            SKColor orange = new SKColor(248, 149, 33);
            SKColor lighterOrange = new SKColor(66, 84, 92);
            SKColor lightOrange = new SKColor(207, 207, 207);

            //Create an image information instance and stream the size of the image
            var imageInformation = new SKImageInfo(840, 200);
            var surface = SKSurface.Create(imageInformation);
            var canvas = surface.Canvas;
            //set background to be white
            canvas.Clear(SKColors.White);

            ///use make SKPaint to get the data from the STColor variables passed to it
            var textPaint = MakeSKPaint(black, true, 10, SKTextAlign.Left);
            var labelPaint = MakeSKPaint(black, true, 10, SKTextAlign.Right);
            var secondDataSetPaint = MakeSKPaint(lighterOrange, true, 10, SKTextAlign.Left);
            var firstDataSetPaint = MakeSKPaint(orange, true, 10, SKTextAlign.Left);
            var xLabelsPaint = MakeSKPaint(black, true, 10, SKTextAlign.Center);
            var thirdDataSetPaint = MakeSKPaint(lightOrange, true, 30, SKTextAlign.Left);
            // SkiaSharp 4 takes the text size from an SKFont and the alignment as an argument
            var textFont = new SKFont { Size = 10 };

            //initialise margins to be 0 to make them customizable on instruction depending
            //on the number of bars available
            int barmargins = 0;
            int imageWidth = 0;
            int barmargins2 = 0;
            int imageWidth2 = 0;

            //set the margins based on the platform due to the variance of the specific screen sizes.

            if (Device.RuntimePlatform != "UWP")
            {
                barmargins = 50;
                imageWidth = 200;
                barmargins2 = 70;
                imageWidth2 = 300;

            }
            else
            {
                barmargins = 120;
                imageWidth = 450;
                barmargins2 = 120;
                imageWidth2 = 450;
            }
            //check the number of bars that are needed on the graph
            switch (barChartData.BarCount)
            {
                //if the number of bars are 1 use the first data set for every point (X-Axis Value)
                case 1:
                    //create new instance of imageinformation of a different size 200,200
                    imageInformation = new SKImageInfo(200, 200);
                    //create a new surface using the new image information
                    surface.Dispose();
                    surface = SKSurface.Create(imageInformation);
                    canvas = surface.Canvas;
                    //loop through the number of data points (X-Axis Values)
                    for (int i = 0; i < barChartData.TotalXValues; i++)
                    {
                        //draw the actual chart area and the values for the axes
                        canvas.DrawText(barChartData.XAxisValues[i], 10 + 30 * i, 187, SKTextAlign.Center, textFont, xLabelsPaint);
                        canvas.DrawRect(30 * i, 75, 20, 100, thirdDataSetPaint);
                        //fill in the first column's percentage
                        canvas.DrawRect(30 * i, 75 + (float)(100 - barChartData.FirstColumnPercentages[i]), 20, (float)barChartData.FirstColumnPercentages[i], secondDataSetPaint);
                        //rotate the canvas 90 degrees in order to draw the text at a vertical angle
                        canvas.RotateDegrees(90);
                        //draw the first data set value
                        canvas.DrawText(barChartData.FirstColumnValues[i].ToString("C", App.Configuration.DefaultNumberFormatInfo), 70, -5 - i * 30, SKTextAlign.Right, textFont, labelPaint);
                        //reset the canvas text back to horizontal
                        canvas.RotateDegrees(-90);
                    }


                    break;
                case 2:
                    //create new instance of imageinformation of a different size
                    imageInformation = new SKImageInfo(imageWidth, 200);
                    //create a new surface using the new image information
                    surface.Dispose();
                    surface = SKSurface.Create(imageInformation);
                    canvas = surface.Canvas;
                    //loop through the number of data points (X-Axis Values)
                    for (int i = 0; i < barChartData.TotalXValues; i++)
                    {
                        //draw the actual chart area and the values for the axes
                        canvas.DrawText(barChartData.XAxisValues[i], 20 + barmargins * i, 187, SKTextAlign.Center, textFont, xLabelsPaint);
                        canvas.DrawRect(barmargins * i, 75, 40, 100, thirdDataSetPaint);
                        //fill in the first column's percentage
                        canvas.DrawRect(barmargins * i, 75 + (float)(100 - barChartData.FirstColumnPercentages[i]), 20, (float)barChartData.FirstColumnPercentages[i], secondDataSetPaint);
                        //fill in the second column's percentage in orange
                        canvas.DrawRect((barmargins * i) + 20, 75 + (float)(100 - barChartData.SecondColumnPercentages[i]), 20, (float)barChartData.SecondColumnPercentages[i], firstDataSetPaint);
                        //rotate the canvas 90 degrees in order to draw the text at a vertical angle
                        canvas.RotateDegrees(90);
                        //draw the first data set value
                        canvas.DrawText(barChartData.FirstColumnValues[i].ToString("C", App.Configuration.DefaultNumberFormatInfo), 70, -5 - i * barmargins, SKTextAlign.Right, textFont, labelPaint);
                        //draw the second data set value
                        canvas.DrawText(barChartData.SecondColumnValues[i].ToString("C", App.Configuration.DefaultNumberFormatInfo), 70, -25 - i * barmargins, SKTextAlign.Right, textFont, labelPaint);
                        //reset the canvas text back to horizontal
                        canvas.RotateDegrees(-90);

                    }

                    break;
                case 3:
                    //create new instance of imageinformation of a different size
                    imageInformation = new SKImageInfo(imageWidth2, 200);
                    //create a new surface using the new image information
                    surface.Dispose();
                    surface = SKSurface.Create(imageInformation);
                    canvas = surface.Canvas;
                    //loop through the number of data points (X-Axis Values)
                    for (int i = 0; i < barChartData.TotalXValues; i++)
                    {
                        //draw the actual chart area and the values for the axes
                        canvas.DrawText(barChartData.XAxisValues[i], 30 + barmargins2 * i, 187, SKTextAlign.Center, textFont, xLabelsPaint);
                        canvas.DrawRect(barmargins2 * i, 75, 60, 100, thirdDataSetPaint);
                        //fill in the first column's percentage
                        canvas.DrawRect(barmargins2 * i, 75 + (float)(100 - barChartData.FirstColumnPercentages[i]), 20, (float)barChartData.FirstColumnPercentages[i], secondDataSetPaint);
                        //fill in the second column's percentage in orange
                        canvas.DrawRect((barmargins2 * i) + 20, 75 + (float)(100 - barChartData.SecondColumnPercentages[i]), 20, (float)barChartData.SecondColumnPercentages[i], firstDataSetPaint);
                        //fill in the specific point's percentage in the standard custom colour
                        canvas.DrawRect((barmargins2 * i) + 40, 75 + (float)(100 - barChartData.ThirdColumnPercentages[i]), 20, (float)barChartData.ThirdColumnPercentages[i], textPaint);
                        //rotate the canvas 90 degrees in order to draw the text at a vertical angle
                        canvas.RotateDegrees(90);
                        //draw the first data set value
                        canvas.DrawText(barChartData.FirstColumnValues[i].ToString("C", App.Configuration.DefaultNumberFormatInfo), 70, -5 - i * barmargins2, SKTextAlign.Right, textFont, labelPaint);
                        //draw the second data set value
                        canvas.DrawText(barChartData.SecondColumnValues[i].ToString("C", App.Configuration.DefaultNumberFormatInfo), 70, -25 - i * barmargins2, SKTextAlign.Right, textFont, labelPaint);
                        //draw the third data set value
                        canvas.DrawText(barChartData.ThirdColumnValues[i].ToString("C", App.Configuration.DefaultNumberFormatInfo), 70, -45 - i * barmargins2, SKTextAlign.Right, textFont, labelPaint);
                        //reset the canvas text back to horizontal
                        canvas.RotateDegrees(-90);
                    }
                    break;
                default:
                    break;
            }

            //take a snapshot of the image as a just encoded image (permanent PNG image)
            SKImage image = surface.Snapshot();
            SKData data = image.Encode();
            surface.Dispose();

            byte[] bytes = data.ToArray();
            return ImageSource.FromStream(() => new System.IO.MemoryStream(bytes));
        }

        public async Task GetPOBarData()
        {

            var chartValues = await ServiceTasks.GetPOBarData(App.userID);
            ImgIncomeExpenseBarChart.Source = GenerateBarChart(chartValues);
            if (Device.RuntimePlatform != "UWP")
            {
                POLegend.WidthRequest = 10000;
                POChart.WidthRequest = 200;
                ImgIncomeExpenseBarChart.Scale = 1.2;
                ImgIncomeExpenseBarChart.WidthRequest = 1000;
                ImgIncomeExpenseBarChart.Margin = new Thickness(0, 0, 0, 0);
            }
        }

        public async Task GetInvoiceBarData()
        {

            var chartValues = await ServiceTasks.GetInvoiceBarData(this.companyID);
            InvoicesBarChart.Source = GenerateBarChart(chartValues);
            if (Device.RuntimePlatform != "UWP")
            {
                InvoiceLegend.WidthRequest = 10000;
                InvoiceChart.WidthRequest = 200;
                InvoicesBarChart.WidthRequest = 1000;
                InvoicesBarChart.Margin = new Thickness(0, 0, 0, 0);
            }
        }

    }
}
