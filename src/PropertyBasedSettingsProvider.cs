/*
 * A read-only settings provider that serves values from an embedded key=value properties resource.
 * Initialize parses the resource into a NameValueCollection; until then the collection is empty
 * and every setting falls back to its attribute default. GetPropertyValues copies each matching
 * entry into the requested setting's SerializedValue and leaves the rest to their defaults.
 * Saving, resetting and upgrading do nothing, and GetPreviousVersion returns null. Initialize and
 * GetPropertyValues lock on the instance, so calls to them run one at a time.
 */
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Alvenix.Liquid.Client.Branding
{
    public class PropertyBasedSettingsProvider : SettingsProvider, IApplicationSettingsProvider
    {
        private NameValueCollection properties = new NameValueCollection();

        public override string ApplicationName
        {
            // Taken from the executing assembly; the empty setter ignores assignments.
            get { return Assembly.GetExecutingAssembly().GetName().Name; }
            set {}
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public override void Initialize(string name, NameValueCollection config)
        {
            properties = GetProperties(typeof(BrandingStreams).Namespace, String.Concat(typeof(PropertyBasedSettingsProvider).Namespace, ".Resources.StringResources.properties"));
            // ProviderBase.Initialize reads and removes a "description" entry from the config
            // collection, so a resource key with that name would not be served as a setting.
            base.Initialize(ApplicationName, properties);
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public override SettingsPropertyValueCollection GetPropertyValues(SettingsContext context, SettingsPropertyCollection collection)
        {
            var settings = new SettingsPropertyValueCollection();
            try
            {
                // Every requested setting gets a value object, found or not, so the base class can
                // fall back to the property's default for those without a resource entry.
                foreach (SettingsProperty item in collection)
                {
                    var settingsPropertyValue = new SettingsPropertyValue(item);
                    // NameValueCollection returns null for a missing key and joins repeated keys
                    // with commas; lines X=a and X=b give "a,b".
                    string property = properties[item.Name];
                    if (property != null)
                    {
                        settingsPropertyValue.SerializedValue = property;
                    }
                    settings.Add(settingsPropertyValue);
                }
            }
            catch (Exception e)
            {
                // An exception ends the loop early, so only settings added before it are returned;
                // just the message is logged.
                Console.Error.Write("Failed to retrieve settings: {0}", e.Message);
            }
            return settings;
        }

        public override void SetPropertyValues(SettingsContext context, SettingsPropertyValueCollection collection)
        {
            //do nothing
        }

        public SettingsPropertyValue GetPreviousVersion(SettingsContext context, SettingsProperty property)
        {
            // Resource-backed values have no earlier version to return.
            return null;
        }

        public void Reset(SettingsContext context)
        {
            //do nothing
        }

        public void Upgrade(SettingsContext context, SettingsPropertyCollection properties)
        {
            //do nothing
        }

        private static NameValueCollection GetProperties(string assemblyName, string resourceName)
        {
            var assembly = Assembly.Load(assemblyName);
            using (Stream stream = assembly.GetManifestResourceStream(resourceName))
            {
                var properties = GetProperties(stream);
                stream.Close();
                return properties;
            }
        }

        private static NameValueCollection GetProperties(Stream stream)
        {
            string line;
            var properties = new NameValueCollection();
            using (var reader = new StreamReader(stream))
            {
                while ((line = reader.ReadLine()) != null)
                {
                    // Splits at the first '=' like the attribute's parser, but repeated keys are
                    // appended rather than rejected, and errors are swallowed without logging.
                    int i = line.IndexOf('=');
                    if (i > 0)
                    {
                        try
                        {
                            string key = line.Substring(0, i);
                            string value = line.Substring(i+1);
                            properties.Add(key, value);
                        }
                        catch {}
                    }
                }
                return properties;
            }
        }
    }
}
