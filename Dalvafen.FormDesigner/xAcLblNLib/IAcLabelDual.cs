/*
 * Binds to an existing COM dual interface by its GUID, and each member call goes to the native
 * label through its dispatch ID.
 */
using System; 
using System.Runtime.CompilerServices; 
using System.Reflection; 
using System.Runtime.InteropServices; 

namespace xAcLblNLib {



[ComImport, 
 Guid("64012484-1568-4EBA-8DFE-69D22C9D106A"), 
 TypeLibType((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)), 
 DefaultMemberAttribute("_Caption")]

public interface IAcLabelDual {
	[MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
void DoAction();
	[MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
void OLEDrag();
	/// <summary>
	/// -552 is the standard OLE about-box dispatch ID.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
void AboutBox();

}




}
