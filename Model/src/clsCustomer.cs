/*
 * Holds one customer's name, address and sales figure as plain get/set properties over private
 * fields, with no checks, so null strings or any double are stored as given.
 */
using System;

namespace Model
{
    public class clsCustomer
    {
        #region Variables

        private String _strCustomerName;
        private String _strAddress;
        /// <summary>
        /// Stays 0.0 until Sales is set, since a Double field starts at zero.
        /// </summary>
        private Double _dblSales;

        #endregion

        #region Properties

        public String CustomerName
        {
            get
            {
                return _strCustomerName;
            }
            set
            {
                _strCustomerName = value;
            }
        }

        public String Address
        {
            get
            {
                return _strAddress;
            }
            set
            {
                _strAddress = value;
            }
        }

        public Double Sales
        {
            get
            {
                return _dblSales;
            }
            set
            {
                _dblSales = value;
            }
        }

        #endregion
    }
}
