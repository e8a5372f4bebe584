// Plays the COM caller's part: creates the library's classes, runs one job with the values given on
// the command line and prints what comes back. See README.md for a sample line per job.
using System;
using System.Globalization;
using System.Linq;
using comServices;

static class Program
{
    static int Main(string[] args)
    {
        string[] a = args.Skip(1).ToArray();
        switch (args.Length > 0 ? args[0] : "")
        {
            case "ares": Print(new comAresBasic().GetInfoAresBasic(a[0])); break;
            case "dph":
                var dph = new comOverDph();
                Console.WriteLine("Result=" + dph.GetStatusPlatce(a[0], a[1], a[2]));
                Console.WriteLine("ZverejneneUcty=" + dph.ZverejneneUcty);
                break;
            case "ucty": Console.WriteLine(new comOverDph().GetBuPlatce(a[0])); break;
            case "vat": Print(new comVatService().GetVatValidation(a[0], a[1])); break;
            case "credit":
                var credit = new comCreditCheck();
                Console.WriteLine("Result=" + credit.GetCreditCheckIC(a[0], a[1], a[2], a[3]));
                Console.WriteLine("ErrMessage=" + credit.ErrMessage);
                break;
            case "qr":
            case "qrsk":
                var build = new QRCodeBuild();
                bool written = args[0] == "qr" ? build.BuildCode(Fill(new QRCodeDataIn(), a), a[0]) : build.BuildCodeSK(Fill(new QRCodeDataInSK(), a), a[0]);
                Console.WriteLine("Result=" + written);
                Console.WriteLine("ErrMessage=" + build.ErrMessage);
                break;
            case "udi-hr": Console.WriteLine(new comUDIcode().FormatUdiToHr(a[0])); break;
            case "udi-mr": Console.WriteLine(new comUDIcode().FormatUdiToMr(a[0])); break;
            default:
                Console.Error.WriteLine("usage: ares ICO | dph DIC ACCOUNT IBAN | ucty DIC | vat COUNTRY NUMBER | credit STAT LOGIN PASSWORD ICO"
                    + " | qr FILE Name=value ... | qrsk FILE Name=value ... | udi-hr CODE | udi-mr CODE");
                return 2;
        }
        return 0;
    }

    // Sets each Name=value after the file name on the property of that name, as a COM caller would.
    static T Fill<T>(T data, string[] a)
    {
        foreach (string pair in a.Skip(1))
        {
            var property = typeof(T).GetProperty(pair.Substring(0, pair.IndexOf('=')));
            property.SetValue(data, Convert.ChangeType(pair.Substring(pair.IndexOf('=') + 1), property.PropertyType, CultureInfo.InvariantCulture));
        }
        return data;
    }

    static void Print(object result)
    {
        foreach (var property in result.GetType().GetProperties().Where(p => p.CanRead))
            Console.WriteLine(property.Name + "=" + property.GetValue(result));
    }
}
