/*
 * Values for the IYDateDual LostFocusCause property, numbered 0 to 6 in declaration order.
 */
namespace yDateNLib
{
    public enum LostFocusCause
    {
        fdlfc_Normal,
        fdlfc_LeftArrow,
        fdlfc_RightArrow,
        fdlfc_UpArrow,
        fdlfc_DownArrow,
        fdlfc_Enter,
        fdlfc_Finish
    }
}
