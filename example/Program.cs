using System;
using System.IO;
using Alvenix.Liquid.Client.Branding;

namespace BrandingExample
{
    // Does a caller's part: reads the branding library's texts, defaults and terms page.
    public static class Program
    {
        public static void Main(string[] args)
        {
            var texts = BrandedStringSettings.Default;
            Console.WriteLine(texts.ExitMessageTrader);
            Console.WriteLine(String.Format(texts.TickerFormatStringUserLoggedIn, "trader1"));
            Console.WriteLine(texts.SavePasswordMessage);
            Console.WriteLine(String.Format(texts.PeriodMenuName, args.Length > 0 ? args[0] : "Q1"));
            Console.WriteLine("EnableAuxMatchViewMenuOption: {0}", texts.EnableAuxMatchViewMenuOption);

            var savePassword = new DefaultSettingValueByPropertyAttribute("True").GetValue("SavePassword", typeof(bool));
            Console.WriteLine("SavePassword default: {0}", savePassword);

            using (var reader = new StreamReader(BrandingStreams.GetTermsAndConditionsStream()))
            {
                Console.WriteLine(reader.ReadLine());
            }
        }
    }
}
