/*
 * Maps a workflow file's relative path to a new instance of its activity type, which is loaded by
 * assembly and type name at run time.
 */
using System;
using System.Activities;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static Activity MapFilePathToActivity(string relativePath)
        {
            if (relativePath == "InvoicesGenerator.xaml")
            {
                return (Activity)Activator.CreateInstance("Desafio01_IceCreamMachine_InvoicesGenerator", "Desafio01_IceCreamMachine.InvoicesGenerator").Unwrap();
            }
            if (relativePath == "Main.xaml")
            {
                return (Activity)Activator.CreateInstance("Desafio01_IceCreamMachine_Main", "Desafio01_IceCreamMachine.Main").Unwrap();
            }
            // Any other path, including one that differs only in letter case, yields null.
            return null;
        }
    }
}
