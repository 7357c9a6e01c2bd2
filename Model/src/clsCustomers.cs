/*
 * Fills an untyped collection with six fixed customers, each built and appended by the private Add
 * helper.
 */
using System;
using System.Collections;

namespace Model
{
    public class clsCustomers : CollectionBase
    {
        public clsCustomers()
        {
        }

        /// <summary>
        /// A second call appends six more, because the list is never cleared.
        /// </summary>
        public void LoadCustomers()
        {
            Add("Customer One", "Mulund", 20);
            Add("Customer Two", "Mumbai", 20);
            Add("Customer Three", "Delhi", 20);
            Add("Customer Four", "Nepal", 20);
            Add("Customer Five", "Ratoli", 20);
            Add("Customer Six", "Ghatkopar", 20);
        }

        private void Add(String strCustomerName, String strAddress, Double dblSales)
        {
            clsCustomer objCustomer = new clsCustomer();
            objCustomer.Address = strAddress;
            objCustomer.CustomerName = strCustomerName;
            objCustomer.Sales = dblSales;
            // Items are held as object, so readers must cast them back to clsCustomer.
            List.Add(objCustomer);
        }
    }
}
