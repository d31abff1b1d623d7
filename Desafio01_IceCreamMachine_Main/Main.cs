/*
 * Declares the empty Main activity, adding no members to Activity.
 */
namespace Desafio01_IceCreamMachine
{
    public class Main : System.Activities.Activity
    {
    }
}
