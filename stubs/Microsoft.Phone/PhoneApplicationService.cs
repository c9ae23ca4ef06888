// Stand-in for the Windows Phone SDK's PhoneApplicationService, for the build without the phone:
// only the session state (a string-to-object dictionary) that DataService reads and clears.
using System.Collections.Generic;

namespace Microsoft.Phone.Shell
{
    public class PhoneApplicationService
    {
        private static readonly PhoneApplicationService current = new PhoneApplicationService();

        private readonly IDictionary<string, object> state = new Dictionary<string, object>();

        public static PhoneApplicationService Current
        {
            get { return current; }
        }

        public IDictionary<string, object> State
        {
            get { return state; }
        }
    }
}
