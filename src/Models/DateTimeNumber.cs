namespace Peldevio.Gambling.Models;

/// <summary>
/// A date held as separate numbers, so each part can be checked on its own.
/// </summary>
public class DateTimeNumber
{
    public int Year { get; set; }
    public int Month { get; set; }
    public int Day { get; set; }

    /// <summary>
    /// Null when the three parts make no calendar date, such as 2001-02-29 or the default 0/0/0.
    /// </summary>
    public DateTime? ToDate()
    {
        if (Year < 1 || Year > 9999 || Month < 1 || Month > 12 || Day < 1 || Day > DateTime.DaysInMonth(Year, Month))
            return null;
        return new DateTime(Year, Month, Day);
    }
}
