/*
 * Defines two appearance values: fdap_Flat is 0 and the default, fdap_3D is 1.
 */
namespace xOptionNLib
{
	public enum Appearance
	{
		fdap_Flat,
		fdap_3D
	}
}
