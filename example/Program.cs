/*
 * Prints a sample of the branding library's values to the console: formatted texts, a default
 * resolved by property name, the first line of the embedded terms page, an image size and a layout
 * string.
 */
using System;
using System.IO;
using Alvenix.Liquid.Client.Branding;
using Alvenix.Liquid.Client.Branding.Properties;

namespace BrandingExample
{
    // Does a caller's part: reads the branding library's texts, defaults, terms page, an image and a layout.
    public static class Program
    {
        public static void Main(string[] args)
        {
            var texts = BrandedStringSettings.Default;
            Console.WriteLine(texts.ExitMessageTrader);
            Console.WriteLine(String.Format(texts.TickerFormatStringUserLoggedIn, "trader1"));
            Console.WriteLine(texts.SavePasswordMessage);
            // PeriodMenuName is a format string with one argument, filled by the first
            // command-line argument or by "Q1" when none is given.
            Console.WriteLine(String.Format(texts.PeriodMenuName, args.Length > 0 ? args[0] : "Q1"));
            Console.WriteLine("EnableAuxMatchViewMenuOption: {0}", texts.EnableAuxMatchViewMenuOption);

            // Resolves the default by property name, and the tests expect false here because a
            // value found for SavePassword wins over the constructor's "True".
            var savePassword = new DefaultSettingValueByPropertyAttribute("True").GetValue("SavePassword", typeof(bool));
            Console.WriteLine("SavePassword default: {0}", savePassword);

            // Disposing the reader also closes the terms stream.
            using (var reader = new StreamReader(BrandingStreams.GetTermsAndConditionsStream()))
            {
                Console.WriteLine(reader.ReadLine());
            }

            Console.WriteLine("Login header image: {0}", Resources.branding_loginheader.Size);
            Console.WriteLine("Default table grid layout: {0}", Resources.Default_Grid_Layout_Xml_TableGrid);
        }
    }
}
