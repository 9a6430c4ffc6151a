/*
 * Values for the IYDateDual CancelKey property, numbered 0 and 1 in declaration order.
 */
namespace yDateNLib
{
    public enum CancelKey
    {
        fdcck_None,
        fdcck_ESC
    }
}
