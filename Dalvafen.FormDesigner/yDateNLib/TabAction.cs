/*
 * Values for the IYDateDual TabAction property, with explicit numbers 0 and 1.
 */
namespace yDateNLib
{
    public enum TabAction
    {
        fdta_Normal = 0,
        fdta_Field = 1
    }
}
