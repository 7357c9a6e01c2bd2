/*
 * Controller for a UI Process Block navigator that loads the customer list once when built, then
 * moves between views by writing a navigation key to shared State and calling Navigate.
 */
using System.Linq;
using Model;

namespace MyController
{
    public partial class clsController : Microsoft.ApplicationBlocks.UIProcess.ControllerBase
    {
        //Constructor to instantiate navigator object from base class.
        public clsController(Microsoft.ApplicationBlocks.UIProcess.Navigator objNavigate)
            : base(objNavigate)
        {
            objCustomers = new clsCustomers();
            // Customers are loaded here so the list exists before any navigation method runs.
            objCustomers.LoadCustomers();
        }

        public void GoToLogOut()
        {
            // NavigateValue must be set before Navigate, which reads it to pick the next view.
            base.State.NavigateValue = "LogOut";
            this.Navigate();
        }
        public void GoToHome()
        {
            base.State.NavigateValue = "GoToHome";
            this.Navigate();
        }

        public void GoCustomerHome()
        {
            base.State.NavigateValue = "GoCustomerHome";
            this.Navigate();
        }
        public void GoToWithOutSales()
        {
            base.State.NavigateValue = "WithOutSales";
            this.Navigate();
        }
        public void GotoWithSales()
        {
            base.State.NavigateValue = "ViewSales";
            this.Navigate();
        }
      
      
    }
}
