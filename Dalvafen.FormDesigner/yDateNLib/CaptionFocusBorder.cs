/*
 * Values for the IYDateDual CaptionFocusBorder property, with explicit numbers 0 to 7 that the
 * control receives as plain integers.
 */
namespace yDateNLib
{
    public enum CaptionFocusBorder
    {
        fdcfb_None = 0,
        fdcfb_Normal = 1,
        fdcfb_ThinSolid = 2,
        fdcfb_BoldSolid = 3,
        fdcfb_ThinDash = 4,
        fdcfb_BoldDash = 5,
        fdcfb_ShallowConcave = 6,
        fdcfb_DeepConcave = 7,
    }
}
