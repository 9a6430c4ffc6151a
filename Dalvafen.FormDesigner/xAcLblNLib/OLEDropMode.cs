/*
 * Drop-target modes: zero means none, one means manual handling.
 */
namespace xAcLblNLib {


public enum OLEDropMode {
	fdodrop_None = 0,
	fdodrop_Manual = 1
}



}
