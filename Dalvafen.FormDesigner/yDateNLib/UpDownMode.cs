/*
 * Values for the IYDateDual UpDownMode property, with explicit numbers 0 and 1.
 */
namespace yDateNLib
{
    public enum UpDownMode
    {
        fdudm_Figure = 0,
        fdudm_Item = 1
    }
}
