/*
 * Prints each public static string property of Resources as "name: value", after the optional
 * first argument sets Resources.Culture for the lookups.
 */
using System;
using System.Globalization;
using System.Reflection;
using ProjectTemplateWizard.Localization;

namespace ProjectTemplateWizard.Example
{
    static class Program
    {
        static void Main(string[] args)
        {
            if (args.Length > 0)
                Resources.Culture = new CultureInfo(args[0]);
            foreach (var property in typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static))
            {
                // Filtering on string skips non-text properties such as Culture itself.
                if (property.PropertyType == typeof(string))
                    Console.WriteLine(property.Name + ": " + property.GetValue(null));
            }
        }
    }
}
