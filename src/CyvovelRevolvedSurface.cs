/*
 * Declares the managed type for the revolved-surface COM object, merging its methods with its
 * object events, and lets `new` create the coclass.
 */
namespace ZALDELIX
{
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(CyvovelRevolvedSurfaceClass))]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [global::System.Runtime.InteropServices.Guid("EC922FE4-5A21-11E7-B72E-BC5FF42AC839")]
    public interface CyvovelRevolvedSurface : ICyvovelRevolvedSurface, ICyvovelObjectEvents_Event
    {
    }
}
