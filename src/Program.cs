/*
 * Prints the current local date and time once to the console as year.month.day_hour.minute.second,
 * with every part except the year padded to two digits. Main takes one clock snapshot, converts
 * each component to a string, prefixes a zero when that string has one digit, stores the pieces in
 * static fields, then joins them.
 */
using System;

namespace gettime
{
    class Program
    {
        public static string year;
        public static string month;
        public static string day;
        public static string hour;
        public static string minute;
        public static string second;

        static void Main(string[] args)
        {
            // Read the clock once: below, DateTime.Now is this one instant, so no field can come
            // from the other side of a second, minute or day boundary.
            var DateTime = new { System.DateTime.Now };
            year = Convert.ToString(DateTime.Now.Year);
            // Padding works on the string's length, so month 3 gives "3" and becomes "03", while
            // 11 stays "11".
            if (Convert.ToString(DateTime.Now.Month).Length == 1)
            {
                month = "0" + Convert.ToString(DateTime.Now.Month);
            }
            else month = Convert.ToString(DateTime.Now.Month);
            if (Convert.ToString(DateTime.Now.Day).Length == 1)
            {
                day = "0" + Convert.ToString(DateTime.Now.Day);
            }
            else
            {
                day = Convert.ToString(DateTime.Now.Day);
            }
            if (Convert.ToString(DateTime.Now.Hour).Length == 1)
            {
                hour = "0" + Convert.ToString(DateTime.Now.Hour);
            }
            else
            {
                hour = Convert.ToString(DateTime.Now.Hour);
            }
            if (Convert.ToString(DateTime.Now.Minute).Length == 1)
            {
                minute = "0" + Convert.ToString(DateTime.Now.Minute);
            }
            else
            {
                minute = Convert.ToString(DateTime.Now.Minute);
            }
            if (Convert.ToString(DateTime.Now.Second).Length == 1)
            {
                second = "0" + Convert.ToString(DateTime.Now.Second);
            }
            else
            {
                second = Convert.ToString(DateTime.Now.Second);
            }
            // Dots separate parts within the date and within the time and an underscore joins the
            // two, so 9:07:04 ends the line as "_09.07.04".
            Console.WriteLine(year + "." + month + "." + day + "_" + hour + "." + minute + "." + second);
        }
    }
}
