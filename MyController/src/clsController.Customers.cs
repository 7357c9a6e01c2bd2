/*
 * Gives clsController the public objCustomers collection that Main and the tests read.
 */
using Model;

namespace MyController
{
    public partial class clsController
    {
        public clsCustomers objCustomers;
    }
}
