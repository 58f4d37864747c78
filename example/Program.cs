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
            bool recognised = ("," + GlobalConst.AllPrinter).Contains("," + model + ",");
            Console.WriteLine(model + (recognised ? " is a recognised model" : " is not a recognised model"));
            foreach (FieldInfo field in typeof(GlobalConst).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                if (("," + field.GetValue(null)).Contains("," + model + ","))
                {
                    Console.WriteLine(field.Name);
                }
            }
            return 0;
        }
    }
}
