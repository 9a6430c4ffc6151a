/*
 * Values for the IYDateDual InputAreaBorder property, numbered 0 to 2 in declaration order.
 */
namespace yDateNLib
{
    public enum InputAreaBorder
    {
        fdipab_None,
        fdipab_2D,
        fdipab_3D
    }
}
