/*
 * An attribute that yields a default setting value, preferring an entry from an embedded key=value
 * properties resource over the text given to its constructor. The resource is parsed once into a
 * static dictionary when the type is first used. GetValue looks the setting name up there and
 * converts the text with the type's TypeDescriptor converter. If that produces nothing, it
 * converts the constructor text instead. Parse and conversion failures are written to standard
 * error rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;

namespace Alvenix.Liquid.Client.Branding
{
    [AttributeUsage(AttributeTargets.Property)]
    public class DefaultSettingValueByPropertyAttribute : Attribute
    {
        /// <summary>
        /// Loaded from the assembly named by BrandingStreams' namespace; any exception here
        /// surfaces as TypeInitializationException on first use of this attribute type.
        /// </summary>
        private static readonly Dictionary<string, string> properties =
            GetProperties(typeof(BrandingStreams).Namespace,
                          String.Concat(typeof(DefaultSettingValueByPropertyAttribute).Namespace,
                                        ".Resources.LocalSettingDefaults.properties"));

        private readonly string defaultPropertyValue;

        public DefaultSettingValueByPropertyAttribute()
        {
            defaultPropertyValue = null;
        }

        public DefaultSettingValueByPropertyAttribute(string defaultPropertyValue)
        {
            this.defaultPropertyValue = defaultPropertyValue;
        }

        /// <summary>
        /// For example, with a resource line Foo=12, GetValue("Foo", typeof(int)) returns 12 and
        /// the constructor text is ignored. The method returns null when neither source converts.
        /// </summary>
        public object GetValue(string name, Type type)
        {
            var converter = TypeDescriptor.GetConverter(type);

            object value = null;
            // An entry that fails to convert is reported and leaves value null, so the constructor
            // text is tried next.
            if (properties.ContainsKey(name) && converter.CanConvertFrom(typeof(string)))
            {
                try
                {
                    value = converter.ConvertFromInvariantString(properties[name]);
                }
                catch
                {
                    Console.Error.WriteLine(String.Format("Cannot set default value of [{0}] for [{1}]",
                                                          properties[name], name));
                }
            }

            // This fallback is reached when the name has no resource entry or its entry did not
            // convert.
            if (value == null && converter.CanConvertFrom(typeof(string)))
            {
                try
                {
                    value = converter.ConvertFromInvariantString(defaultPropertyValue);
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine("Cannot set default value of [{0}] for [{1}].{2}{3}", defaultPropertyValue, name,
                        Environment.NewLine, e);
                }
            }
            return value;
        }

        private static Dictionary<string, string> GetProperties(string assemblyName, string resourceName)
        {
            // The namespace string is used as the assembly name, so the two must be equal.
            var assembly = Assembly.Load(assemblyName);
            using (Stream stream = assembly.GetManifestResourceStream(resourceName))
            {
                var properties = GetProperties(stream);
                stream.Close();
                return properties;
            }
        }

        private static Dictionary<string, string> GetProperties(Stream stream)
        {
            string line;
            var properties = new Dictionary<string,string>();
            using (var reader = new StreamReader(stream))
            {
                while ((line = reader.ReadLine()) != null)
                {
                    // Splits at the first '=', so a=b=c maps a to "b=c". The i > 0 test skips
                    // lines with no '=' or an empty key.
                    int i = line.IndexOf('=');
                    if (i > 0)
                    {
                        try
                        {
                            string key = line.Substring(0, i);
                            string value = line.Substring(i+1);
                            // Dictionary.Add throws on a repeated key; the catch reports the line,
                            // so the first occurrence of a key wins.
                            properties.Add(key, value);
                        }
                        catch
                        {
                            Console.Error.WriteLine(String.Format("Exception occurred whilst reading property line: {0}", line));
                        }
                    }
                }
                return properties;
            }
        }
    }
}
