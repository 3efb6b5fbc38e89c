/*
 * Prints each name and color from the list DColor returns, then attaches a PropertyChanged handler
 * to a DColor built from "Red" and assigns ColorName, printing every property name the event
 * reports.
 */
using System;

namespace NorveVex.UILibraryWPF.Example
{
    public static class Program
    {
        public static void Main()
        {
            foreach (DColor item in new DColor().GetDColorList())
            {
                Console.WriteLine(item.ColorName + " " + item.aColor);
            }
            DColor dcolor = new DColor("Red");
            // The handler is attached before the assignments so that any notification they raise
            // gets printed.
            dcolor.PropertyChanged += (sender, e) => Console.WriteLine("PropertyChanged: " + e.PropertyName);
            dcolor.ColorName = "Blue";
            dcolor.ColorName = "Blue";
        }
    }
}
