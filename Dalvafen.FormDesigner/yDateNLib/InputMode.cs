/*
 * Values for the IYDateDual InputMode property, with explicit numbers 0 to 2.
 */
namespace yDateNLib
{
    public enum InputMode
    {
        fdipm_NoramlKey = 0,
        fdipm_SpecialKey = 1,
        fdipm_NoKey = 2
    }
}
