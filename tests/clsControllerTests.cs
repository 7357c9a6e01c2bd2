/*
 * xUnit tests build clsController on a Navigator loaded from Navigation.xml in the output folder.
 * They check the customers the new controller holds, and that each parameterless action leaves the
 * Navigator on the expected view.
 */
using System;
using System.Collections;
using System.IO;
using Microsoft.ApplicationBlocks.UIProcess;
using Model;
using MyController;
using Xunit;

namespace Tests
{
    public class clsControllerTests
    {
        /// <summary>
        /// xUnit creates a new test-class instance for each test case, so every test gets its own
        /// Navigator and no CurrentView carries over.
        /// </summary>
        private Navigator _objNavigator = new Navigator(Path.Combine(AppContext.BaseDirectory, "Navigation.xml"));

        [Fact]
        public void NewControllerLoadsTheSixCustomersOnce()
        {
            clsController objController = new clsController(_objNavigator);
            Assert.Equal(6, objController.objCustomers.Count);
            // The cast to IList gives access by index; index 3 is the fourth customer, so
            // "Customer Four".
            clsCustomer objCustomer = (clsCustomer)((IList)objController.objCustomers)[3];
            Assert.Equal("Customer Four", objCustomer.CustomerName);
            Assert.Equal("Nepal", objCustomer.Address);
            Assert.Equal(20, objCustomer.Sales);
        }

        [Theory]
        [InlineData("GoToHome", "Home")]
        [InlineData("GoCustomerHome", "CustomerHome")]
        [InlineData("GotoWithSales", "CustomersWithSales")]
        [InlineData("GoToWithOutSales", "CustomersWithOutSales")]
        [InlineData("GoToLogOut", "Login")]
        public void ActionMovesToItsView(String strAction, String strView)
        {
            clsController objController = new clsController(_objNavigator);
            typeof(clsController).GetMethod(strAction).Invoke(objController, null);
            Assert.Equal(strView, _objNavigator.CurrentView);
        }
    }
}
