/*
 * Checks the branding library with xUnit: the string settings, the provider that looks values up
 * by property name, the attribute that resolves defaults by name, the embedded terms page and the
 * resources class. Several tests pin counts and literal texts, so adding or removing a setting,
 * image or layout, or changing one of those texts, makes them fail. The tests read shared static
 * members such as BrandedStringSettings.Default and need no order among them.
 */
using System;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using Xunit;

namespace Alvenix.Liquid.Client.Branding.Tests
{
    public class BrandedStringSettingsTests
    {
        [Fact]
        public void EverySettingWithoutDefaultHasItsTextInTheFile()
        {
            // Picks application-scoped properties whose default attributes all hold a null Value,
            // and since All is true on an empty sequence, properties with no default attribute
            // count too.
            var withoutDefault = typeof(BrandedStringSettings).GetProperties()
                .Where(p => p.IsDefined(typeof(ApplicationScopedSettingAttribute), false))
                .Where(p => p.GetCustomAttributes(typeof(DefaultSettingValueAttribute), false)
                             .Cast<DefaultSettingValueAttribute>().All(a => a.Value == null))
                .ToList();
            // The count is pinned, so any added or removed setting without a default must update
            // it.
            Assert.Equal(63, withoutDefault.Count);
            foreach (var property in withoutDefault)
            {
                // The cast assumes every selected property is a string, and the property name is
                // passed as the failure message.
                var text = (string)property.GetValue(BrandedStringSettings.Default);
                Assert.False(String.IsNullOrEmpty(text), property.Name);
                Assert.DoesNotContain("Unknown string resource", text);
            }
        }

        [Fact]
        public void SettingWithDefaultAndNoLineServesItsDefault()
        {
            // These settings carry a default and no looked-up text, so the default is what they
            // serve.
            Assert.Equal("Outrights", BrandedStringSettings.Default.OutrightName);
            Assert.Equal("Period for Q3", String.Format(BrandedStringSettings.Default.PeriodMenuName, "Q3"));
            Assert.True(BrandedStringSettings.Default.EnableAuxMatchViewMenuOption);
        }
    }

    public class PropertyBasedSettingsProviderTests
    {
        /// <summary>
        /// Builds a read-only string property with no provider, given only a name and a default
        /// value.
        /// </summary>
        private static SettingsProperty Property(string name, string defaultValue)
        {
            return new SettingsProperty(name, typeof(string), null, true, defaultValue,
                SettingsSerializeAs.String, new SettingsAttributeDictionary(), false, false);
        }

        [Fact]
        public void MatchesKeysIgnoringCaseAndLeavesAbsentNamesToTheirDefault()
        {
            var provider = new PropertyBasedSettingsProvider();
            provider.Initialize(null, null);
            var properties = new SettingsPropertyCollection();
            // The lowercase name still finds the trader exit text, showing that keys match
            // ignoring case.
            properties.Add(Property("exitmessagetrader", "default"));
            // This name is absent from the looked-up values, so its own default "fallback" comes
            // back.
            properties.Add(Property("NotInTheFile", "fallback"));

            var values = provider.GetPropertyValues(new SettingsContext(), properties);

            Assert.Equal("Are you sure you want to exit the trader client?", values["exitmessagetrader"].PropertyValue);
            Assert.Equal("fallback", values["NotInTheFile"].PropertyValue);
        }
    }

    public class DefaultSettingValueByPropertyAttributeTests
    {
        [Fact]
        public void FileValueConvertsAndWinsOverTheConstructorValue()
        {
            // The looked-up value for SavePassword converts to bool false and wins over the
            // constructor's "True".
            Assert.Equal(false, new DefaultSettingValueByPropertyAttribute("True").GetValue("SavePassword", typeof(bool)));
        }

        [Fact]
        public void AbsentNameGivesTheConstructorValue()
        {
            // With no looked-up value the constructor text "42" is converted to the int 42.
            Assert.Equal(42, new DefaultSettingValueByPropertyAttribute("42").GetValue("NotInTheFile", typeof(int)));
        }

        [Fact]
        public void UnconvertibleValueOrTypeGivesNull()
        {
            // Both cases give null: the SavePassword value cannot become an int, and object is not
            // a type the attribute converts to.
            Assert.Null(new DefaultSettingValueByPropertyAttribute().GetValue("SavePassword", typeof(int)));
            Assert.Null(new DefaultSettingValueByPropertyAttribute("x").GetValue("SavePassword", typeof(object)));
        }
    }

    public class BrandingStreamsTests
    {
        [Fact]
        public void TermsAndConditionsPageIsEmbedded()
        {
            using (var reader = new StreamReader(BrandingStreams.GetTermsAndConditionsStream()))
            {
                Assert.Contains("<title>Terms and Conditions</title>", reader.ReadToEnd());
            }
        }
    }

    public class ResourcesTests
    {
        [Fact]
        public void EveryImageAndLayoutIsServed()
        {
            var properties = typeof(Properties.Resources).GetProperties(BindingFlags.Public | BindingFlags.Static);
            var images = properties.Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            var layouts = properties.Where(p => p.PropertyType == typeof(string)).ToList();
            // Only public static properties of type Bitmap or string are counted, and each group
            // is pinned at 41.
            Assert.Equal(41, images.Count);
            Assert.Equal(41, layouts.Count);
            foreach (var image in images)
            {
                Assert.IsType<Bitmap>(image.GetValue(null));
            }
            foreach (var layout in layouts)
            {
                // LoadXml throws on malformed text, so no assertion is needed for a layout to fail
                // the test.
                new XmlDocument().LoadXml((string)layout.GetValue(null));
            }
        }
    }
}
