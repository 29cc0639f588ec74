/*
 * Reads a text amount as a decimal with British number formatting, giving zero when the text
 * cannot be read.
 */
using System;
using TBLibrary.Permission;
using TBLibrary.ServiceReference_Kys;
using TBLibrary;

namespace TransferLibrary
{
    public partial class tOrient
    {
        #region Decimal Düzenleme
        public decimal primDuzenle(string deger)
        {
            decimal cevap;
            // Accepts surrounding spaces, a sign before or after the digits, a decimal point,
            // thousands separators and a currency symbol.
            var style = System.Globalization.NumberStyles.AllowLeadingWhite
                                  | System.Globalization.NumberStyles.AllowTrailingWhite
                                  | System.Globalization.NumberStyles.AllowLeadingSign
                                  | System.Globalization.NumberStyles.AllowTrailingSign
                                  | System.Globalization.NumberStyles.AllowDecimalPoint
                                  | System.Globalization.NumberStyles.AllowThousands
                                  | System.Globalization.NumberStyles.AllowCurrencySymbol;
            // en-GB reads '.' as the decimal point and ',' as thousands, so " 1,234.50 " gives
            // 1234.50.
            var culture = System.Globalization.CultureInfo.CreateSpecificCulture("en-GB");
            // On failure, including null input, TryParse sets cevap to 0, which is returned.
            decimal.TryParse(deger, style, culture, out cevap);

            return cevap;
        }
        #endregion
    }
}
