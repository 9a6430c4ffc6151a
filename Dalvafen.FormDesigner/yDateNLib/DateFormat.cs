/*
 * Values for the IYDateDual DateFormat property, with explicit numbers 0 to 2.
 */
namespace yDateNLib
{
    public enum DateFormat
    {
        fddfy_gggeeXmmXddX = 0,
        fddfy_yyXmmXddX = 1,
        fddfy_gggeejXmmjXddjX = 2
    }
}
