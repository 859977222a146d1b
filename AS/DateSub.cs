/*
 * Counts the whole years from d1 to d2 by moving d1 forward one year at a time. If d2 is one day
 * short of the third anniversary the result is 2, and if d2 is before d1 it is 0.
 */
using System;

namespace AS
{
    public static class DateSub
    {
        public static int Lata(DateTime d1, DateTime d2)
        {
            int i = 0;
            while (true)
            {
                if (d1.AddYears(i + 1) > d2)
                {
                    break;
                }
                i++;
            }

            return i;
        }
    }
}
