/*
 * Values for the IYDateDual OLEDropMode property, numbered 0 to 2 in declaration order.
 */
namespace yDateNLib
{
    public enum OLEDropMode 
    {
        fdodrop_None ,
        fdodrop_Manual ,
        fdodrop_Auto 
    }
}
