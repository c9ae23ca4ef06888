/*
 * Reports whether the app runs as a trial by querying Marketplace license information on every
 * read.
 */
using Microsoft.Phone.Marketplace;

namespace QuizWP7
{
    public class ApplicationLicense
    {
        public bool IsInTrialMode
        {
            get
            {
                LicenseInformation licenseInfo = new LicenseInformation();
                return licenseInfo.IsTrial();
            }
        }

        public ApplicationLicense()
        {
        }
    }
}
