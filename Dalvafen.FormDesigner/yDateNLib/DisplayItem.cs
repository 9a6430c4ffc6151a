/*
 * Values for the IYDateDual DisplayItem property, numbered 0 to 6 in declaration order.
 */
namespace yDateNLib
{
    public enum DisplayItem
    {
        fddid_YearMonthDay,
        fddid_YearMonthDayWeek,
        fddid_YearMonth,
        fddid_MonthDay,
        fddid_Year,
        fddid_Month,
        fddid_Day
    }
}
