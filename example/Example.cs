/*
 * Constructs an AdsPlaceholder, then prints each public JAllIDS field by name and value, read by
 * reflection.
 */
#:project ../src/ZalviLin.csproj
using System;

namespace ZalviLin
{
    public class Example
    {
        public static void Main()
        {
            new AdsPlaceholder();
            foreach (var field in typeof(JAllIDS).GetFields())
            {
                Console.WriteLine(field.Name + " = " + field.GetValue(null));
            }
        }
    }
}
