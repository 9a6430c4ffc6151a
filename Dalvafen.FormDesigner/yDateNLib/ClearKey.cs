/*
 * ClearKey property values. Combinations are distinct numbers, not bit flags: fdck_DEL | fdck_BS
 * yields 3, which is fdck_ESC.
 */
namespace yDateNLib
{
    public enum ClearKey
    {
        fdck_None = 0,
        fdck_DEL = 1,
        fdck_BS = 2,
        fdck_ESC = 3,
        fdck_DEL_BS = 4,
        fdck_DEL_ESC = 5,
        fdck_BS_ESC = 6,
        fdck_DEL_BS_ESC = 7
    }
}
