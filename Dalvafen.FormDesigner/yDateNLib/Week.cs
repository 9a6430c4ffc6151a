/*
 * Week property values numbered 1 to 7. System.DayOfWeek starts at 0, so its values need +1.
 */
namespace yDateNLib
{
    public enum Week
    {
        fdw_Sunday  = 1,
        fdw_Monday  = 2,
        fdw_Tuesday = 3,
        fdw_Wednesday  = 4,
        fdw_Thursday = 5,
        fdw_Friday = 6,
        fdw_Saturday = 7
    }
}
