/*
 * Runs one query through ServicesUtilities.EjecutaConsulta and prints the catalogue name, each
 * item's code and value separated by a tab, and then any error codes and messages.
 */
using System;
using ClienteWCF;

namespace Consulta
{
    public class Program
    {
        public static void Main()
        {
            Bancs.catalogueResponse response = new ServicesUtilities().EjecutaConsulta();
            if (response.catalogueDetails != null)
            {
                Console.WriteLine(response.catalogueDetails.catalogueName);
                // A null domainList becomes an empty array, so a missing item list prints nothing
                // instead of throwing.
                foreach (Bancs.domainList item in response.catalogueDetails.domainList ?? new Bancs.domainList[0])
                {
                    Console.WriteLine(item.itemCode + "\t" + item.itemValue);
                }
            }
            // Errors are printed even when catalogueDetails is null.
            foreach (Bancs.errorDetails error in response.errorDetails ?? new Bancs.errorDetails[0])
            {
                Console.WriteLine("Error " + error.errorCode + ": " + error.errorMessage);
            }
        }
    }
}
