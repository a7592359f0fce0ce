/*
 * Reads company settings from a string dictionary and gives each typed setting a fixed fallback
 * when the key is missing or cannot be parsed. It also builds a number format with space group
 * separators and a dot decimal separator, and lays it over a copy of the current culture. Every
 * getter reads Configuration directly, so a null dictionary makes them throw
 * NullReferenceException. A ConfigurationSettings object, or a null one, converts implicitly into
 * this class.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using WcfService2.Classes;
using Xamarin.Forms;

namespace MileDor.Classes
{
    public class CompanyConfiguration
    {
        public Dictionary<string, string> Configuration { get; set; }

        public string DefaultDateFormat
        {
            get
            {
                var settingKey = "DefaultDateFormat";
                if (Configuration.ContainsKey(settingKey))
                    return Configuration[settingKey];
         
                return "YYYY/MM/DD";
            }
        }

        public string DefaultTimeFormat
        {
            get
            {
                var settingKey = "DefaultTimeFormat";
                if (Configuration.ContainsKey(settingKey))
                    return Configuration[settingKey];

                return "hh:mm:ss";
            }
        }

        /// <summary>
        /// A missing or non-integer value gives 5. For example, "2" gives 2, while "two" or ""
        /// gives 5. Negative numbers are returned as they are.
        /// </summary>
        public int DefaultDecimalPlaces
        {
            get
            {
                var settingKey = "DefaultDecimalPlaces";
                if (Configuration.ContainsKey(settingKey))
                {
                    int parsedNum;
                    if(Int32.TryParse(Configuration[settingKey], out parsedNum))
                        return parsedNum;
                }

                return 5;
            }
        }
        public string DefaultStockTransferRange
        {
            get
            {
                var settingKey = "DefaultStockTransferRange";
                if (Configuration.ContainsKey(settingKey))
                    return Configuration[settingKey];

                return "Country";
            }
        }
        /// <summary>
        /// Boolean.TryParse accepts only "true" or "false" in any letter case. "1", "yes", a
        /// missing key or an unparsable value all return false.
        /// </summary>
        public bool GetEnabledFeatures(string feature)
        {
            var settingKey = feature;
            if (Configuration.ContainsKey(settingKey))
            {
                bool parsedBool;
                if (Boolean.TryParse(Configuration[settingKey], out parsedBool))
                    return parsedBool;
            }

            return false;
        }

        /// <summary>
        /// Built once on first read. Later changes to Configuration or App.currencySymbol are not
        /// picked up by this instance.
        /// </summary>
        private NumberFormatInfo _numberFormatInfo;

        public NumberFormatInfo DefaultNumberFormatInfo
        {
            get
            {
                if (_numberFormatInfo == null)
                {
                    // With 2 decimal places, 1234567.891 formats with "N" as "1 234 567.89".
                    // CurrencyNegativePattern 1 puts the minus sign before the symbol, giving
                    // "-$n".
                    _numberFormatInfo = new NumberFormatInfo
                    {
                        CurrencySymbol = App.currencySymbol,
                        CurrencyNegativePattern = 1,
                        CurrencyDecimalDigits = this.DefaultDecimalPlaces,
                        CurrencyGroupSeparator = " ",
                        CurrencyDecimalSeparator = ".",
                        CurrencyGroupSizes = new int[] { 3 },

                        NumberDecimalDigits = this.DefaultDecimalPlaces,
                        NumberDecimalSeparator = ".",
                        NumberGroupSeparator = " ",
                        NumberGroupSizes = new int[] { 3 }
                    };
                }

                return _numberFormatInfo;
            }
        }

        public CultureInfo Culture
        {
            get
            {
                // The current culture is cloned on every read so the shared culture is never
                // changed. Dates and calendar come from the current culture, while numbers use the
                // cached company format.
                var cultureInfo = CultureInfo.CurrentCulture.Clone() as CultureInfo;
                cultureInfo.NumberFormat = this.DefaultNumberFormatInfo;
                return cultureInfo;
            }
        }

        /// <summary>
        /// A null settings object yields an instance whose Configuration is null.
        /// </summary>
        public static implicit operator CompanyConfiguration(ConfigurationSettings settings)
        {
            return new CompanyConfiguration { Configuration = settings?.Configuration };
        }
    }
}
