using System;
using System.Reflection;

namespace BRITETO.Printer
{
    /// <summary>
    /// Prints whether a model is recognised and every model list of GlobalConst that names it.
    /// A model is in a list when it is one whole entry of it: every entry ends with a comma.
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            string model = string.Join(" ", args).Trim();
            if (model.Length == 0)
            {
                Console.WriteLine("usage: dotnet run --project example -- \"MODEL\"");
                return 1;
            }
            Console.WriteLine(model + (Lists(GlobalConst.AllPrinter, model) ? " is a recognised model" : " is not a recognised model"));
            foreach (FieldInfo field in typeof(GlobalConst).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                if (Lists((string)field.GetValue(null), model))
                {
                    Console.WriteLine(field.Name);
                }
            }
            return 0;
        }

        private static bool Lists(string list, string model)
        {
            return ("," + list).Contains("," + model + ",");
        }
    }
}
