/*
 * Declares the managed type for the section COM object, uniting ICyvovelSection with its object
 * events, and lets `new` create the coclass.
 */
namespace ZALDELIX
{
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(CyvovelSectionClass))]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [global::System.Runtime.InteropServices.Guid("EC92302B-5A21-11E7-B72E-BC5FF42AC839")]
    public interface CyvovelSection : ICyvovelSection, ICyvovelObjectEvents_Event
    {
    }
}
