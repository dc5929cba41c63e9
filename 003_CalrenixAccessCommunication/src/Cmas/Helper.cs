/*
 * Turns schedule and zone numbers and day-relative times into the string fields used in CMAS
 * messages, converting numbers through HexHelper.IntToHex with an explicit width. Times are given
 * in minutes or seconds. A value before midnight or past 24 hours is folded back into the day once
 * and marked by adding a flag to the hour byte: 128 for the previous day and 64 for the next. The
 * public time methods choose the fold and the flag, and the private overloads pack the digits.
 */
using Calrenix.Common;
using Calrenix.Access.Communication.EntitySvc;

namespace Calrenix.Access.Communication.Cmas
{
  public static class Helper
  {
    #region Constants
    private const int TwentyfourHours = 24 * 60; // in minutes
    private const int TwentyfourHoursSeconds = 24 * 60 * 60; // in seconds
    #endregion

    #region Schedule stuff
    /// <summary>
    /// Null or empty input encodes 0. Any other input must parse as a decimal int, or int.Parse
    /// throws.
    /// </summary>
    public static string GetScheduleNumberAsHex(string schedule)
    {
      if (schedule != null && schedule.Length > 0)
        schedule = HexHelper.IntToHex(int.Parse(schedule), 4);
      else
        schedule = HexHelper.IntToHex(0, 4);
      return schedule;
    }

    /// <summary>
    /// Same rule as GetScheduleNumberAsHex: null or empty gives 0, and anything else must be a
    /// decimal int.
    /// </summary>
    public static string GetZoneNumberAsHex(string zoneNumber)
    {
      if (zoneNumber != null && zoneNumber.Length > 0)
        zoneNumber = HexHelper.IntToHex(int.Parse(zoneNumber), 4);
      else
        zoneNumber = HexHelper.IntToHex(0, 4);
      
      return zoneNumber;
    }
    #endregion

    #region Date and Time stuff
    /// <summary>
    /// Negative minutes count back from midnight, so -30 becomes 1410 with flag 128. Exactly 1440
    /// is not above TwentyfourHours, so it is encoded as hour 24 with no flag. Only one fold is
    /// done, so values below -1440 or above 2880 stay outside the day.
    /// </summary>
    public static string ToEncodedTime(int timeInMinutes)
    {
      string result = "";
      if (timeInMinutes < 0)
      {
        timeInMinutes = TwentyfourHours + timeInMinutes;
        result = ToEncodedTime(timeInMinutes, 128);
      }
      else if (timeInMinutes > TwentyfourHours)
      {
        timeInMinutes -= TwentyfourHours;
        result = ToEncodedTime(timeInMinutes, 64);
      }
      else
      {
        result = ToEncodedTime(timeInMinutes, 0);
      }
      return result;
    }

    /// <summary>
    /// The hour is packed as two decimal digits in one byte, with tens in the high nibble and units
    /// in the low nibble, so hour 23 becomes 35 (0x23). The flag is added on top, and the minutes
    /// follow as two decimal digits. For example, 1410 minutes with flag 128 gives hour 23, byte
    /// value 35+128=163, then "30".
    /// </summary>
    private static string ToEncodedTime(int timeInMinutes, int yesterdayTomorrowOffset)
    {
      int hours = timeInMinutes / /*HOUR*/60;
      int highPart = hours / 10;
      int lowPart = hours % 10;
      int minutes = timeInMinutes % /*MIN*/60;
      return HexHelper.IntToHex((highPart * 16) + lowPart + yesterdayTomorrowOffset, 2)
        + minutes.ToString().PadLeft(2, '0');
    }


    public static string ToEncodedTimeWithSeconds(int timeInSeconds)
    {
      string result = "";
      if (timeInSeconds < 0)
      {
        timeInSeconds = TwentyfourHoursSeconds + timeInSeconds;
        result = ToEncodedTimeWithSeconds(timeInSeconds, 128);
      }
      else if (timeInSeconds > TwentyfourHoursSeconds)
      {
        timeInSeconds -= TwentyfourHoursSeconds;
        result = ToEncodedTimeWithSeconds(timeInSeconds, 64);
      }
      else
      {
        result = ToEncodedTimeWithSeconds(timeInSeconds, 0);
      }
      return result;
    }

    /// <summary>
    /// Same packing as the minute version, with seconds appended. For example, 3725 seconds gives
    /// hours 1, minutes 62%60=2, and seconds 3725-3600-120=5.
    /// </summary>
    private static string ToEncodedTimeWithSeconds(int timeInSeconds, int yesterdayTomorrowOffset)
    {
      int hours = timeInSeconds / 60 / 60;
      int highPart = hours / 10;
      int lowPart = hours % 10;
      int minutes = (timeInSeconds / 60) % 60;
      int seconds = (timeInSeconds - (hours * 60 * 60) - (minutes * 60)) % 60;
      return HexHelper.IntToHex((highPart * 16) + lowPart + yesterdayTomorrowOffset, 2)
        + minutes.ToString().PadLeft(2, '0')
        + seconds.ToString().PadLeft(2, '0');
    }

    public static string GetDate(System.DateTime date)
    {
      // Twelve digits, year through minute, with a 24-hour clock.
      return date.ToString("yyyyMMddHHmm");
    }

    public static string GetDateWithSeconds(System.DateTime date)
    {
      // Fourteen digits, the same as GetDate with two digits of seconds added.
      return date.ToString("yyyyMMddHHmmss");
    }

    #endregion
  }
}
