/*
 * Declares the managed type for the registered-application COM object, joining its methods with
 * its object events, and lets `new` create the coclass.
 */
namespace ZALDELIX
{
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(CyvovelRegisteredApplicationClass))]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [global::System.Runtime.InteropServices.Guid("EC923107-5A21-11E7-B72E-BC5FF42AC839")]
    public interface CyvovelRegisteredApplication : ICyvovelRegisteredApplication, ICyvovelObjectEvents_Event
    {
    }
}
