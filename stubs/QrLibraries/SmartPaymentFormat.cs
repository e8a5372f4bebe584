/*
 * Stand-in for the SmartPaymentFormat library, which no registry serves here: only the members that
 * QRCodeBuild calls. It builds the Czech Short Payment Descriptor (SPD*1.0*KEY:value*...) with the
 * IBAN computed from the Czech account number and its mod-97 check digits.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using SmartPaymentFormat.Account;
using SmartPaymentFormat.String;

namespace SmartPaymentFormat
{
    public class SmartPaymentParameters
    {
        public CzechBankAccount BankAccount { get; set; }
        public decimal Amount { get; set; }
        public string Currency { get; set; }
        public DateTime? Date { get; set; }
        public string Message { get; set; }
    }

    public static class SmartPayment
    {
        /// <summary>
        /// ACC, AM, CC, DT and MSG, then the extended parameters in their order; '*' in a value is
        /// escaped as %2A, and with transliterate the values lose their diacritics.
        /// </summary>
        public static string PaymentStringFromAccount(SmartPaymentParameters parameters, SmartPaymentMap extendedParameters, bool transliterate)
        {
            var fields = new List<KeyValuePair<string, string>>();
            fields.Add(new KeyValuePair<string, string>("ACC", parameters.BankAccount.Iban));
            if (parameters.Amount > 0) fields.Add(new KeyValuePair<string, string>("AM", parameters.Amount.ToString("0.00", CultureInfo.InvariantCulture)));
            if (!string.IsNullOrEmpty(parameters.Currency)) fields.Add(new KeyValuePair<string, string>("CC", parameters.Currency.ToUpperInvariant()));
            if (parameters.Date.HasValue) fields.Add(new KeyValuePair<string, string>("DT", parameters.Date.Value.ToString("yyyyMMdd", CultureInfo.InvariantCulture)));
            if (!string.IsNullOrEmpty(parameters.Message)) fields.Add(new KeyValuePair<string, string>("MSG", parameters.Message));
            fields.AddRange(extendedParameters.Values);

            var text = new StringBuilder("SPD*1.0");
            foreach (var field in fields)
            {
                string value = transliterate ? WithoutDiacritics(field.Value) : field.Value;
                text.Append('*').Append(field.Key).Append(':').Append(value.Replace("*", "%2A"));
            }
            return text.ToString();
        }

        private static string WithoutDiacritics(string value)
        {
            return new string(value.Normalize(NormalizationForm.FormD)
                .Where(c => CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark).ToArray())
                .Normalize(NormalizationForm.FormC);
        }
    }
}

namespace SmartPaymentFormat.String
{
    /// <summary>Further payment fields by key, such as VS, SS and KS.</summary>
    public class SmartPaymentMap
    {
        internal List<KeyValuePair<string, string>> Values;

        public SmartPaymentMap(Dictionary<string, string> values)
        {
            Values = values.ToList();
        }

        /// <summary>Turns the keys into the format's extended keys: VS becomes X-VS.</summary>
        public void ToExtendedParams()
        {
            Values = Values.Select(v => new KeyValuePair<string, string>(v.Key.StartsWith("X-") ? v.Key : "X-" + v.Key, v.Value)).ToList();
        }
    }
}

namespace SmartPaymentFormat.Account
{
    public class CzechBankAccount
    {
        internal readonly string Iban;

        /// <summary>Prefix of up to 6 digits, number of up to 10 digits and a 4-digit bank code.</summary>
        public CzechBankAccount(string prefix, string number, string bankCode)
        {
            prefix = prefix ?? "";
            if (!IsDigits(prefix, 0, 6) || !IsDigits(number, 1, 10) || !IsDigits(bankCode, 4, 4))
                throw new ArgumentException("Neplatné číslo účtu: " + prefix + "-" + number + "/" + bankCode);

            string bban = bankCode + prefix.PadLeft(6, '0') + number.PadLeft(10, '0');
            // C = 12, Z = 35; the check digits make the whole number congruent to 1 mod 97.
            int remainder = 0;
            foreach (char c in bban + "123500")
                remainder = (remainder * 10 + (c - '0')) % 97;
            Iban = "CZ" + (98 - remainder).ToString("00") + bban;
        }

        private static bool IsDigits(string value, int minLength, int maxLength)
        {
            return value != null && value.Length >= minLength && value.Length <= maxLength && value.All(char.IsDigit);
        }
    }
}

namespace SmartPaymentFormat.Utilities
{
    public static class SmartPaymentValidator
    {
        /// <summary>Lists what keeps the string from being a payment descriptor; empty when it is one.</summary>
        public static List<string> ValidatePaymentString(string paymentString)
        {
            var errors = new List<string>();
            string[] parts = paymentString.Split('*');
            if (parts.Length < 3 || parts[0] != "SPD" || parts[1] != "1.0")
                errors.Add("Řetězec nezačíná hlavičkou SPD*1.0.");
            foreach (string part in parts.Skip(2))
                if (part.IndexOf(':') < 1)
                    errors.Add("Pole bez klíče: " + part);
            if (!parts.Any(p => p.StartsWith("ACC:")))
                errors.Add("Chybí pole ACC.");
            return errors;
        }
    }
}
