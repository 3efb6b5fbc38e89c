/*
 * Lists the public static property names of WPF's Colors class and turns color text into a Color
 * through ColorConverter.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Media;

namespace NorveVex.UILibraryWPF
{
    public static class WColor
    {
        public static readonly List<string> sysColorNameList = typeof(Colors).GetProperties(BindingFlags.Public | BindingFlags.Static).Select(p => p.Name).ToList();

        public static Color GetColor(string scolor)
        {
            // ConvertFromString returns object, so the result is cast to Color; text the converter
            // cannot parse throws instead of giving a default color.
            return (Color)ColorConverter.ConvertFromString(scolor);
        }
    }
}
