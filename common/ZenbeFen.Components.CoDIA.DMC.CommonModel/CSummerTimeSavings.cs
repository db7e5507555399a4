using System;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Daylight-saving rules per region and year, in the terms of the device's parameters:
    /// occurrence of the weekday in the month (0 = first ... 3 = fourth, 4 = last), weekday
    /// (0 = Sunday), month (0 = January), hour and minute of the switch. Region 0 is Europe,
    /// region 1 the USA.
    /// </summary>
    public class CSummerTimeSavings
    {
        const int Last = 4;
        const int Sunday = (int)DayOfWeek.Sunday;

        public int GetActYear()
        {
            return DateTime.Now.Year;
        }

        /// <summary>Rule of the switch from standard time to summer time.</summary>
        public void GetNZSZRule(int year, int region, ref int occurrence, ref int day, ref int month, ref int hour, ref int minute)
        {
            day = Sunday;
            minute = 0;
            hour = 2;
            if (region == 1 && year >= 2007)
            {
                // USA since 2007: second Sunday in March, 2:00.
                occurrence = 1;
                month = 2;
            }
            else if (region == 1)
            {
                // USA before 2007: first Sunday in April, 2:00.
                occurrence = 0;
                month = 3;
            }
            else
            {
                // Europe: last Sunday in March, 2:00.
                occurrence = Last;
                month = 2;
            }
        }

        /// <summary>Rule of the switch from summer time back to standard time.</summary>
        public void GetSZNZRule(int year, int region, ref int occurrence, ref int day, ref int month, ref int hour, ref int minute)
        {
            day = Sunday;
            minute = 0;
            if (region == 1 && year >= 2007)
            {
                // USA since 2007: first Sunday in November, 2:00.
                occurrence = 0;
                month = 10;
                hour = 2;
            }
            else if (region == 1)
            {
                // USA before 2007: last Sunday in October, 2:00.
                occurrence = Last;
                month = 9;
                hour = 2;
            }
            else
            {
                // Europe: last Sunday in October (in September before 1996), 3:00.
                occurrence = Last;
                month = year >= 1996 ? 9 : 8;
                hour = 3;
            }
        }
    }
}
