/*
 * Declares an empty activity class with no members beyond Activity.
 */
namespace Desafio01_IceCreamMachine
{
    public class InvoicesGenerator : System.Activities.Activity
    {
    }
}
