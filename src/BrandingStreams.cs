/*
 * Opens the TermsAndConditions.htm resource embedded in this assembly under its namespace; this is
 * null when the resource is absent, and otherwise the caller must dispose the stream.
 */
using System.IO;

namespace Alvenix.Liquid.Client.Branding
{
    public static class BrandingStreams
    {
        public static Stream GetTermsAndConditionsStream()
        {
            return typeof(BrandingStreams).Assembly.GetManifestResourceStream(typeof(BrandingStreams).Namespace + ".TermsAndConditions.htm");
        }
    }
}
