// The start: does the host's part that the UIP block would do, on the stand-in in stubs/UIProcess.
using System;
using System.IO;
using System.Reflection;
using Microsoft.ApplicationBlocks.UIProcess;
using Model;
using MyController;

namespace Example
{
    public class clsProgram
    {
        public static void Main(String[] strActions)
        {
            // The Navigator reads its entries once from Navigation.xml in the build output folder;
            // Main keeps this same instance so it can print CurrentView after each action.
            Navigator objNavigator = new Navigator(Path.Combine(AppContext.BaseDirectory, "Navigation.xml"));
            // The controller is built on this Navigator, so its actions move the CurrentView
            // printed below.
            clsController objController = new clsController(objNavigator);
            foreach (clsCustomer objCustomer in objController.objCustomers)
            {
                Console.WriteLine(objCustomer.CustomerName + ", " + objCustomer.Address + ", " + objCustomer.Sales);
            }
            foreach (String strAction in strActions)
            {
                // Each command-line argument names an action; DeclaredOnly limits the lookup to
                // public instance methods declared on clsController itself, so inherited members
                // such as Navigate are not found.
                MethodInfo objAction = typeof(clsController).GetMethod(strAction, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (objAction == null)
                {
                    Console.WriteLine(strAction + ": clsController has no such action");
                    continue;
                }
                // No arguments are passed, so only parameterless actions can run.
                objAction.Invoke(objController, null);
                Console.WriteLine(strAction + " -> " + objNavigator.CurrentView);
            }
        }
    }
}
