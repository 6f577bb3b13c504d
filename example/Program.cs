using System;
using System.Reflection;

namespace YFAPI.ADV
{
    /// <summary>
    /// Plays the game's part: sets YFAdvID fields from name=value arguments, then prints every field.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (string arg in args)
            {
                string[] pair = arg.Split('=', 2);
                FieldInfo field = typeof(YFAdvID).GetField(pair[0]);
                field.SetValue(null, Convert.ChangeType(pair[1], field.FieldType)); //long and bool fields take numbers and true/false
            }
            foreach (FieldInfo field in typeof(YFAdvID).GetFields())
            {
                Console.WriteLine(field.Name + " = " + field.GetValue(null));
            }
        }
    }
}
