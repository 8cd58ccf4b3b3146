/*
 * Creates one contacts controller and one parameters controller with the instance; CContext keeps
 * a single CControllers, so its callers share both.
 */
using TWS_ContactsController;

namespace TWS_Context
{
    public class CControllers
    {
        private CContactsController _contacts = new CContactsController();
        public CContactsController Contacts
        {
            get { return _contacts; }
        }

        private CParametersController _parameters = new CParametersController();
        public CParametersController Parameters
        {
            get { return _parameters; }
        }
    }
}
