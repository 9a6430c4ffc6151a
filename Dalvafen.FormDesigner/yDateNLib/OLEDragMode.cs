/*
 * Values for the IYDateDual OLEDragMode property, numbered 0 and 1 in declaration order.
 */
namespace yDateNLib
{
    public enum OLEDragMode
    {
        fdodrag_Manual,
        fdodrag_Auto
    }
}
